/*
 * Parses the sending-modes reply, six modes of 27 values each, into sModes rows with ModeId
 * counted from zero. The first seven values of a mode go into numeric columns through TryParse, so
 * an empty or out-of-range value is left unassigned. The remaining 20 values are joined back into
 * one comma-separated string stored as SmsWeekTime. DefaultValue builds the six modes from two
 * 20-value week-time strings.
 */
using System;
using System.Text.RegularExpressions;
using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSendingModes : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Each mode is seven values that may be empty, then 19 values of one to three digits and a
        /// final value, 27 in all. The comma between modes is optional inside the group, which
        /// repeats six times.
        /// </summary>
        private static readonly Regex SendingModesRegex = new Regex(
            @"P:SModes:(?<sModes>(((\d*,){7}(\d{1,3},){19}\d*),?){6})"
            + Command.CommandEndSymbols,
            RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            // The split keeps empty entries, so token positions stay fixed. With six modes there
            // are 162 tokens, and i takes the values 0, 27, 54, 81, 108 and 135.
            string[] modesData = ResponseMatch.Groups["sModes"].Value.Split(',');
            ushort modeIndex = 0;
            for (int i = 0; i < modesData.Length; i += 27)
            {
                Profile.sModesRow row = profile.sModes.NewsModesRow();
                row.ProfileId = profile.CurrentProfileId;
                row.ModeId = modeIndex;
                modeIndex++;

                uint minPeriod;
                if (uint.TryParse(modesData[i], out minPeriod))
                    row.MinPeriod = minPeriod;
                uint minDistance;
                if (uint.TryParse(modesData[i + 1], out minDistance))
                    row.MinDistance = minDistance;
                ushort minAngle;
                if (ushort.TryParse(modesData[i + 2], out minAngle))
                    row.MinAngle = minAngle;
                uint minSpeed;
                if (uint.TryParse(modesData[i + 3], out minSpeed))
                    row.MinSpeed = minSpeed;
                byte allSlotsWeekTime;
                // The fifth value of the mode is stored in MinSpeedSource.
                if (byte.TryParse(modesData[i + 4], out allSlotsWeekTime))
                    row.MinSpeedSource = allSlotsWeekTime;
                byte minSavedRecords;
                if (byte.TryParse(modesData[i + 5], out minSavedRecords))
                    row.MinSavedRecords = minSavedRecords;
                uint sendPeriod;
                if (uint.TryParse(modesData[i + 6], out sendPeriod))
                    row.SendPeriod = sendPeriod;

                string weekTimes = string.Empty;
                const byte tokenOffset = 7;
                // j runs from 7 to 26, covering the 20 week-time values. Each value is appended
                // with a comma, and the last comma is removed afterwards.
                for (int j = tokenOffset; j < 27; j++)
                {
                    weekTimes += modesData[i + j] + ",";
                }

                // The result looks like "127,255,...,255", the same 20-value form that
                // ProfileResponseSmsWeekTime stores.
                row.SmsWeekTime = weekTimes.Remove(weekTimes.Length - 1, 1);

                profile.sModes.AddsModesRow(row);
            }
        }

        public override string DefaultValue
        {
            get
            {
                // Both strings start with "127" and gain 19 more values, "255" or "0", for 20
                // values each.
                string allSlotsWeekTime = "127";
                string noSlotsWeekTime = "127";
                for (int i = 1; i < 20; i++)
                {
                    allSlotsWeekTime += ",255";
                }
                for (int i = 1; i < 20; i++)
                {
                    noSlotsWeekTime += ",0";
                }
                // Modes 1 and 4 use the all-255 week time and the other four use the zero one. The
                // modes alternate between the 600,0,0,0,0,10,600 settings and the
                // 600,1000,30,0,0,10,600 settings.
                return string.Format(
                    "P:SModes:600,0,0,0,0,10,600,{0},600,1000,30,0,0,10,600,{1},600,0,0,0,0,10,600,{2},600,1000,30,0,0,10,600,{3},600,0,0,0,0,10,600,{4},600,1000,30,0,0,10,600,{5}{6}",
                    allSlotsWeekTime,
                    noSlotsWeekTime,
                    noSlotsWeekTime,
                    allSlotsWeekTime,
                    noSlotsWeekTime,
                    noSlotsWeekTime,
                    Command.CommandEndSymbols);
            }
        }
        public override Regex ResponseRegex
        {
            get { return SendingModesRegex; }
        }
    }
}
