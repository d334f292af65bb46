/*
 * Reports a result flag with error text; it starts as success with an empty message, so a failure
 * must clear OK explicitly.
 */
namespace EasyMR.Common.Data
{
    public class DSynScriptRet : DBase 
    {
        private bool _OK = true;

        public bool OK
        {
            get { return _OK; }
            set { _OK = value; }
        }
        private string _ErrorInfo = "";

        public string ErrorInfo
        {
            get { return _ErrorInfo; }
            set { _ErrorInfo = value; }
        }

    }
}
