/*
 * Static checks for contact data; IsValidEmail treats null as invalid.
 */
using System;
using System.Text.RegularExpressions;

namespace Expand.Validation
{
    public static class ValidationModule
    {
        public static Boolean IsValidPhone(string officePhone)
        {
            return true;
        }

        public static Boolean IsValidEmail(string emailAddress)
        {
            if (emailAddress == null)
                return false;

            string regex = @"^[a-zA-Z0-9]([\w\.-]*[a-zA-Z0-9])?@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$";
            var match = Regex.Match(emailAddress, regex);

            if (match.Success)
                return true;

            return false;
        }

    }
}
