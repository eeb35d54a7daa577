/*
 * Matches a version reply of three two-digit parts, such as version:01.02.03, and converts it to a
 * FirmwareVersion. IsValid reflects whether that conversion succeeded, not just whether the regex
 * matched.
 */
using FM11XXConfigurator.Common;
using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol.Response
{
    internal class VersionResponse : ResponsePacketBase
    {
        private static readonly Regex VersionRegex =
            new Regex(string.Concat(@"version:(?<version>\d{2}\.\d{2}\.\d{2})", Constants.ResponsePacketEndToken),
                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        private bool _isValid;

        public VersionResponse()
        {
            // Gives FirmwareVersion a non-null default before any reply is matched.
            FirmwareVersion = new FirmwareVersion();
        }

        public FirmwareVersion FirmwareVersion { get; private set; }

        public override bool IsValid
        {
            get { return _isValid; }
        }

        public override Regex ResponseRegex
        {
            get { return VersionRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }

        public override bool TryMatch(string input)
        {
            FirmwareVersion value;
            if (base.TryMatch(input))
            {
                // The out value replaces FirmwareVersion even when parsing fails. When the base
                // match fails, _isValid and FirmwareVersion keep their earlier values.
                _isValid = FirmwareVersion.TryParse(ResponseMatch.Groups["version"].Value, out value);
                FirmwareVersion = value;
                return _isValid;
            }

            return false;
        }
    }
}
