/*
 * Writes a Profile, which is a typed DataSet, with its own WriteXml and reads it back with
 * ProfileReader, checking the result codes. A good file gives Ok, XML that breaks the schema gives
 * FileNotValid, a valid file without IO rows gives NoData, and a missing file makes ReadFile
 * throw. Each test uses a fresh temporary path that Dispose deletes.
 */
using System;
using System.IO;
using FM11XXConfigurator.Common;
using Xunit;

namespace FM11XXConfigurator.Tests.Common
{
    public class ProfileReaderTests : IDisposable
    {
        private readonly string _path = Path.Combine(Path.GetTempPath(), "profile-" + Guid.NewGuid().ToString("N") + ".xml");

        public void Dispose()
        {
            File.Delete(_path);
        }

        /// <summary>
        /// Builds one head row, one GPRS row and one Scenarios row, plus IO rows 0 and 1 when
        /// withIo is true, all keyed to CurrentProfileId; when withIo is false the loop runs zero
        /// times.
        /// </summary>
        private static Profile MakeProfile(bool withIo)
        {
            var profile = new Profile();
            var head = profile._Profile.NewProfileRow();
            head.ProfileId = profile.CurrentProfileId;
            profile._Profile.AddProfileRow(head);
            for (short id = 0; withIo && id < 2; id++)
            {
                var io = profile.IO.NewIORow();
                io.ProfileId = profile.CurrentProfileId;
                io.IOId = id;
                io.Enable = 1;
                // IO row 1 gets a HighLevel of -5 so that the read checks that a negative value
                // comes back intact.
                io.HighLevel = -5 * id;
                io.AvgCounter = 10;
                profile.IO.AddIORow(io);
            }
            var gprs = profile.GPRS.NewGPRSRow();
            gprs.ProfileId = profile.CurrentProfileId;
            gprs.Apn = "internet";
            gprs.UserName = string.Empty;
            // 65535 is the largest ushort, so the port value is checked at the top of its range.
            gprs.TargetServerPort = 65535;
            profile.GPRS.AddGPRSRow(gprs);
            var scenarios = profile.Scenarios.NewScenariosRow();
            scenarios.ProfileId = profile.CurrentProfileId;
            scenarios.Out1scenario = 2;
            scenarios.MaxBrakingForce = 0.35;
            profile.Scenarios.AddScenariosRow(scenarios);
            return profile;
        }

        [Fact]
        public void ReadFile_SavedProfile_ReadsBackOkWithItsValues()
        {
            MakeProfile(true).WriteXml(_path);

            using (var reader = new ProfileReader())
            {
                Assert.Equal(ProfileReaderResult.Ok, reader.ReadFile(_path));
                var profile = reader.Profile;
                Assert.Single(profile._Profile);
                Assert.Equal(2, profile.IO.Count);
                Assert.Equal(-5, profile.IO[1].HighLevel);
                Assert.Equal((uint)10, profile.IO[1].AvgCounter);
                Assert.Equal("internet", profile.GPRS[0].Apn);
                Assert.Equal(string.Empty, profile.GPRS[0].UserName);
                Assert.Equal((ushort)65535, profile.GPRS[0].TargetServerPort);
                // Reading through the untyped indexer makes the assertion also check that the
                // stored value is a byte.
                Assert.Equal((byte)2, profile.Scenarios[0]["Out1scenario"]);
                Assert.Equal(0.35, profile.Scenarios[0].MaxBrakingForce);
                // Priority was never set, so the column holds DBNull and the typed property throws
                // instead of returning a default.
                Assert.Throws<System.Data.StrongTypingException>(() => profile.IO[0].Priority);
            }
        }

        [Theory]
        [InlineData("<IOId>1</IOId>", "<Dummy>1</Dummy><IOId>1</IOId>")]
        [InlineData("<IOId>1</IOId>", "<IOId>one</IOId>")]
        public void ReadFile_FileBreakingTheSchema_IsNotValid(string part, string broken)
        {
            MakeProfile(true).WriteXml(_path);
            // Either an unknown element inserted before IOId or a non-numeric IOId is enough for
            // the reader to reject the file.
            File.WriteAllText(_path, File.ReadAllText(_path).Replace(part, broken));

            using (var reader = new ProfileReader())
                Assert.Equal(ProfileReaderResult.FileNotValid, reader.ReadFile(_path));
        }

        [Fact]
        public void ReadFile_ValidFileWithoutIo_HasNoData()
        {
            MakeProfile(false).WriteXml(_path);

            // Without IO rows the file is still valid XML, but the reader reports NoData rather
            // than Ok.
            using (var reader = new ProfileReader())
                Assert.Equal(ProfileReaderResult.NoData, reader.ReadFile(_path));
        }

        [Fact]
        public void ReadFile_MissingFile_Throws()
        {
            // A missing file is not turned into a result code: ReadFile throws an
            // ArgumentException instead.
            using (var reader = new ProfileReader())
                Assert.Throws<ArgumentException>(() => reader.ReadFile(_path));
        }
    }
}
