/*
 * Parses the GPRS settings reply into a single GPRS row for the current profile and offers a
 * default reply. The regex captures ten comma-separated fields. FillProfile copies enable, APN,
 * user name, password, server IP, port and protocol, and stores neither the dial number nor the
 * two reserved fields.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGprs : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The text fields use lazy bounded quantifiers, so each one takes the shortest text that
        /// still lets the later fields match. The port is one to five digits.
        /// </summary>
        private static readonly Regex GprsRegex = new Regex(@"P:SGprs:(?<enable>\d),(?<dialnumber>\d*),(?<apn>.{0,32}?),(?<username>.{0,30}?),(?<password>.{0,30}?),(?<ip>.{0,50}?),(?<port>\d{1,5}?),(?<protocol>\d),(?<reserved1>\d*),(?<reserved2>\d*)\s*"
            + Command.CommandEndSymbols, RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override Regex ResponseRegex
        {
            get { return GprsRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            Profile.GPRSRow row = profile.GPRS.NewGPRSRow();
            row.ProfileId = profile.CurrentProfileId;
            // Enable becomes 1 only for the exact string "1". Any other digit gives 0.
            row.Enable = System.Convert.ToByte(object.Equals(ResponseMatch.Groups["enable"].Value, "1"));
            row.Apn = ResponseMatch.Groups["apn"].Value;
            row.UserName = ResponseMatch.Groups["username"].Value;
            row.Password = ResponseMatch.Groups["password"].Value;
            row.TargetServerIp = ResponseMatch.Groups["ip"].Value;
            // A five-digit port above 65535, such as "70000", matches the regex but makes
            // ushort.Parse throw OverflowException.
            row.TargetServerPort = ushort.Parse(ResponseMatch.Groups["port"].Value);
            row.Protocol = byte.Parse(ResponseMatch.Groups["protocol"].Value);

            profile.GPRS.AddGPRSRow(row);
        }

        public override string DefaultValue
        {
            // The default has ten fields, so it matches GprsRegex: enable 0, five empty text
            // fields, port 0, protocol 0, and two empty reserved fields.
            get { return string.Format("P:SGprs:0,,,,,,0,0,,{0}", Command.CommandEndSymbols); }
        }
    }
}
