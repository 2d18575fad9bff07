using Welrotec.Integration.Common.ExtensionMethods;

namespace Welrotec.Integration.Common.Utils.Credentials
{
    public static class Credentials
    {
        private const string DOMAIN_USER_SEP = @"\";

        public static string GetDomainFromUserAndDomain(string username)
        {
            if (username.IsNullOrEmpty()) { return username; }

            var sepIndex = username.IndexOf(DOMAIN_USER_SEP);
            // For "ab\cd" the separator is at index 2, giving "ab". Without a backslash the domain
            // is an empty string.
            if (sepIndex > -1) { return username.Substring(0, sepIndex); }

            return string.Empty;
        }

        public static string GetUserNameFromUserAndDomain(string username)
        {
            if (username.IsNullOrEmpty()) { return username; }

            var sepIndex = username.IndexOf(DOMAIN_USER_SEP);
            // Takes everything after the first backslash: "ab\cd" gives "cd", and "ab\" gives an
            // empty string.
            if (sepIndex > -1) { return username.Substring(sepIndex + 1, username.Length - sepIndex - 1); }

            return username;
        }

        public static bool UsernameContainsDomainName(string username)
        {
            if (username.IsNullOrEmpty()) { return false; }
            return username.IndexOf(DOMAIN_USER_SEP) > -1;
        }
    }
}
