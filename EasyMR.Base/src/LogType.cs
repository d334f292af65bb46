namespace EasyMR.Base
{
    /// <summary>
    /// 记录Log的状态
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// 致命错误
        /// </summary>
        Fatal = 1,

        /// <summary>
        /// 错误
        /// </summary>
        Error = 2,

        /// <summary>
        /// 警告
        /// </summary>
        Warn = 3,

        /// <summary>
        /// 信息
        /// </summary>
        Info = 4,

        /// <summary>
        /// 调式
        /// </summary>
        Debug = 5

    }


    /// <summary>
    /// 用于Log模块的工作状态类型
    /// </summary>
    public enum LogMonitorStatus
    {
        /// <summary>
        /// Stoped makes SysLog skip writes; WorkingError is set after a failed write.
        /// </summary>
        Working = 0,
        Stoped = 1,
        WorkingError = 2
    }
}
