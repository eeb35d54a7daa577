/*
 * Parses the IO reply, a flat list of six numbers per IO element, into IO rows and supplies a
 * default reply. The regex requires 39 six-field groups followed by a final one, 40 groups in all.
 * FillProfile walks the tokens in steps of six, assigns IOId from zero, and parses each field with
 * TryParse, so a value that does not fit leaves that column unassigned. It then rebuilds the IO
 * table sorted by IOId.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseIo : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// This is the stride through the token array: enable, priority, high level, low level,
        /// generate event and average counter.
        /// </summary>
        private const byte ConfigParametersPerIoElement = 6;

        /// <summary>
        /// The doubled braces become literal braces after string.Format, which yields a {39}
        /// repetition. The third, fourth and sixth fields may carry a minus sign.
        /// </summary>
        private static readonly Regex IoRegex = new Regex(string.Format(@"P:IO:(?<data>(\d+,\d+,[-]?\d+,[-]?\d+,\d+,[-]?\d+,){{{0}}}(\d+,\d+,[-]?\d+,[-]?\d+,\d+,[-]?\d+))\s*{1}",
            39, Command.CommandEndSymbols), RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            string[] ioProperties = ResponseMatch.Groups["data"].Value.Split(new[] { ',' },
                StringSplitOptions.RemoveEmptyEntries);

            short ioIndex = 0;
            // The loop runs ProfileIoCount times and does not look at the token count. It
            // therefore relies on the match holding at least ProfileIoCount * 6 tokens; the regex
            // supplies exactly 240.
            for (int i = 0; i < Common.Constants.ProfileIoCount * ConfigParametersPerIoElement;
                i += ConfigParametersPerIoElement)
            {
                Profile.IORow row = profile.IO.NewIORow();
                row.ProfileId = profile.CurrentProfileId;
                row.IOId = ioIndex;
                ioIndex++;
                byte enable;
                if (byte.TryParse(ioProperties[i], NumberStyles.Integer, Globalization.FormatProvider,
                    out enable))
                    row.Enable = enable;
                byte priority;
                if (byte.TryParse(ioProperties[i + 1], NumberStyles.Integer, Globalization.FormatProvider,
                    out priority))
                    row.Priority = priority;
                int highLevel;
                if (int.TryParse(ioProperties[i + 2], NumberStyles.Integer, Globalization.FormatProvider,
                    out highLevel))
                    row.HighLevel = highLevel;
                int lowLevel;
                if (int.TryParse(ioProperties[i + 3], NumberStyles.Integer, Globalization.FormatProvider,
                    out lowLevel))
                    row.LowLevel = lowLevel;
                byte generateEvent;
                if (byte.TryParse(ioProperties[i + 4], NumberStyles.Integer, Globalization.FormatProvider,
                    out generateEvent))
                    row.GenerateEvent = generateEvent;
                uint averageCounter;
                // A negative average counter, which the regex allows, fails uint.TryParse, so
                // AvgCounter stays unassigned.
                if (uint.TryParse(ioProperties[i + 5], NumberStyles.Integer, Globalization.FormatProvider,
                    out averageCounter))
                    row.AvgCounter = averageCounter;

                profile.IO.AddIORow(row);
            }
            // The copy holds every row in the IO table, from all profiles, ordered by IOId.
            // OrderBy is stable, so rows that share an IOId keep their existing relative order.
            var copy = profile.IO.AsEnumerable().OrderBy(x => x.IOId).CopyToDataTable();

            // The table is emptied and then refilled with the sorted rows. ImportRow keeps each
            // row's values and row state.
            profile.IO.Clear();
            foreach (System.Data.DataRow row in copy.Rows)
            {
                profile.IO.ImportRow(row);
            }
        }

        public override string DefaultValue
        {
            get
            {
                string ioData = string.Empty;
                // Each element's default is followed by a comma, and the last comma is removed
                // before formatting. This gives ProfileIoCount six-value groups.
                for (int i = 0; i < Common.Constants.ProfileIoCount; i++) // Total Io elements
                    ioData += ("0,0,0,0,0,10" + ",");
                // 0 Is active
                return string.Format("P:IO:{0}{1}", ioData.Remove(ioData.Length - 1, 1), Command.CommandEndSymbols);
            }
        }
        public override Regex ResponseRegex
        {
            get { return IoRegex; }
        }
    }
}
