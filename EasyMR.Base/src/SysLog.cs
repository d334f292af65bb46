/*
 * Static logger that appends entries to one text file per day under LogDir. Each entry is a
 * separator line, then a timestamp line, a "LogType:" line and the message lines. ReadLog parses
 * that same layout back into SysCacheLog.Table rows. Status gates writing: Stoped suppresses
 * writes, and any failure while writing switches to WorkingError and raises
 * LogStatusChangedEventHandler. Each successful write also raises LogedEvent.
 */
using System;
using System.IO;
using System.Data;

namespace EasyMR.Base
{
    /// <summary>
    /// 记录日志信息。
    /// </summary>
    public class SysLog
    {
        #region 系统 内部变量

        /// <summary>
        /// Changes only through the Status setter. WorkingError does not stop later writes; only
        /// Stoped does.
        /// </summary>
        private static LogMonitorStatus monitorStatus = LogMonitorStatus.Working;
        /// <summary>
        /// Empty means no directory has been chosen yet. The LogDir getter fills in a default on
        /// first use.
        /// </summary>
        private static string strDirLog = "";   //记录Log文件的目录

        #endregion

        #region Constructor

        /// <summary>
        /// 构造函数
        /// </summary>
        public SysLog()
        {
        }

        #endregion

        #region 记录日志相关函数

        /// <summary>
        /// 写入日志 
        /// </summary>
        /// <param name="ex">错误信息</param>
        public static void WriteLog(Exception ex)
        {
            // Logged at Error level. The message and stack trace become separate content lines,
            // which ReadLog rejoins.
            InnerWriteLog(LogType.Error, ex.Message + "\r\n" + ex.StackTrace);
        }

        /// <summary>
        /// 写入指定信息
        /// </summary>
        /// <param name="message">指定信息</param>
        /// <param name="ex">错误信息</param>
        public static void WriteLog(string message, Exception ex)
        {
            // Caller text plus exception details, logged at Warn level.
            InnerWriteLog(LogType.Warn, message + "\r\n" + ex.Message + "\r\n" + ex.StackTrace);
        }

        /// <summary>
        /// 写入指定的日志信息
        /// </summary>
        /// <param name="message">日志信息</param>
        public static void WriteLog(string message)
        {
            InnerWriteLog(LogType.Info, message);
        }

        /// <summary>
        /// 记录Log文件的目录
        /// </summary>
        public static string LogDir
        {
            get
            {
                // The default is chosen and created only once; after that, the stored value is
                // returned as it is.
                if (strDirLog == "")
                {
                    strDirLog = "c:\\\\EasyMRLog\\";
                    if (!Directory.Exists(strDirLog))
                        Directory.CreateDirectory(strDirLog);
                }

                return strDirLog;
            }
            set
            {
                // Null or empty is ignored, so a set directory cannot be reset to the default.
                // File names are appended directly, so the value must end with a path separator.
                if (value != null && value != "")
                {
                    strDirLog = value;
                    if (!Directory.Exists(strDirLog))
                        Directory.CreateDirectory(strDirLog);
                }
            }
        }


        /// <summary>
        /// 日志分隔符
        /// </summary>
        public static string LogRowHeader
        {
            // ReadLog compares whole lines with this text, so a message line equal to it would
            // start a new row.
            get { return "================================================================================"; }
        }

        private static void InnerWriteLog(LogType logType, string message)
        {
            try
            {
                // Checked before the file is touched, so a stopped logger neither writes nor
                // notifies subscribers.
                if (Status == LogMonitorStatus.Stoped)
                {
                    return;
                }

                // The file is named by the fixed "yyyy-M-d" pattern, the same as ReadLog's lookup, so
                // no culture's date separator can point it into a folder.
                string strFilePath = LogDir + DateTime.Now.ToString("yyyy-M-d") + ".txt";
                using StreamWriter hFile = File.AppendText(strFilePath);
                hFile.WriteLine(LogRowHeader);
                DateTime dtNow = DateTime.Now;
                hFile.WriteLine(dtNow.ToString("yyyy-M-d H:mm:ss"));
                // The prefix is 8 characters long, and ReadLog removes exactly 8. For example,
                // "LogType:Error" reads back as "Error".
                hFile.WriteLine("LogType:" + logType.ToString());
                hFile.WriteLine(message);
                // Subscribers are called under the open file before it is flushed; an exception
                // from one lands in the catch below after the file has been flushed and closed.
                OnLogedEvent(new LogedData(message, logType, dtNow));
                hFile.Flush();
                hFile.Close();
            }
            catch
            {
                // Any failure here (the directory, the file, or a subscriber) is swallowed. Status
                // then moves to WorkingError, which raises the status event only on the first
                // change.
                Status = LogMonitorStatus.WorkingError;
            }
        }

        #endregion

        #region 日志数据集

        /// <summary>
        /// 根据日期读日志的数据集
        /// </summary>
        /// <param name="date">日期</param>
        /// <returns>日志数据集表</returns>
        public static System.Data.DataTable ReadLog(System.DateTime date)
        {
            // The same date pattern as InnerWriteLog, so it finds the file written on that day.
            string strFilePath = LogDir + date.ToString("yyyy-M-d") + ".txt";
            try
            {
                using StreamReader hFile = File.OpenText(strFilePath);
                DataTable dtbLog = SysCacheLog.Table;

                string strLine = "";
                DataRow drNew = null;
                int i = 0;
                // Works line by line with i counting lines since the last separator: 0 is the
                // timestamp, 1 is the type, and 2 or more are content. Example: separator,
                // timestamp, "LogType:Info", "a", "b" gives one row with type "Info" and content
                // "a\r\nb".
                while ((strLine = hFile.ReadLine()) != null)
                {
                    if (strLine == LogRowHeader)
                    {
                        // A separator closes the row in progress and resets the line count for the
                        // next one.
                        if (null != drNew)
                        {
                            dtbLog.Rows.Add(drNew);
                            i = 0;
                            drNew = null;
                        }
                        drNew = dtbLog.NewRow();
                        continue;
                    }
                    // Lines before the first separator belong to no entry and are skipped.
                    if (null == drNew)
                    {
                        continue;
                    }


                    if (0 == i)
                    {
                        drNew[SysCacheLog.COL_LOG_DATE] = DateTime.Parse(strLine);
                    }
                    if (1 == i)
                    {
                        // A line shorter than 8 characters throws here, and the whole read then
                        // returns null.
                        drNew[SysCacheLog.COL_TYPE] = strLine.Substring(8, strLine.Length - 8);
                    }
                    if (2 <= i)
                    {
                        // New rows start with DBNull in every column, so the first content line is
                        // stored as it is.
                        if (DBNull.Value == drNew[SysCacheLog.COL_CONTEND])
                        {
                            drNew[SysCacheLog.COL_CONTEND] = strLine;
                        }
                        else
                        {
                            // Joins lines with "\r\n", as WriteLog joined them.
                            drNew[SysCacheLog.COL_CONTEND] = drNew[SysCacheLog.COL_CONTEND].ToString() + "\r\n" + strLine;
                        }

                    }
                    i++;
                }
                if (null != drNew)
                {
                    dtbLog.Rows.Add(drNew);
                }

                hFile.Close();
                return dtbLog;
            }
            catch (Exception ex)
            {
                // A missing file or an unparsable line is logged to today's file, and the caller
                // gets null instead of a partial table.
                WriteLog(ex);
                return null;
            }
        }

        #endregion

        #region 记录Log模块的一些状态属性

        /// <summary>
        /// 工作状态
        /// </summary>
        public static LogMonitorStatus Status
        {
            get { return monitorStatus; }
            set
            {
                if (monitorStatus == value)
                {
                    return;
                }

                // Handlers run before the field changes, so SysLog.Status still returns the old
                // value inside them.
                OnLogMonitorStatusChangedEventHandler(value);

                monitorStatus = value;
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// 当Log记录时发生
        /// </summary>
        public static event LogedEventHandler LogedEvent;
        protected static void OnLogedEvent(LogedData data)
        {
            // Runs on whichever thread wrote the entry, including Job worker threads.
            if (LogedEvent != null)
            {
                LogedEvent(data);
            }
        }

        /// <summary>
        /// Log模块的状态改变后发生
        /// </summary>
        public static event LogMonitorStatusChangedEventHandler LogStatusChangedEventHandler;
        protected static void OnLogMonitorStatusChangedEventHandler(LogMonitorStatus status)
        {
            if (LogStatusChangedEventHandler != null)
            {
                LogStatusChangedEventHandler(status);
            }
        }

        #endregion
    }
}
