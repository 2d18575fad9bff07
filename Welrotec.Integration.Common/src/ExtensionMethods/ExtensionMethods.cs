namespace Welrotec.Integration.Common.ExtensionMethods
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Checks to see if a string is null or empty
        /// </summary>
        /// <param name="stringVal"></param>
        public static bool IsNullOrEmpty(this string stringVal)
        {
            // Null is tested first so that Length is never read on a null string.
            return (stringVal == null) || (stringVal.Length == 0);
        }

        /// <summary>
        /// Checks to see if a string exists and isn't solely made up of whitespaces
        /// </summary>
        /// <param name="stringVal"></param>
        public static bool IsNullOrEmptyOrWhiteSpace(this string stringVal)
        {
            // This check is faster for non-empty strings then a pure .Trim() operation
            if (stringVal.IsNullOrEmpty())
                return true;

            // Stops at the first non-whitespace character, so " a" returns false after two checks
            // without allocating a trimmed copy.
            foreach(var character in stringVal)
            {
                if(!char.IsWhiteSpace(character))
                {
                    return false;
                }
            }

            // Reached only when every character is whitespace, e.g. "\t \n".
            return true;
        }

        /// <summary>
        /// Checks whether a value is null
        /// </summary>
        /// <typeparam name="T">The type of object being evaluated</typeparam>
        /// <param name="value">The value to be evaluated</param>
        /// <returns></returns>
        public static bool IsNull<T>(this T value)
        {
            // Boxing to object lets this compile for any T; a value type such as int always gives
            // false, while a null Nullable<int> gives true.
            return ((object)value == null);
        }

        /// <summary>
        /// Compares for equality between 2 strings while ignoring case
        /// </summary>
        /// <param name="a">The first string to be compared</param>
        /// <param name="b">The second string to be compared</param>
        public static bool EqualsIgnoreCase(this string a, string b)
        {
            // A null receiver always returns false, even when b is also null; an empty a against a
            // null b also returns false.
            return a == null ? false : a.Equals(b, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
