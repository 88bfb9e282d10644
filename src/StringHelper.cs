using System;
using System.Globalization;
using System.Text;

namespace NLingo.Leditor
{
    /// <summary>
    /// Draws dates and times through a repository's format codes, and shortens string code names.
    /// </summary>
    [CLSCompliant(true)]
    public sealed class StringHelper
    {
        // Each code letter after '&' stands for the .NET format at the same position.
        private const string DateCodes = "DdMmY";
        private static readonly string[] DateFormats = { "dd", "%d", "MM", "%M", "yyyy" };
        private const string TimeCodes = "HhIiMS";
        private static readonly string[] TimeFormats = { "HH", "%H", "hh", "%h", "mm", "ss" };

        private StringHelper()
        {
        }

        /// <summary>
        /// &amp;D day 01-31, &amp;d day 1-31, &amp;M month 01-12, &amp;m month 1-12, &amp;Y the
        /// four-digit year; other text stays as it is.
        /// </summary>
        public static string StringifyDate(DateTime dateTime, string format)
        {
            return Stringify(dateTime, format, DateCodes, DateFormats);
        }

        /// <summary>
        /// &amp;H hour 00-23, &amp;h hour 0-23, &amp;I hour 01-12, &amp;i hour 1-12, &amp;M minute
        /// 00-59, &amp;S second 00-59, and &amp;[a, b]t: a before noon, b from noon on.
        /// </summary>
        public static string StringifyTime(DateTime dateTime, string format)
        {
            return Stringify(dateTime, format, TimeCodes, TimeFormats);
        }

        /// <summary>
        /// Removes a bracketed part at the end of a name: "FormMain.buttonOK[Button]" gives
        /// "FormMain.buttonOK".
        /// </summary>
        public static string RemoveControlNameBrackets(string name)
        {
            int open = name.LastIndexOf('[');

            if (open >= 0 && name.EndsWith("]", StringComparison.Ordinal))
                return name.Substring(0, open);

            return name;
        }

        private static string Stringify(DateTime dateTime, string format, string codes, string[] formats)
        {
            StringBuilder result = new StringBuilder();

            for (int i = 0; i < format.Length; i++)
            {
                int code = (format[i] == '&' && i + 1 < format.Length) ? codes.IndexOf(format[i + 1]) : -1;

                if (code >= 0)
                {
                    result.Append(dateTime.ToString(formats[code], CultureInfo.InvariantCulture));
                    i++;
                    continue;
                }

                // &[a, b]t: only times have it, and only a closed one with a comma counts.
                int end = (codes == TimeCodes && string.CompareOrdinal(format, i, "&[", 0, 2) == 0) ?
                    format.IndexOf("]t", i, StringComparison.Ordinal) : -1;
                int comma = (end >= 0) ? format.IndexOf(',', i, end - i) : -1;

                if (comma >= 0)
                {
                    if (dateTime.Hour < 12)
                        result.Append(format.Substring(i + 2, comma - i - 2).Trim());
                    else
                        result.Append(format.Substring(comma + 1, end - comma - 1).Trim());

                    i = end + 1;
                }
                else
                    result.Append(format[i]);
            }

            return result.ToString();
        }
    }
}
