/*
 * Formats a byte sequence as two-digit uppercase hex strings joined by a separator, with an
 * optional line break after every given number of items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FM11XXConfigurator.Common
{
    public static class ArrayExtensions
    {
        public static string ToString(this IEnumerable<byte> array, string separator, int itemsPerLine)
        {
            // A break goes before item n when n is a nonzero multiple of itemsPerLine, so bytes
            // 1,2,3 with " " and 2 give "01 02 " + NewLine + "03"; 0 keeps one line.
            return string.Join(separator, array.Select((x, n) => (n == 0 || itemsPerLine == 0 || (n % itemsPerLine) != 0) ? x.ToString("X2") : Environment.NewLine + x.ToString("X2")).ToArray());
        }
    }
}
