/*
 * Parses the authorized phone numbers reply into Securnum rows, one per comma-separated entry,
 * keeping empty entries as empty numbers.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSecureNumbers : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// There are up to nine optional entries, each made of an optional plus, at most 16 digits
        /// and a comma, then a final entry of any length. Because the groups are optional, the
        /// entry count can vary.
        /// </summary>
        private static readonly Regex SecureNumberRegex = new Regex(@"P:SSecurnum:(?<authPhoneNum>((\x2B?\d{0,16},)?){9}\x2B?\d*)\s*" +
            Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            // The split gives one row per comma plus one. The default ",,,,,,,,," therefore
            // produces ten rows with empty numbers.
            string[] authPhoneNum = ResponseMatch.Groups["authPhoneNum"].Value.Split(',');
            foreach (string phone in authPhoneNum)
            {
                Profile.SecurnumRow row = profile.Securnum.NewSecurnumRow();
                row.ProfileId = profile.CurrentProfileId;
                row.AuthPhoneNum = phone;
                profile.Securnum.AddSecurnumRow(row);
            }
        }

        public override string DefaultValue
        {
            get { return string.Format("P:SSecurnum:,,,,,,,,,{0}", Command.CommandEndSymbols); }
        }
        public override Regex ResponseRegex
        {
            get { return SecureNumberRegex; }
        }
    }
}
