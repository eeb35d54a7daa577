/*
 * Parses a list of fifty 16-digit hex iButton IDs into IButtonList rows, one per ID, and provides
 * an all-zero default list. The regex requires exactly 49 comma-terminated IDs plus a final one.
 * Only digits and uppercase A to F are accepted.
 */
using System.Text;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseIButton : FillProfileBase, IProfileResponse
    {
        private static readonly Regex IButtonRegex = new Regex(@"P:SIbuttons:(?<iButtonList>(([A-F\d]{16},){49})(([A-F\d]){16}))"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            // Because the regex fixes the count, this split always yields 50 strings.
            string[] data = ResponseMatch.Groups["iButtonList"].Value.Split(',');
            foreach (string iButtonData in data)
            {
                Profile.IButtonListRow row = profile.IButtonList.NewIButtonListRow();
                row.ProfileId = profile.CurrentProfileId;
                // The stored value is whatever ReverseString returns for the ID with group size 2,
                // not the raw text from the reply.
                row.IButtonId = HexConverter.ReverseString(iButtonData, 2); // 16 hex values => 8 bytes
                profile.IButtonList.AddIButtonListRow(row);
            }
        }

        public override string DefaultValue
        {
            get
            {
                // The builder starts with one zero ID and adds a comma and another zero ID for
                // each remaining slot, so the number of IDs equals ProfileIButtonCount.
                StringBuilder sb = new StringBuilder(new string('0', 16));
                for (int i = 1; i < Common.Constants.ProfileIButtonCount; i++) // Total values 50
                {
                    sb.Append(',');
                    sb.Append(new string('0', 16));
                }
                return string.Format("P:SIbuttons:{0}{1}", sb, Command.CommandEndSymbols);
            }
        }
        public override Regex ResponseRegex
        {
            get { return IButtonRegex; }
        }
    }
}
