/*
 * Parses the operator reply into three tables for the current profile: one HomeOperator row, 49
 * OperatorsList rows and one OperatorTimeStep row. The home operator and the codes may be empty.
 * The time step must be digits, or uint.Parse throws.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseOperator : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The operatorCodes group captures 49 comma-terminated codes, each of which may be empty,
        /// so the group ends with a comma.
        /// </summary>
        private static readonly Regex OperatorsRegex = new Regex(@"P:SOperator:(?<homeOperator>\d*),(?<operatorCodes>((\d*),){49})(?<timeStep>\d*)\s*" +
            Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var homeOperatorRow = profile.HomeOperator.NewHomeOperatorRow();
            homeOperatorRow.ProfileId = profile.CurrentProfileId;
            homeOperatorRow.HomeOperator = ResponseMatch.Groups["homeOperator"].Value;
            profile.HomeOperator.AddHomeOperatorRow(homeOperatorRow);

            // Because of that trailing comma, the split yields 50 strings with an empty last one.
            // This is why the loop counts to 49 instead of using data.Length.
            string[] data = ResponseMatch.Groups["operatorCodes"].Value.Split(',');
            for (int i = 0; i < 49; i++)
            {
                Profile.OperatorsListRow row = profile.OperatorsList.NewOperatorsListRow();
                row.ProfileId = profile.CurrentProfileId;
                // An empty code, which the regex allows, stays empty; parsing strips leading zeros,
                // e.g. "0247" becomes "247".
                row.Code = data[i].Length == 0 ? data[i] : uint.Parse(data[i]).ToString();
                profile.OperatorsList.AddOperatorsListRow(row);
            }

            Profile.OperatorTimeStepRow timeStepRow = profile.OperatorTimeStep.NewOperatorTimeStepRow();
            timeStepRow.ProfileId = profile.CurrentProfileId;
            // An empty timeStep, which \d* allows, makes uint.Parse throw FormatException.
            timeStepRow.TimeStep = uint.Parse(ResponseMatch.Groups["timeStep"].Value);
            profile.OperatorTimeStep.AddOperatorTimeStepRow(timeStepRow);
        }

        public override string DefaultValue
        {
            get
            {
                string operatorCodes = string.Empty;
                // The loop starts at 1, so it emits ProfileOperatorsCount - 1 zero codes after the
                // home operator 0. With 50 that gives the 49 codes the regex expects, followed by
                // time step 3600000.
                for (int i = 1; i < Common.Constants.ProfileOperatorsCount; i++) // Total operator code values 50
                    operatorCodes += ",0";
                return string.Format("P:SOperator:0{0},3600000{1}", operatorCodes, Command.CommandEndSymbols);
            }
        }
        public override Regex ResponseRegex
        {
            get { return OperatorsRegex; }
        }
    }
}
