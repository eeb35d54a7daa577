using System;
using System.Linq;
using System.Text;

namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// Helpers for hex digit strings.
    /// </summary>
    public static class HexConverter
    {
        /// <summary>
        /// Reverses the order of the groups of groupSize characters, e.g. bytes with 2:
        /// "0102030405060708" gives "0807060504030201".
        /// </summary>
        public static string ReverseString(string value, int groupSize)
        {
            var result = new StringBuilder(value.Length);
            for (int i = value.Length; i > 0; i -= groupSize)
            {
                int start = i - groupSize < 0 ? 0 : i - groupSize;
                result.Append(value, start, i - start);
            }
            return result.ToString();
        }

        /// <summary>
        /// True when the text is made of hex digits only (either case).
        /// </summary>
        public static bool IsHex(string value)
        {
            return value.Length > 0 && value.All(Uri.IsHexDigit);
        }
    }
}
