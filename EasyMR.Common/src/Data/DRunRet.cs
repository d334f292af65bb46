/*
 * Pairs a job ID with an integer status; Status reads 0 and JobID null until assigned.
 */
namespace EasyMR.Common.Data
{
    public class DRunRet : DBase 
    {
        private string _JobID;

        public string JobID
        {
            get { return _JobID; }
            set { _JobID = value; }
        }

        private int _Status;

        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
