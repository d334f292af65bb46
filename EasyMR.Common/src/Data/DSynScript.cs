/*
 * Bundles script source text with a task assembly name and a list of DLL names, as settable
 * properties with no validation.
 */
namespace EasyMR.Common.Data
{
    public class DSynScript : DBase 
    {
        private string _TaskAssemblyName;

        public string TaskAssemblyName
        {
            get { return _TaskAssemblyName; }
            set { _TaskAssemblyName = value; }
        }
        private string _ScriptCode;

        public string ScriptCode
        {
            get { return _ScriptCode; }
            set { _ScriptCode = value; }
        }

        /// <summary>
        /// Stays null unless set, so readers must allow for a missing list.
        /// </summary>
        private string[] _DLLs;

        public string[] DLLs
        {
            get { return _DLLs; }
            set { _DLLs = value; }
        }
        
    }
}
