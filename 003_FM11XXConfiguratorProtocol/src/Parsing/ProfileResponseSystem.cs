/*
 * Parses the system settings reply into one System row for the current profile. The fields are
 * read in three ways: TryParse, which leaves the column unassigned on failure; Parse, which throws
 * on overflow; and a comparison with "1" for static navigation. The last field, string25, is kept
 * as raw text.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSystem : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// string25 accepts double-quoted text, single-quoted text, or unquoted text up to a comma
        /// or line break. Inside the verbatim string, "" stands for one quote character.
        /// </summary>
        private static readonly Regex SystemRegex = new Regex(@"P:SSystem:(?<dSleepEnable>\d),(?<powerMode>\d),(?<movementSelection>\d),(?<staticNavigation>\d),(?<ignitionSource>\d),(?<highVoltageLevel>\d+),(?<lowVoltageLevel>\d+),(?<gnssFixTmo>\d*),(?<enableNTPSync>\d*),(?<rsTimestampEnable>\d*),(?<lvCanMode>\d),(?<string25>""[^""\r\n]*""|'[^'\r\n]*'|[^,\r\n]*)\s*"
         + Command.CommandEndSymbols,
         RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.SystemRow row = profile.System.NewSystemRow();
            row.ProfileId = profile.CurrentProfileId;
            byte dSleepEnable;
            if (byte.TryParse(ResponseMatch.Groups["dSleepEnable"].Value, NumberStyles.Integer,
                Globalization.FormatProvider,
                out dSleepEnable))
                row.DeepSleepEnable = dSleepEnable;
            byte powerMode;
            if (byte.TryParse(ResponseMatch.Groups["powerMode"].Value, NumberStyles.Integer,
                Globalization.FormatProvider,
                out powerMode))
                row.PowerMode = powerMode;
            byte movDetMode;
            if (byte.TryParse(ResponseMatch.Groups["movementSelection"].Value, NumberStyles.Integer,
                Globalization.FormatProvider,
                out movDetMode))
                row.MovDetectMode = movDetMode;
            // StaticNavigation becomes 1 only for the exact string "1".
            row.StaticNavigation = System.Convert.ToByte(object.Equals(ResponseMatch.Groups["staticNavigation"].Value, "1"));
            // ignitionSource is a single digit, so byte.Parse always fits. The voltage levels are
            // \d+ parsed as uint, so values above 4294967295 throw OverflowException.
            row.IgnitionSource = byte.Parse(ResponseMatch.Groups["ignitionSource"].Value, NumberStyles.Integer,
                Globalization.FormatProvider);
            row.HighVoltageLevel = uint.Parse(ResponseMatch.Groups["highVoltageLevel"].Value, NumberStyles.Integer,
                Globalization.FormatProvider);
            row.LowVoltageLevel = uint.Parse(ResponseMatch.Groups["lowVoltageLevel"].Value, NumberStyles.Integer,
                Globalization.FormatProvider);
            // gnssFixTmo, enableNTPSync and rsTimestampEnable may be empty under \d*. An empty
            // value fails TryParse and leaves the column unassigned.
            uint gnssFixTmo;
            if (uint.TryParse(ResponseMatch.Groups["gnssFixTmo"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out gnssFixTmo))
                row.GnssFixTmo = gnssFixTmo;
            uint enableNtpSync;
            if (uint.TryParse(ResponseMatch.Groups["enableNTPSync"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out enableNtpSync))
                row.EnableNTPSync = enableNtpSync;
            uint rsTimestampEnable;
            if (uint.TryParse(ResponseMatch.Groups["rsTimestampEnable"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out rsTimestampEnable))
                row.RsTimestampEnable = rsTimestampEnable;
            byte lvCanMode;
            if (byte.TryParse(ResponseMatch.Groups["lvCanMode"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out lvCanMode))
                row.LvCanMode = lvCanMode;

            // Any surrounding quotes are kept in the stored value. An empty field stores an empty
            // string.
            row.String25 = ResponseMatch.Groups["string25"].Value;

            profile.System.AddSystemRow(row);
        }

        public override string DefaultValue
        {
            // Traced through the regex, the default gives: deep sleep 0, power mode 0, movement
            // selection 2, static navigation 1, ignition source 0, high voltage 30000, low voltage
            // 13000, then 0, 0, 0, lvCanMode 0, and an empty string25.
            get { return string.Format("P:SSystem:0,0,2,1,0,30000,13000,0,0,0,0,{0}{1}", string.Empty, Command.CommandEndSymbols); }
        }
        public override Regex ResponseRegex
        {
            get { return SystemRegex; }
        }
    }
}
