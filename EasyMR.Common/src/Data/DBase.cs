/*
 * Empty base class from which the shown data message types all derive.
 */
namespace EasyMR.Common.Data
{
    public class DBase
    {
        public DBase()
        {

        }
 
    }
}
