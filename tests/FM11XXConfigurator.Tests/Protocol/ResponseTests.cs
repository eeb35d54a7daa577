/*
 * Checks single reply parsers: each test feeds one device reply line and reads IsValid or the
 * parsed fields.
 */
using System;
using FM11XXConfigurator.Protocol;
using FM11XXConfigurator.Protocol.Parsing;
using FM11XXConfigurator.Protocol.Requesting;
using FM11XXConfigurator.Protocol.Response;
using Xunit;

namespace FM11XXConfigurator.Tests.ProtocolTests
{
    public class ResponseTests
    {
        [Theory]
        [InlineData("P:LVCANDATA:1,2.5,0,0,0,0,0,7\r\n", true, false)]
        [InlineData("P:LVCANDATA:0,0,0.0,,0,0,0,0\r\n", true, true)]
        [InlineData("P:LVCANDATA:1,2,3\r\n", false, false)]
        [InlineData("P:LVCANDATA:1,2,3,4,5,6,7,8,9\r\n", false, false)]
        public void LvCanData_ValidWithEightFields(string reply, bool valid, bool empty)
        {
            // A reply is valid only with exactly eight fields; three or nine fail. IsEmpty is
            // checked only on valid replies: zeros, "0.0" and an empty field all count as empty,
            // while 1 and 2.5 do not.
            var request = new LvCanDataRequest();
            var response = (LvCanDataResponse)request.ResponsePacket(reply);

            Assert.Equal("P:LVCANDATA:\r\n", request.Request);
            Assert.Equal(valid, response.IsValid);
            Assert.Equal(empty, valid && response.IsEmpty);
        }

        [Theory]
        [InlineData("version:01.12.03\r\n", true, "01.12.03")]
        [InlineData("version:1.12.3\r\n", false, "00.00.00")]
        public void Version_NeedsTwoDigitParts(string reply, bool valid, string version)
        {
            // Each version part needs two digits. "1.12.3" fails, and FirmwareVersion stays at
            // "00.00.00".
            var response = new VersionResponse();

            Assert.Equal(valid, response.TryMatch(reply));
            Assert.Equal(valid, response.IsValid);
            Assert.Equal(version, response.FirmwareVersion.ToString());
        }

        [Fact]
        public void PeriodicInfo_CodeVersion()
        {
            var response = new PeriodicInfoResponse();

            Assert.True(response.TryMatch("12:00:01-[PERIODIC.ONLINE.INFO]:\r\n\r\n\r\n Code Version:\t\t1.20.3\r\n GSM: ok\r\n"));
            // The three parts of "1.20.3" land after a leading 0, giving Version(0, 1, 20, 3).
            Assert.Equal(new Version(0, 1, 20, 3), response.CodeVersion);
        }

        [Theory]
        [InlineData("12:00:01-[VOICE]->Modem Setup OK\r\n", true, false)]
        [InlineData("12:00:01-[VOICE]->Modem Setup FAIL\r\n", false, false)]
        [InlineData("-[PARAM]->x\r\n[GLOBALS]-> Written\r\n", false, true)]
        [InlineData("[GLOBALS]-> Not written\r\n", false, false)]
        public void ModemSetupAndParametersWritten_RecogniseTheirLine(string reply, bool modemSetup, bool written)
        {
            var modem = new ModemSetupResponse();

            Assert.Equal(modemSetup, modem.TryMatch(reply));
            Assert.Equal(written, new ParametersWrittenResponse(reply).IsValid);
        }
    }
}
