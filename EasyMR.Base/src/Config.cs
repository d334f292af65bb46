/*
 * Holds a job's settings; Job.Run sleeps Intavl milliseconds between starting its worker threads.
 */
namespace EasyMR.Base
{
    /// <summary>
    /// 此类是用于配置Task的参数的
    /// </summary>
    public class Config
    {
        private float _CPU;
        private int _Intavl;

        /// <summary>
        /// CPU使用率。在使用CPU性能计数器的功能时使用
        /// </summary>
        public float CPU
        {
            get { return _CPU; }
            set { _CPU = value; }
        }

        /// <summary>
        /// Task每次启动间隔时间
        /// </summary>
        public int Intavl
        {
            // Zero starts the threads back to back, and -1 makes Thread.Sleep wait forever.
            get { return _Intavl; }
            set { _Intavl = value; }
        }
        
    }
}
