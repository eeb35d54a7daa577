/*
 * Turns the device's auto geofencing profile line into one AutoGeofencing row. ResponseRegex must
 * match first, as ReadProfile does through TryMatch, because FillProfile reads its fields from
 * ResponseMatch. When the device sent no such line, ReadProfile matches DefaultValue instead.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Parses the auto geofencing section into one AutoGeofencing row.
    /// </summary>
    internal class ProfileResponseAutoGeofence : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Four fields are one digit each, while timeout and radius take any digit run. For
        /// example, "P:SAutoGeofence:1,0,60,1,3,250" plus CR LF yields Active 1 and Radius 250.
        /// </summary>
        private static readonly Regex AutoGeofenceRegex = new Regex(@"P:SAutoGeofence:(?<active>\d),(?<deactivateBy>\d),(?<activationTimeout>\d+),(?<priority>\d),(?<event>\d),(?<radius>\d+)\s*"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.AutoGeofencingRow row = profile.AutoGeofencing.NewAutoGeofencingRow();
            row.ProfileId = profile.CurrentProfileId;
            row.Active = byte.Parse(ResponseMatch.Groups["active"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.DeactivateBy = byte.Parse(ResponseMatch.Groups["deactivateBy"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            // A timeout above 65535 passes the regex but makes ushort.Parse throw
            // OverflowException.
            row.ActivationTimeout = ushort.Parse(ResponseMatch.Groups["activationTimeout"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.Priority = byte.Parse(ResponseMatch.Groups["priority"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.Event = byte.Parse(ResponseMatch.Groups["event"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.Radius = uint.Parse(ResponseMatch.Groups["radius"].Value, NumberStyles.Integer, Globalization.FormatProvider);

            // Each call adds a row, and ReadProfile fills each parser at most once per profile, so
            // IoCalculator's AutoGeofencing[0] is this row.
            profile.AutoGeofencing.AddAutoGeofencingRow(row);
        }

        public override string DefaultValue
        {
            // Default: inactive, deactivated by ignition, timeout 60, priority 1, event on both, radius 100.
            get { return "P:SAutoGeofence:0,0,60,1,3,100" + Command.CommandEndSymbols; }
        }
        public override Regex ResponseRegex
        {
            get { return AutoGeofenceRegex; }
        }
    }
}
