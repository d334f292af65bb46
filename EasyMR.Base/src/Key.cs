/*
 * Wraps the string value of one work item, which Job hands to TaskBase.Process.
 */
namespace EasyMR.Base
{
    /// <summary>
    /// 存储关键Key的基类
    /// </summary>
    public class Key
    {
        private string _KeyVal;

        /// <summary>
        /// Key的具体名称
        /// </summary>
        public string KeyVal
        {
            get { return _KeyVal; }
            set { _KeyVal = value; }
        }
        
    }
}
