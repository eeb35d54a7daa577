using System;
using System.Globalization;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// The device writes numbers with a decimal point whatever the user's culture.
    /// </summary>
    public static class Globalization
    {
        public static readonly IFormatProvider FormatProvider = CultureInfo.InvariantCulture;
    }
}
