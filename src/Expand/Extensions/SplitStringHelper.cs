using System.Text.RegularExpressions;

namespace Expand.Extensions
{
    public static class SplitStringHelper
    {
        /// <summary>
        /// Puts a space before each word of a PascalCase name, so "FromExcel" gives "From Excel";
        /// a run of capitals stays one word, as in "ABNLookup" to "ABN Lookup".
        /// </summary>
        public static string SplitPascalCaseString(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            return Regex.Replace(value, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
        }
    }
}
