/*
 * Holds one named parameter and its string value in public fields.
 */
namespace EasyMR.Common
{
    public class ProtocalPara
    {
        public string ParaName;
        public string ParaValue;
    }
}
