/*
 * Small extension helpers for membership tests, blank-string checks, lenient boolean and integer
 * parsing, and quoting.
 */
using System;
using System.Linq;

namespace UDLTunnel
{
    public static class Extensions
    {
        /// <summary>
        /// A null items array yields false; matching uses default equality through Contains.
        /// </summary>
        public static bool In<T>(this T item, params T[] items)
        {
            if( items == null )
                return false;

            return items.Contains(item);
        }

        /// <summary>
        /// Whitespace counts as empty here and in IsBlank, but not in NotEmpty, so "  " is NotEmpty
        /// while NullIfEmpty returns null.
        /// </summary>
        public static string NullIfEmpty(this string s) => string.IsNullOrWhiteSpace(s) ? null : s;
        public static bool IsBlank(this string s) => string.IsNullOrWhiteSpace(s);
        public static bool NotEmpty(this string s) => !string.IsNullOrEmpty(s);

        public static bool IsTrue(this string s, bool _default = false)
        {
            if( s == null )
                return _default;

            // "1", "y", "t" and "true" count as true, in any case.
            return s.ToLowerInvariant().In("1", "y", "t", "true");
        }

        public static int ToInt(this string s, int _default)
        {
            int i;

            // Null, non-numeric or out-of-range text all yield _default.
            return Int32.TryParse(s, out i) ? i : _default;
        }

        public static string Quote(this string s) => "\"" + s + "\"";
    }
}
