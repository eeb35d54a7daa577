/*
 * Stores the SMS week-time reply as a single string in one SSMSWTime row and supplies a default of
 * twenty values.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSmsWeekTime : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The reply must hold 19 comma-terminated values of one to three digits and a final value
        /// of any length. The whole list is stored as-is, without being split or parsed.
        /// </summary>
        private static readonly Regex SmsWTimeRegex = new Regex(@"P:SSMSWTime:(?<smsWeekTime>((\d{1,3},){19}\d+))\s*"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.SSMSWTimeRow row = profile.SSMSWTime.NewSSMSWTimeRow();
            row.ProfileId = profile.CurrentProfileId;
            row.WeekTime = ResponseMatch.Groups["smsWeekTime"].Value;
            profile.SSMSWTime.AddSSMSWTimeRow(row);
        }

        public override string DefaultValue
        {
            get
            {
                string smsWeekTime = string.Empty;
                // The loop adds 19 ",0" entries after "127", giving the 20 values "127,0,...,0".
                for (int i = 1; i < 20; i++) // Total SmsWeek parameters (days of week + message interval)
                {
                    smsWeekTime += ",0";
                }
                return string.Format("P:SSMSWTime:127{0}{1}", smsWeekTime, Command.CommandEndSymbols);
            }
        }
        public override Regex ResponseRegex
        {
            get { return SmsWTimeRegex; }
        }
    }
}
