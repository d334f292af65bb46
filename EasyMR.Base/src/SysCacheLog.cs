/*
 * Defines the in-memory table that SysLog.ReadLog fills from a day's log file. Each row holds an
 * entry's timestamp, its level name and its message text. The table's schema matches what SysLog
 * writes per entry.
 */
using System;
using System.Data;

namespace EasyMR.Base
{
    /// <summary>
    /// 缓存日志表
    /// </summary>
    public class SysCacheLog : EntityBase
    {
        #region 表定义

        #region 所有列定义

        /// <summary>
        /// 日志时间
        /// </summary>
        public const string COL_LOG_DATE = "LOG_DATE";

        /// <summary>
        /// 类型
        /// </summary>
        public const string COL_TYPE = "TYPE";

        /// <summary>
        /// 内容
        /// </summary>
        public const string COL_CONTEND = "CONTEND";

        #endregion

        /// <summary>
        /// 表名
        /// </summary>
        public const string TABLE_NAME = "CACHE_LOG";

        /// <summary>
        /// 本类对应的表定义
        /// </summary>
        public static DataTable Table
        {
            // Builds a new table named CACHE_LOG on each read, with these three columns only; the
            // shared audit columns from BaseTable are not added.
            get
            {
                DataTable dtbReturn = new DataTable(TABLE_NAME);

                DataColumn dtaCol = null;

                dtaCol = new DataColumn(COL_LOG_DATE, typeof(DateTime));
                dtbReturn.Columns.Add(dtaCol);

                dtaCol = new DataColumn(COL_TYPE, typeof(String));
                dtbReturn.Columns.Add(dtaCol);

                dtaCol = new DataColumn(COL_CONTEND, typeof(String));
                dtbReturn.Columns.Add(dtaCol);

                return dtbReturn;
            }
        }

        #endregion

        #region 构造子

        /// <summary>
        /// 构造子
        /// </summary>
        public SysCacheLog()
            : base()
        {
        }

        #endregion
    }
}
