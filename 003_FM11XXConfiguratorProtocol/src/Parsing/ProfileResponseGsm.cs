/*
 * Reads the GSM reply into one Gsm row and provides a default reply. Each of the three numbers
 * goes through byte.TryParse. A value that does not fit a byte, or is absent, leaves that column
 * unassigned instead of throwing.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGsm : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The trailing * lets the minSavedRecords group repeat or be absent. When it is absent,
        /// its Value is empty, TryParse fails and MinSavedRecords is not set.
        /// </summary>
        private static readonly Regex GsmRegex = new Regex(
            @"P:SGsm:(?<answerAuto>\d+),(?<transferProto>\d),(?<minSavedRecords>\d+)*" +
            Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.GsmRow row = profile.Gsm.NewGsmRow();
            row.ProfileId = profile.CurrentProfileId;
            byte answerAuto;
            // For example, "300" matches \d+ but exceeds 255, so TryParse fails and AnswerAuto
            // stays unassigned.
            if (byte.TryParse(ResponseMatch.Groups["answerAuto"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out answerAuto))
                row.AnswerAuto = answerAuto;
            byte transferProto;
            if (byte.TryParse(ResponseMatch.Groups["transferProto"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out transferProto))
                row.TransferProtocol = transferProto;
            byte minSavedRecords;
            if (byte.TryParse(ResponseMatch.Groups["minSavedRecords"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out minSavedRecords))
                row.MinSavedRecords = minSavedRecords;
            profile.Gsm.AddGsmRow(row);
        }

        public override string DefaultValue
        {
            // The default has three fields: answer auto 3, transfer protocol 0 and minimum saved
            // records 0.
            get { return "P:SGsm:3,0,0" + Command.CommandEndSymbols; }
        }
        public override Regex ResponseRegex
        {
            get { return GsmRegex; }
        }
    }
}
