using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Protocol;
using Xunit;

namespace FM11XXConfigurator.Tests.Device
{
    /// <summary>
    /// Two socat pty pairs: one with the device stand-in on its far end, one whose far end the
    /// test itself reads and writes (a device that answers only what the test tells it to).
    /// </summary>
    public sealed class DevicePortsFixture : IDisposable
    {
        /// <summary>
        /// The process id keeps the link names of separate test runs apart; all four pty links
        /// share this prefix.
        /// </summary>
        private readonly string _base = Path.Combine(Path.GetTempPath(), "fm11-" + Process.GetCurrentProcess().Id);
        private readonly Process _standInPair;
        private readonly Process _barePair;
        private readonly Process _standIn;
        private readonly FileStream _bareOutput;

        public DevicePortsFixture()
        {
            _standInPair = StartSocat(_base + "-dev", StandInPort);
            _barePair = StartSocat(_base + "-bare", BarePort);

            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "FM11XXConfigurator.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            string exe = Path.Combine(root, "stubs/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe");
            _standIn = new Process { StartInfo = new ProcessStartInfo("mono", exe + " " + _base + "-dev") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true } };
            _standIn.OutputDataReceived += (s, e) => { if (e.Data != null) StandInOutput.Add(e.Data); };
            _standIn.Start();
            _standIn.BeginOutputReadLine();
            Assert.True(WaitForStandIn("Device stand-in on"), "the stand-in did not start");

            // A one-byte buffer together with the Flush in Answer sends each answer to the port at
            // once.
            _bareOutput = new FileStream(_base + "-bare", FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            var input = new FileStream(_base + "-bare", FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            // A background thread turns each line that the program writes on the bare port into an
            // entry in BareRequests; an IOException simply ends the thread.
            new Thread(() =>
            {
                try
                {
                    using (var reader = new StreamReader(input, Encoding.ASCII))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                            BareRequests.Add(line);
                    }
                }
                catch (IOException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        public string StandInPort => _base + "-app";

        public string BarePort => _base + "-bareapp";

        public BlockingCollection<string> StandInOutput { get; } = new BlockingCollection<string>();

        /// <summary>
        /// The requests that reached the bare pair's far end.
        /// </summary>
        public BlockingCollection<string> BareRequests { get; } = new BlockingCollection<string>();

        public bool WaitForStandIn(string text)
        {
            string line;
            while (StandInOutput.TryTake(out line, 10000))
            {
                if (line.Contains(text))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sends text from the bare pair's far end, as a device would.
        /// </summary>
        public void Answer(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            _bareOutput.Write(bytes, 0, bytes.Length);
            _bareOutput.Flush();
        }

        public void Dispose()
        {
            // Closes the shared port before killing the socat processes that hold its pty.
            GpsSerialPort.Instance.Close();
            foreach (Process process in new[] { _standIn, _standInPair, _barePair })
            {
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit(5000);
            }
        }

        private static Process StartSocat(string deviceEnd, string programEnd)
        {
            // -T 60: a pair left behind by a killed run ends once idle; its output is not the runner's.
            var process = Process.Start(new ProcessStartInfo("socat", string.Format("-T 60 pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", deviceEnd, programEnd))
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Polls up to 100 times at 50 ms, 5 seconds in all, for socat to create both links,
            // and returns the process whether or not they appeared.
            for (int i = 0; i < 100 && !(File.Exists(deviceEnd) && File.Exists(programEnd)); i++)
                Thread.Sleep(50);
            return process;
        }
    }

    public class DeviceLinkTests : IClassFixture<DevicePortsFixture>, IDisposable
    {
        private readonly DevicePortsFixture _ports;
        /// <summary>
        /// GpsSerialPort.Instance is a single object for the whole run, so handlers, Timeout and
        /// the open state outlive a test unless the test undoes them.
        /// </summary>
        private readonly GpsSerialPort _link = GpsSerialPort.Instance;

        public DeviceLinkTests(DevicePortsFixture ports)
        {
            _ports = ports;
            string stale;
            // xUnit creates a new instance for each test but keeps the fixture, so lines that an
            // earlier test left in BareRequests are dropped first.
            while (_ports.BareRequests.TryTake(out stale))
            {
            }
        }

        public void Dispose()
        {
            _link.Close();
            // Tests lower Timeout for the bare port; setting it back to 3000 keeps a lowered value
            // from carrying into the next test.
            _link.Timeout = 3000;
        }

        [Fact]
        public void Connect_ReadsTheFirmwareVersionAndRaisesDeviceFound()
        {
            string found = null;
            EventHandler<Protocol.FM11EventArgs.Fm11FoundEventArgs> handler = (s, e) => found = e.FirmwareVersion.ToString();
            // The handler is removed in the finally block because the singleton would otherwise
            // keep calling it in later tests.
            _link.DeviceFound += handler;
            try
            {
                _link.Open(_ports.StandInPort);
                Assert.True(_link.IsOpen);
                Assert.Equal("01.04.07", _link.ReadVersion().ToString());
                Assert.Equal("01.04.07", found);
            }
            finally
            {
                _link.DeviceFound -= handler;
            }
        }

        [Fact]
        public void ReadProfile_FillsEverySectionTheDeviceSends()
        {
            _link.Open(_ports.StandInPort);
            Profile profile = _link.ReadProfile();

            Assert.Equal("Truck 7", profile.System[0].String25);
            Assert.Equal("internet", profile.GPRS[0].Apn);
            Assert.Equal(54.687157, profile.Frame[0].X1);
            Assert.Equal(40, profile.IO.Count);
            Assert.Equal(50, profile.IButtonList.Count);
            Assert.Equal(6, profile.sModes.Count);
            Assert.Equal(150u, profile.AutoGeofencing[0].Radius);
        }

        [Fact]
        public void WriteProfile_ThenRead_ReturnsTheChangedValues()
        {
            _link.Open(_ports.StandInPort);
            Profile profile = _link.ReadProfile();
            profile.Scenarios[0].MaxAllowedSpeed = 110;
            profile.IO.Single(row => row.IOId == 7).HighLevel = -25;
            profile.Trip[0].StartStopSpeed = 12;

            _link.WriteProfile(profile);
            Profile read = _link.ReadProfile();

            Assert.Equal(110, read.Scenarios[0].MaxAllowedSpeed);
            Assert.Equal(-25, read.IO.Single(row => row.IOId == 7).HighLevel);
            Assert.Equal(12, read.Trip[0].StartStopSpeed);
        }

        [Fact]
        public void LvCanData_GivesTheEightValues_OrNoneWhenTheDeviceHasNoData()
        {
            var outcomes = new ConcurrentQueue<bool>();
            EventHandler<Protocol.FM11EventArgs.FMSDataReceivedEventArgs> handler = (s, e) => outcomes.Enqueue(e.Success);
            _link.FmsDataReceived += handler;
            _link.Open(_ports.StandInPort);
            Profile profile = _link.ReadProfile();
            try
            {
                Assert.Equal(8, _link.ReadLvCanData().Count);

                profile.System[0].LvCanMode = 0;
                _link.WriteProfile(profile);
                Assert.Null(_link.ReadLvCanData());
                Assert.Equal(new[] { true, false }, outcomes);
            }
            finally
            {
                _link.FmsDataReceived -= handler;
                profile.System[0].LvCanMode = 1;
                _link.WriteProfile(profile);
            }
        }

        [Fact]
        public void ChangeKeyword_ReachesTheDevice()
        {
            _link.Open(_ports.StandInPort);
            _link.ChangeKeyword("0000", "4321", "4321");
            Assert.True(_ports.WaitForStandIn("keyword changed to \"4321\""));
        }

        [Fact]
        public void ReadProfile_FillsSectionsNotSentFromTheParsersDefaults()
        {
            _link.Open(_ports.BarePort);
            _link.Timeout = 500;
            // ReadProfile blocks, so it runs on a task while this thread plays the device: it
            // takes the request line and answers it.
            Task<Profile> read = Task.Run(() => _link.ReadProfile());
            Assert.Equal("P:PROFILE:", NextRequest());
            _ports.Answer("P:SGsm:1,1,5\r\n");

            // Only the Gsm section was answered, so Trip's StartStopSpeed of 5 and the 40 IO rows
            // come from the parsers' defaults.
            Profile profile = read.Result;
            Assert.Equal(1, profile.Gsm[0].AnswerAuto);
            Assert.Equal(5, profile.Trip[0].StartStopSpeed);
            Assert.Equal(40, profile.IO.Count);
        }

        [Theory]
        [InlineData("[PARAM.PARSER]->SGSM processed\r\n", typeof(InvalidDataException))]
        [InlineData("[GLOBALS]-> Written\r\n", typeof(TimeoutException))]
        public void WriteProfile_StopsAtAWrongOrMissingAcknowledgement(string answer, Type error)
        {
            _link.Open(_ports.BarePort);
            _link.Timeout = 500;
            // ReadDefaults first reads from the bare port to get a complete profile to write.
            Profile profile = ReadDefaults();
            Task write = Task.Run(() => _link.WriteProfile(profile));
            // The write sends the System section first and waits for its acknowledgement before
            // going on.
            Assert.StartsWith("P:SSystem:", NextRequest());
            _ports.Answer(answer);

            // Wait wraps the task's exception in an AggregateException. The inner exception is
            // InvalidDataException for an acknowledgement of another section, or TimeoutException
            // when the answer is no acknowledgement at all; its message names the request.
            var ex = Assert.Throws<AggregateException>(() => write.Wait(5000)).InnerException;
            Assert.IsType(error, ex);
            Assert.Contains("P:SSystem:", ex.Message);
            // No further section request arrives within 300 ms, so the write stopped at the first
            // failure.
            Assert.Null(NextRequest(300));
        }

        [Theory]
        [InlineData("version")]
        [InlineData("profile")]
        [InlineData("lvcan")]
        public void RequestsTimeOutWhereNothingAnswers(string request)
        {
            _link.Open(_ports.BarePort);
            _link.Timeout = 300;
            // InlineData cannot carry delegates, so each request is named by a string and mapped
            // to its call here.
            Action command = request == "version" ? () => _link.ReadVersion()
                : request == "profile" ? () => _link.ReadProfile()
                : (Action)(() => _link.ReadLvCanData());
            // With nothing answering on the bare port, each call throws TimeoutException once the
            // 300 ms Timeout runs out.
            Assert.Throws<TimeoutException>(command);
        }

        [Theory]
        [InlineData("[GLOBALS]-> Written\r\n", "Device: parameters written")]
        [InlineData("0:12-[VOICE]->Modem Setup OK\r\n", "Device: modem set up")]
        [InlineData("12:00:01-[PERIODIC.ONLINE.INFO]:\r\n\r\n\r\n Code Version:\t\t01.04.07\r\n", "Device info: code version 01.04.07")]
        public void DeviceMessagesAreRecognised(string message, string text)
        {
            var messages = new BlockingCollection<string>();
            Action<string> handler = messages.Add;
            _link.DeviceMessage += handler;
            try
            {
                _link.Open(_ports.BarePort);
                // The unrelated line comes first, so the message received must be the one produced
                // by the known line after it.
                _ports.Answer("unrelated line\r\n" + message);
                string received;
                Assert.True(messages.TryTake(out received, 3000));
                Assert.Equal(text, received);
            }
            finally
            {
                _link.DeviceMessage -= handler;
            }
        }

        private string NextRequest(int timeout = 3000)
        {
            string line;
            return _ports.BareRequests.TryTake(out line, timeout) ? line : null;
        }

        /// <summary>
        /// A profile of the parsers' defaults: a read that the bare device answers with nothing.
        /// </summary>
        private Profile ReadDefaults()
        {
            // Reads on a task, takes the "P:PROFILE:" request and answers with a single Gsm line,
            // leaving every other section to the parsers' defaults.
            Task<Profile> read = Task.Run(() => _link.ReadProfile());
            NextRequest();
            _ports.Answer("P:SGsm:3,0,0\r\n");
            return read.Result;
        }
    }
}
