/*
 * Parses text to an int and returns 0 when parsing fails, as for "12a" or null.
 */
namespace MVPClassLib.General
{
    public class Util
    {
        public static int String2Int(string strValue)
        {
            int intValue;
            int.TryParse(strValue, out intValue);
            return intValue;
        }
    }
}
