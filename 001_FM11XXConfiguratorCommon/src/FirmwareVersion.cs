using System.Globalization;
using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// The device's firmware version, three two-digit parts as in "01.02.03".
    /// </summary>
    public class FirmwareVersion
    {
        private static readonly Regex VersionRegex = new Regex(@"^(\d{2})\.(\d{2})\.(\d{2})$", RegexOptions.CultureInvariant);

        private readonly byte _major;
        private readonly byte _minor;
        private readonly byte _build;

        /// <summary>
        /// The default, 00.00.00, stands for a version not known yet.
        /// </summary>
        public FirmwareVersion() : this(0, 0, 0)
        {
        }

        private FirmwareVersion(byte major, byte minor, byte build)
        {
            _major = major;
            _minor = minor;
            _build = build;
        }

        /// <summary>
        /// Parses "NN.NN.NN"; on failure the result is the default version.
        /// </summary>
        public static bool TryParse(string value, out FirmwareVersion result)
        {
            Match match = VersionRegex.Match(value);
            result = match.Success
                ? new FirmwareVersion(byte.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture),
                    byte.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture),
                    byte.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture))
                : new FirmwareVersion();
            return match.Success;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:00}.{1:00}.{2:00}", _major, _minor, _build);
        }
    }
}
