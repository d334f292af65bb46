/*
 * Derives numeric IDs from the current local clock. GetUInt returns the same value for every call
 * within one second.
 */
using System;

namespace EasyMR.Base
{
    /// <summary>
    /// ID生成之类
    /// </summary>
    public class ID
    {
        /// <summary>
        /// 当前时间的FileTime截取为Int版
        /// </summary>
        public static int GetInt
        {
            get
            {
                // ToFileTime counts 100-nanosecond intervals; the cast keeps only the low 32 bits,
                // so the result wraps and can be negative.
                return (Int32)DateTime.Now.ToFileTime();
            }
        }

        /// <summary>
        /// 从2000年1月1日开始到目前的秒数UInt版
        /// </summary>
        public static UInt32 GetUInt
        {
            get
            {
                return (UInt32)DateTime.Now.Subtract(new DateTime(2000, 1, 1)).TotalSeconds;
            }
        }
    }
}
