/*
 * Holds a run request: a job ID, the keys to process and a task assembly name, all as unchecked
 * get/set properties.
 */
namespace EasyMR.Common.Data
{
    public class DRun :DBase
    {
        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to that array show here
        /// too.
        /// </summary>
        private string[] _Keys;

        public string[] Keys
        {
            get { return _Keys; }
            set { _Keys = value; }
        }

        private string _JobID;

        public string JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }

        private string _TaskAssemblyName;

        public string TaskAssemblyName
        {
            get { return _TaskAssemblyName; }
            set { _TaskAssemblyName = value; }
        }
    }
}
