using System;

namespace IntegrationLib
{
    /// <summary>
    /// This class name hides System.String inside this namespace, so the type must be written as
    /// the keyword "string".
    /// </summary>
    public static class String
    {
        // The class hides System.String here, so the System.String calls the code makes by this name are passed on.
        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
        public static string Format(string format, params object[] args) => string.Format(format, args);

        /// <summary>
        /// Returns the fallback when the input is null or empty, e.g. "".IsNullorEmptyDynamic("x")
        /// gives "x".
        /// </summary>
        public static string IsNullorEmptyDynamic(this string e, string value)
        {
            return string.IsNullOrEmpty(e) ? value : e;
        }

        /// <summary>
        /// Wraps only non-empty text; null or empty is returned unchanged, e.g. "a".IsNotNull("[",
        /// "]") gives "[a]".
        /// </summary>
        public static string IsNotNull(this string e, string Before = "", string After = "")
        {
            return !string.IsNullOrEmpty(e) ? Before + e + After : e;
        }
    }
}
