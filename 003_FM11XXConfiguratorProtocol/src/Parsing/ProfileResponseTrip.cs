/*
 * Turns the device's trip profile line into one Trip row. It is matched first through
 * ResponseRegex and then read from ResponseMatch by FillProfile, and DefaultValue is parsed when
 * the device sent no trip line.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Parses the trip section into one Trip row.
    /// </summary>
    internal class ProfileResponseTrip : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// For example, "P:STrip:1,10,120,0" plus CR LF yields Enable 1, StartStopSpeed 10, Timeout
        /// 120 and ContinuousCounting 0.
        /// </summary>
        private static readonly Regex TripRegex = new Regex(@"P:STrip:(?<enable>\d),(?<startStopSpeed>\d+),(?<timeout>\d+),(?<continuousCounting>\d)\s*"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.TripRow row = profile.Trip.NewTripRow();
            row.ProfileId = profile.CurrentProfileId;
            // IoCalculator counts Enable times 2 bytes, so an enabled trip costs 2 record bytes.
            row.Enable = byte.Parse(ResponseMatch.Groups["enable"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            // Speeds above 255 match the regex yet make byte.Parse throw OverflowException.
            row.StartStopSpeed = byte.Parse(ResponseMatch.Groups["startStopSpeed"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.Timeout = ushort.Parse(ResponseMatch.Groups["timeout"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.ContinuousCounting = byte.Parse(ResponseMatch.Groups["continuousCounting"].Value, NumberStyles.Integer, Globalization.FormatProvider);

            profile.Trip.AddTripRow(row);
        }

        public override string DefaultValue
        {
            // Default: disabled, start/stop speed 5, timeout 60, no continuous counting.
            get { return "P:STrip:0,5,60,0" + Command.CommandEndSymbols; }
        }
        public override Regex ResponseRegex
        {
            get { return TripRegex; }
        }
    }
}
