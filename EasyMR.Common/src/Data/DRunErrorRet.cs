/*
 * Describes a run error: the affected key, its job ID and free-text info, all plain properties
 * that stay null until set.
 */
namespace EasyMR.Common.Data
{
    public class DRunErrorRet : DBase 
    {
        private string _Key;

        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _JobID;

        public string JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }

        private string _Info;

        public string Info
        {
            get { return _Info; }
            set { _Info = value; }
        }

    }
}
