/*
 * Parses the record settings reply into one Record row for the current profile and supplies a
 * default reply. Each of the six values goes through TryParse with Globalization.FormatProvider. A
 * value that is out of range for its column type is not assigned, and no exception is raised.
 */
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseRecords : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// sortBy, reserved3 and reserved4 must be single digits. The three middle values may have
        /// any number of digits, and whitespace is allowed before the end symbols.
        /// </summary>
        private static readonly Regex RecordsRegex = new Regex(@"P:SRecord:(?<sortBy>\d),(?<refreshTimeout>\d+),(?<serverResponseTmo>\d+),(?<maxPacketSize>\d+),(?<reserved3>\d),(?<reserved4>\d)\s*" +
            Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            Profile.RecordRow row = profile.Record.NewRecordRow();
            row.ProfileId = profile.CurrentProfileId;
            byte sortMode;
            if (byte.TryParse(ResponseMatch.Groups["sortBy"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out sortMode))
                row.SortMode = sortMode;
            uint timeout;
            // The refresh timeout is parsed as a uint, so values up to 4294967295 are kept.
            if (uint.TryParse(ResponseMatch.Groups["refreshTimeout"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out timeout))
                row.RefreshTimeout = timeout;
            ushort responseTimeout;
            // The server response timeout and the packet size are ushort values. For example,
            // "70000" matches \d+ but exceeds 65535, so TryParse fails and the column stays
            // unassigned.
            if (ushort.TryParse(ResponseMatch.Groups["serverResponseTmo"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out responseTimeout))
                row.ServerResponseTmo = responseTimeout;
            ushort packetSize;
            if (ushort.TryParse(ResponseMatch.Groups["maxPacketSize"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out packetSize))
                row.MaxPacketSize = packetSize;
            uint reserved3;
            if (uint.TryParse(ResponseMatch.Groups["reserved3"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out reserved3))
                row.Reserved3 = reserved3;
            uint reserved4;
            if (uint.TryParse(ResponseMatch.Groups["reserved4"].Value, NumberStyles.Integer,
                Globalization.FormatProvider, out reserved4))
                row.Reserved4 = reserved4;

            profile.Record.AddRecordRow(row);
        }

        public override string DefaultValue
        {
            // The default is sort mode 0, refresh timeout 5, response timeout 300 and maximum
            // packet size 1024, followed by two zero reserved values. All of these fit their parse
            // types.
            get { return "P:SRecord:0,5,300,1024,0,0" + Command.CommandEndSymbols; }
        }
        public override Regex ResponseRegex
        {
            get { return RecordsRegex; }
        }
    }
}
