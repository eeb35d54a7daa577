/*
 * Parses the SMS settings reply into one Sms row for the current profile. Enable is stored as 0 or
 * 1, the timeout goes through TryParse, and the login and password are copied as text. The default
 * is disabled, with a zero timeout and empty credentials.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSms : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The login and password may be any text without a comma or line break, including empty
        /// text. Whitespace may come before the end symbols.
        /// </summary>
        private static readonly Regex SmsRegex = new Regex(@"P:SSms:(?<enable>\d),(?<timeout>\d*),(?<login>[^,\r\n]*),(?<password>[^,\r\n]*)\s*"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.SmsRow row = profile.Sms.NewSmsRow();
            row.ProfileId = profile.CurrentProfileId;
            // SmsEnable becomes 1 only for the exact string "1".
            row.SmsEnable = System.Convert.ToByte(object.Equals(ResponseMatch.Groups["enable"].Value, "1"));
            uint smsTimeOut;
            // An empty timeout, which \d* allows, or one above 4294967295 fails TryParse and
            // leaves Timeout unassigned.
            if (uint.TryParse(ResponseMatch.Groups["timeout"].Value, NumberStyles.Integer, Globalization.FormatProvider,
                out smsTimeOut))
                row.Timeout = smsTimeOut;
            row.SmsLogin = ResponseMatch.Groups["login"].Value;
            row.SmsPassword = ResponseMatch.Groups["password"].Value;

            profile.Sms.AddSmsRow(row);
        }

        public override string DefaultValue
        {
            get { return string.Format("P:SSms:0,0,,{0}", Command.CommandEndSymbols); }
        }
        public override Regex ResponseRegex
        {
            get { return SmsRegex; }
        }
    }
}
