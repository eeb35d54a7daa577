/*
 * Parses the scenarios reply into one Scenarios row and supplies a default reply. Unlike the other
 * classes here, it also overrides Response to return the whole matched text and exposes
 * ProfileFiller. Every field is read with Parse instead of TryParse, so a value out of range for
 * its type throws.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseScenarios : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The three force and angle values need digits on both sides of a decimal point, such as
        /// "0.25". A bare integer like "1" does not match, and no whitespace is allowed before the
        /// end symbols.
        /// </summary>
        private static readonly Regex ScenariosRegex = new Regex(@"P:SScenarios:(?<out1Scenario>\d),(?<accelerationForce>\d+\.\d+),(?<brakingForce>\d+\.\d+),(?<corneringAngle>\d+\.\d+),(?<allowedSpeed>\d+),(?<out2scenario>\d+),(?<reserved1>\d),(?<reserved2>\d)"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.ScenariosRow row = profile.Scenarios.NewScenariosRow();
            row.ProfileId = profile.CurrentProfileId;

            row.Out1scenario = byte.Parse(ResponseMatch.Groups["out1Scenario"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.MaxAccelerationForce = double.Parse(ResponseMatch.Groups["accelerationForce"].Value, NumberStyles.Float, Globalization.FormatProvider);
            row.MaxBrakingForce = double.Parse(ResponseMatch.Groups["brakingForce"].Value, NumberStyles.Float, Globalization.FormatProvider);
            row.MaxCorneringAngle = double.Parse(ResponseMatch.Groups["corneringAngle"].Value, NumberStyles.Float, Globalization.FormatProvider);
            // allowedSpeed and out2scenario match \d+ of any length. ushort.Parse throws
            // OverflowException above 65535, and byte.Parse throws above 255.
            row.MaxAllowedSpeed = ushort.Parse(ResponseMatch.Groups["allowedSpeed"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            row.Out2scenario = byte.Parse(ResponseMatch.Groups["out2scenario"].Value, NumberStyles.Integer, Globalization.FormatProvider);
            // The reserved fields are parsed without a format provider. They are single digits, so
            // the parse succeeds either way.
            row.Reserved1 = byte.Parse(ResponseMatch.Groups["reserved1"].Value);
            row.Reserved2 = byte.Parse(ResponseMatch.Groups["reserved2"].Value);

            profile.Scenarios.AddScenariosRow(row);
        }

        public override string DefaultValue
        {
            get { return string.Format("P:SScenarios:0,0.25,0.35,0.30,0,0,0,0{0}", Command.CommandEndSymbols); }
        }

        public override Regex ResponseRegex
        {
            get { return ScenariosRegex; }
        }

        public override string Response
        {
            // Returns the full matched text, end symbols included.
            get { return ResponseMatch.Value; }
        }

        public IFillProfile ProfileFiller()
        {
            // Returns this same object as its IFillProfile, so filling works from the match it
            // already holds.
            return this;
        }
    }
}
