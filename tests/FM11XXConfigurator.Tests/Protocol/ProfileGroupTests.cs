/*
 * Round-trips each profile parameter group through its parser and its set request. Groups maps a
 * group name to a parser factory, a request factory built from a profile, the DataTables the group
 * fills and a sample line. Fill parses a line into a fresh Profile, and Rows flattens the named
 * tables into their item arrays. The round-trip test parses both the parser's DefaultValue and the
 * sample line, builds the set request, parses its text again and compares every row.
 * OtherLine_FillsItsValues checks single cells, and the last test checks that each request accepts
 * only its own acknowledgement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Protocol;
using FM11XXConfigurator.Protocol.Parsing;
using FM11XXConfigurator.Protocol.Requesting;
using Xunit;

namespace FM11XXConfigurator.Tests.ProtocolTests
{
    public class ProfileGroupTests
    {
        private static string Repeat(int count, Func<int, string> item)
        {
            // Joins the generated items with commas: Repeat(3, i => i.ToString()) gives "0,1,2".
            return string.Join(",", Enumerable.Range(0, count).Select(item));
        }

        /// <summary>
        /// Twenty values 0, 12, 24 and so on up to 228, used inside the Modes line and as the whole
        /// SMSWTime line.
        /// </summary>
        private static readonly string WeekTime = Repeat(20, i => (i * 12).ToString());

        /// <summary>
        /// Per group: its parser, its set request, its tables and a line with other values than
        /// the default, written as the set request writes it.
        /// </summary>
        private static readonly Dictionary<string, Tuple<Func<IProfileResponse>, Func<Profile, IRequestPacket>, string[], string>> Groups =
            new Dictionary<string, Tuple<Func<IProfileResponse>, Func<Profile, IRequestPacket>, string[], string>>
        {
            ["Geofence"] = Group(() => new ProfileResponseGeofence(), p => new ProfileSetGeofence(p), new[] { "Geofencing", "Frame" },
                "P:SGeofence:250," + Repeat(5, i => i % 2 + ",2," + i % 4 + ",54.687157,25.279652,-54.700000,-25.300001")),
            ["AutoGeofence"] = Group(() => new ProfileResponseAutoGeofence(), p => new ProfileSetAutoGeofence(p), new[] { "AutoGeofencing" },
                "P:SAutoGeofence:1,1,300,0,2,2500"),
            ["Gprs"] = Group(() => new ProfileResponseGprs(), p => new ProfileSetGprs(p), new[] { "GPRS" },
                "P:SGprs:1,,internet,user,pass,10.0.0.1,8080,1,,"),
            ["Gsm"] = Group(() => new ProfileResponseGsm(), p => new ProfileSetGsm(p), new[] { "Gsm" }, "P:SGsm:1,1,5"),
            ["IButtonList"] = Group(() => new ProfileResponseIButton(), p => new ProfileSetIButtonList(p), new[] { "IButtonList" },
                "P:SIbuttons:0102030405060708,A1B2C3D4E5F60718," + Repeat(48, i => new string('0', 16))),
            ["IO"] = Group(() => new ProfileResponseIo(), p => new ProfileSetIO(p), new[] { "IO" },
                "P:IO:" + Repeat(40, i => string.Format("{0},{1},{2},{3},{4},{5}", i % 2, i % 4, -i, i * 10, i % 3, i))),
            ["Modes"] = Group(() => new ProfileResponseSendingModes(), p => new ProfileSetModes(p), new[] { "sModes" },
                "P:SModes:" + Repeat(6, i => string.Format("{0},100,10,5,1,2,120,{1}", 60 + i, WeekTime))),
            ["Operator"] = Group(() => new ProfileResponseOperator(), p => new ProfileSetOperator(p),
                new[] { "HomeOperator", "OperatorsList", "OperatorTimeStep" }, "P:SOperator:24601," + Repeat(49, i => i == 1 ? "" : (24602 + i).ToString()) + ",60000"),
            ["Record"] = Group(() => new ProfileResponseRecords(), p => new ProfileSetRecord(p), new[] { "Record" }, "P:SRecord:1,10,60,512,0,0"),
            ["SMSWTime"] = Group(() => new ProfileResponseSmsWeekTime(), p => new ProfileSetSMSWTime(p), new[] { "SSMSWTime" }, "P:SSMSWTime:" + WeekTime),
            ["Scenarios"] = Group(() => new ProfileResponseScenarios(), p => new ProfileSetScenarios(p), new[] { "Scenarios" },
                "P:SScenarios:2,0.500000,0.750000,1.250000,90,1,0,0"),
            ["Securnum"] = Group(() => new ProfileResponseSecureNumbers(), p => new ProfileSetSecurnum(p), new[] { "Securnum" },
                "P:SSecurnum:+37060000001,,+37060000003,,,,,,,+37060000010"),
            ["Sms"] = Group(() => new ProfileResponseSms(), p => new ProfileSetSms(p), new[] { "Sms" }, "P:SSms:1,30,login,secret"),
            ["System"] = Group(() => new ProfileResponseSystem(), p => new ProfileSetSystem(p), new[] { "System" },
                "P:SSystem:1,2,1,0,1,28000,12000,60,1,0,1,\"hello, world\""),
            ["Trip"] = Group(() => new ProfileResponseTrip(), p => new ProfileSetTrip(p), new[] { "Trip" }, "P:STrip:1,10,300,1"),
        };

        private static Tuple<Func<IProfileResponse>, Func<Profile, IRequestPacket>, string[], string> Group(
            Func<IProfileResponse> parser, Func<Profile, IRequestPacket> request, string[] tables, string line)
        {
            return Tuple.Create(parser, request, tables, line);
        }

        private static Profile Fill(IProfileResponse parser, string line)
        {
            // The line is passed as the assertion message, so a failed match names the line.
            // TryMatch must succeed before FillProfile adds rows.
            Assert.True(parser.TryMatch(line), line);
            var profile = new Profile();
            parser.FillProfile(profile);
            return profile;
        }

        private static IEnumerable<object[]> Rows(Profile profile, string[] tables)
        {
            // Concatenates the rows of all named tables in order, so a comparison also checks row
            // order and row count across tables.
            return tables.SelectMany(name => profile.Tables[name].Rows.Cast<DataRow>().Select(row => row.ItemArray));
        }

        public static IEnumerable<object[]> GroupNames()
        {
            return Groups.Keys.Select(name => new object[] { name });
        }

        [Theory]
        [MemberData(nameof(GroupNames))]
        public void DefaultAndOtherLine_FillProfile_SetRequestReadsBackEqual(string name)
        {
            var group = Groups[name];
            // A fresh parser is created for each use, so no match state carries over between
            // lines. The sample line gets "\r\n" appended because the request text must equal it
            // exactly, ending included.
            foreach (var line in new[] { group.Item1().DefaultValue, group.Item4 + "\r\n" })
            {
                var profile = Fill(group.Item1(), line);
                Assert.All(group.Item3, table => Assert.NotEmpty(profile.Tables[table].Rows));

                string request = group.Item2(profile).Request;
                // Parsing the request text back must give the same rows, so every value the parser
                // fills has to be written out by the request.
                Assert.Equal(Rows(profile, group.Item3), Rows(Fill(group.Item1(), request), group.Item3));
                // Only the sample line is compared as text; the default line is checked only
                // through its rows.
                if (line != group.Item1().DefaultValue)
                    Assert.Equal(line, request);
            }
        }

        /// <summary>
        /// Expected values carry the column's own type, such as 250u or (byte)5, because
        /// Assert.Equal on objects uses Equals, and a boxed int never equals a boxed uint.
        /// </summary>
        [Theory]
        [InlineData("Geofence", "Frame", 4, "Y2", -25.300001)]
        [InlineData("Geofence", "Geofencing", 0, "FrameBorderSize", 250u)]
        [InlineData("AutoGeofence", "AutoGeofencing", 0, "Radius", 2500u)]
        [InlineData("Gprs", "GPRS", 0, "TargetServerPort", (ushort)8080)]
        [InlineData("Gsm", "Gsm", 0, "MinSavedRecords", (byte)5)]
        [InlineData("IButtonList", "IButtonList", 1, "IButtonId", "1807F6E5D4C3B2A1")]
        [InlineData("IO", "IO", 39, "Enable", (byte)1)]
        [InlineData("IO", "IO", 39, "HighLevel", -39)]
        [InlineData("Modes", "sModes", 5, "MinPeriod", 65u)]
        [InlineData("Operator", "OperatorsList", 48, "Code", "24650")]
        [InlineData("Operator", "OperatorsList", 1, "Code", "")]
        [InlineData("Operator", "OperatorTimeStep", 0, "TimeStep", 60000u)]
        [InlineData("Record", "Record", 0, "MaxPacketSize", (ushort)512)]
        [InlineData("SMSWTime", "SSMSWTime", 0, "WeekTime", "0,12,24,36,48,60,72,84,96,108,120,132,144,156,168,180,192,204,216,228")]
        [InlineData("Scenarios", "Scenarios", 0, "MaxCorneringAngle", 1.25)]
        [InlineData("Securnum", "Securnum", 9, "AuthPhoneNum", "+37060000010")]
        [InlineData("Sms", "Sms", 0, "SmsPassword", "secret")]
        [InlineData("System", "System", 0, "String25", "\"hello, world\"")]
        [InlineData("System", "System", 0, "LvCanMode", (byte)1)]
        [InlineData("Trip", "Trip", 0, "Timeout", (ushort)300)]
        public void OtherLine_FillsItsValues(string name, string table, int row, string column, object expected)
        {
            // Worked cases: the IO line writes i % 2 first and -i third, so element 39 gives
            // Enable 1 and HighLevel -39. Modes row 5 has MinPeriod 60 + 5. OperatorsList row 48
            // is 24602 + 48 = 24650, and row 1 is the empty field. iButton row 1 reads
            // A1B2C3D4E5F60718 back with its two-character pairs reversed. The quoted System
            // string keeps its quotes, and its inner comma does not split the field.
            var group = Groups[name];
            var profile = Fill(group.Item1(), group.Item4 + "\r\n");

            Assert.Equal(expected, profile.Tables[table].Rows[row][column]);
        }

        [Theory]
        [InlineData("Geofence", "SGEOFENCE", "SAUTOGEOFENCE")]
        [InlineData("AutoGeofence", "SAUTOGEOFENCE", "SGEOFENCE")]
        [InlineData("Gprs", "SGPRS", "SGSM")]
        [InlineData("Gsm", "SGSM", "SGPRS")]
        [InlineData("IButtonList", "SIBUTTONS", "IO")]
        [InlineData("IO", "IO", "SIBUTTONS")]
        [InlineData("Modes", "SMODES", "SRECORD")]
        [InlineData("Operator", "SOPERATOR", "SMODES")]
        [InlineData("Record", "SRECORD", "STRIP")]
        [InlineData("SMSWTime", "P:SSMSWTIME", "SSMS")]
        [InlineData("Scenarios", "SSCENARIOS", "SSYSTEM")]
        [InlineData("Securnum", "SSECURNUM", "SSMS")]
        [InlineData("Sms", "SSMS", "P:SSMSWTIME")]
        [InlineData("System", "SSYSTEM", "SSCENARIOS")]
        [InlineData("Trip", "STRIP", "SRECORD")]
        public void SetResponse_AcceptsOwnAcknowledgementOnly(string name, string acknowledged, string other)
        {
            // A request built from an empty Profile is enough, since only acknowledgement matching
            // is tested.
            var request = Groups[name].Item2(new Profile());

            // The acknowledgement is "[PARAM.PARSER]->", then the group's upper-case name, then "
            // processed". Sms must reject "P:SSMSWTIME processed" although that text contains
            // SSMS, so matching is more than a substring test on the name.
            Assert.True(request.ResponsePacket("[PARAM.PARSER]->" + acknowledged + " processed\r\n").IsValid);
            Assert.False(request.ResponsePacket("[PARAM.PARSER]->" + other + " processed\r\n").IsValid);
        }
    }
}
