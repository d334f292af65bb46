/*
 * Describes the audit columns every entity table shares and converts values into the form a
 * DataTable cell expects. BaseTable builds the four shared columns: two dates and two user codes.
 * The ValueOfCol overloads map "no value" inputs (null, or a DateTime left at MinValue) to
 * DBNull.Value and pass everything else through. The second overload also trims strings to a
 * column's maximum length.
 */
using System;
using System.Data;

namespace EasyMR.Base
{
    /// <summary>
    /// Entity的基类
    /// </summary>
    public class EntityBase
    {
        #region 所有Entity的公共属性

        /// <summary>
        /// 注册日
        /// </summary>
        public const string COL_REG_DATE = "REG_DATE";

        /// <summary>
        /// 注册责任者
        /// </summary>
        public const string COL_REG_EMP_CD = "REG_EMP_CD";

        /// <summary>
        /// 更新日
        /// </summary>
        public const string COL_UPD_DATE = "UPD_DATE";

        /// <summary>
        /// 更新日责任者
        /// </summary>
        public const string COL_UPD_EMP_CD = "UPD_EMP_CD";

        #endregion

        #region 所有Entity的公共方法

        /// <summary>
        /// 生成基本字段
        /// </summary>
        protected static DataTable BaseTable
        {
            // Each read builds a new, unnamed table. Callers can add columns to it without
            // affecting other readers.
            get
            {
                DataTable dtbReturn = new DataTable();

                DataColumn dtaCol = null;

                dtaCol = new DataColumn(COL_REG_DATE, typeof(DateTime));
                dtbReturn.Columns.Add(dtaCol);

                dtaCol = new DataColumn(COL_REG_EMP_CD, typeof(String));
                dtbReturn.Columns.Add(dtaCol);

                dtaCol = new DataColumn(COL_UPD_DATE, typeof(DateTime));
                dtbReturn.Columns.Add(dtaCol);

                dtaCol = new DataColumn(COL_UPD_EMP_CD, typeof(String));
                dtbReturn.Columns.Add(dtaCol);

                return dtbReturn;
            }
        }

        /// <summary>
        /// 取得实际值。
        /// </summary>
        /// <param name="val">值</param>
        /// <returns>实际的值</returns>
        public static object ValueOfCol(object val)
        {
            // Null takes the string branch, where it becomes DBNull.
            if (val is string || val == null)
            {
                if (val == null)
                {
                    return DBNull.Value;
                }
                else
                {
                    return val;
                }
            }
            else if (val is DateTime)
            {
                // A DateTime at MinValue is how an unset date looks, so it is stored as DBNull.
                // For example, ValueOfCol(DateTime.MinValue) gives DBNull.Value, while
                // ValueOfCol(5) gives 5 unchanged.
                if (val.Equals(DateTime.MinValue))
                {
                    return DBNull.Value;
                }
                else
                {
                    return val;
                }

            }
            else
                return val;

        } 

        /// <summary>
        /// 取得实际值。字符串超过指定长度时截断
        /// </summary>
        /// <param name="val">值</param>
        /// <param name="length">字符串的最大长度</param>
        /// <returns>实际的值</returns>
        public static object ValueOfCol(object val, int length)
        {
            // Same mapping as the single-argument overload, except that non-null strings are cut
            // to at most length characters.
            if (val is string || val == null)
            {
                if (val == null)
                {
                    return DBNull.Value;
                }
                else
                {
                    string strVal = val.ToString();
                    // Example: "abcdef" with length 4 gives "abcd", and "ab" with length 4 stays
                    // "ab". A negative length makes Substring throw ArgumentOutOfRangeException
                    // for any non-empty string.
                    strVal = strVal.Length <= length ? strVal : strVal.Substring(0, length);
                    return strVal;
                }
            }
            else if (val is DateTime)
            {
                if (val.Equals(DateTime.MinValue))
                {
                    return DBNull.Value;
                }
                else
                {
                    return val;
                }

            }
            else
                return val;

        }


        #endregion
    }
}
