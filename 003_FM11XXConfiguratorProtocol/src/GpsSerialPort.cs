using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

using FM11XXConfigurator.Common;
using FM11XXConfigurator.Protocol.FM11EventArgs;
using FM11XXConfigurator.Protocol.Parsing;
using FM11XXConfigurator.Protocol.Requesting;
using FM11XXConfigurator.Protocol.Response;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// The link to the device on a serial port: sends a request and waits for the reply it expects.
    /// One request at a time; the device's unasked messages are reported as they come.
    /// </summary>
    public class GpsSerialPort
    {
        private static readonly Regex AcknowledgementRegex = new Regex(@"^\[PARAM\.PARSER\]->.* processed",
            RegexOptions.CultureInvariant);

        private readonly object _sync = new object();
        private readonly object _readGate = new object();
        private readonly BlockingCollection<string> _lines = new BlockingCollection<string>();
        private readonly Queue<string> _recentLines = new Queue<string>();
        private SerialPort _port;
        private Stream _input;
        private Stream _output;
        private Thread _reader;
        private bool _reading;

        private GpsSerialPort()
        {
            Timeout = 3000;
        }

        public static GpsSerialPort Instance { get; } = new GpsSerialPort();

        /// <summary>
        /// How long to wait for a reply, in milliseconds.
        /// </summary>
        public int Timeout { get; set; }

        public bool IsOpen
        {
            get { return _input != null; }
        }

        public event EventHandler<Fm11FoundEventArgs> DeviceFound;

        public event EventHandler<FMSDataReceivedEventArgs> FmsDataReceived;

        /// <summary>
        /// A message the device sent unasked, as text for the user; raised on the reading thread.
        /// </summary>
        public event Action<string> DeviceMessage;

        public void Open(string portName)
        {
            Close();
            _port = new SerialPort(portName, 115200);
            try
            {
                _port.Open();
                _input = _output = _port.BaseStream;
            }
            catch (IOException) when (File.Exists(portName))
            {
                // Mono's SerialPort sets DTR on opening, which a pseudo-terminal (the socat link the
                // device stand-in answers on) refuses, so such a port is opened as a file.
                _input = new FileStream(portName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                _output = new FileStream(portName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            }

            Stream input = _input;
            _reader = new Thread(() => ReadLines(input)) { IsBackground = true, Name = "GpsSerialPort" };
            _reader.Start();
        }

        public void Close()
        {
            if (!IsOpen)
                return;
            Stream input = _input;
            lock (_readGate)
            {
                _input = null;
                // Under Mono a read blocked on a pseudo-terminal does not end when the file is closed.
                if (_reading)
                    _reader.Abort();
            }
            _port.Close();
            _reader.Join(Timeout);
            input.Close();
            _output.Close();
        }

        /// <summary>
        /// Asks the firmware version and raises DeviceFound with it.
        /// </summary>
        public FirmwareVersion ReadVersion()
        {
            var response = (VersionResponse)Query(new VersionRequest());
            DeviceFound?.Invoke(this, new Fm11FoundEventArgs(string.Empty, response.FirmwareVersion, SecurityState.Unknow, false, 0));
            return response.FirmwareVersion;
        }

        /// <summary>
        /// Reads a new profile: the device sends a line per section until it is quiet for Timeout;
        /// a section it did not send is filled from its parser's default.
        /// </summary>
        public Profile ReadProfile()
        {
            lock (_sync)
            {
                var request = new ProfileReadRequest();
                var profile = new Profile();
                var filled = new List<IProfileResponse>();
                Send(request);
                string line;
                while (filled.Count < request.Parsers.Length && _lines.TryTake(out line, Timeout))
                {
                    var parser = (IProfileResponse)request.ResponsePacket(line);
                    if (parser != null && !filled.Contains(parser))
                    {
                        parser.FillProfile(profile);
                        filled.Add(parser);
                    }
                }

                if (filled.Count == 0)
                    throw new TimeoutException("The device sent no profile within " + Timeout + " ms.");
                foreach (var parser in request.Parsers.Except(filled))
                {
                    if (parser.TryMatch(parser.DefaultValue))
                        parser.FillProfile(profile);
                }

                return profile;
            }
        }

        /// <summary>
        /// Writes the profile group by group; stops at the first group the device does not
        /// acknowledge as its own.
        /// </summary>
        public void WriteProfile(Profile profile)
        {
            IRequestPacket[] requests =
            {
                new ProfileSetSystem(profile), new ProfileSetRecord(profile), new ProfileSetGeofence(profile),
                new ProfileSetAutoGeofence(profile), new ProfileSetTrip(profile), new ProfileSetGsm(profile),
                new ProfileSetGprs(profile), new ProfileSetSms(profile), new ProfileSetSecurnum(profile),
                new ProfileSetOperator(profile), new ProfileSetSMSWTime(profile), new ProfileSetModes(profile),
                new ProfileSetIO(profile), new ProfileSetScenarios(profile), new ProfileSetIButtonList(profile),
            };
            lock (_sync)
            {
                foreach (var request in requests)
                {
                    string section = request.Request.Substring(0, request.Request.IndexOf(':', 2) + 1);
                    Send(request);
                    string line = Receive(AcknowledgementRegex.IsMatch, "No acknowledgement of " + section);
                    if (!request.ResponsePacket(line).IsValid)
                        throw new InvalidDataException("The device answered " + line.Trim() + " to " + section);
                }
            }
        }

        /// <summary>
        /// Sends the keyword change; the device sends no reply to it.
        /// </summary>
        public void ChangeKeyword(string oldKeyword, string newKeyword, string confirmNewKeyword)
        {
            lock (_sync)
                Send(new ChangeKeyword(oldKeyword, newKeyword, confirmNewKeyword));
        }

        /// <summary>
        /// Reads the eight LV-CAN values and raises FmsDataReceived; null when they are all empty.
        /// </summary>
        public IList<string> ReadLvCanData()
        {
            var response = (LvCanDataResponse)Query(new LvCanDataRequest());
            FmsDataReceived?.Invoke(this, new FMSDataReceivedEventArgs(!response.IsEmpty));
            return response.IsEmpty ? null : response.CanData;
        }

        private IResponsePacket Query(IRequestPacket request)
        {
            lock (_sync)
            {
                Send(request);
                string line = Receive(text => request.ResponsePacket(text).IsValid, "No reply to " + request.Request.Trim());
                return request.ResponsePacket(line);
            }
        }

        private void Send(IRequestPacket request)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The port is not open.");
            string line;
            while (_lines.TryTake(out line))
            {
            }

            byte[] bytes = Encoding.ASCII.GetBytes(request.Request);
            _output.Write(bytes, 0, bytes.Length);
            _output.Flush();
        }

        /// <summary>
        /// The first line received that is wanted, skipping others; a TimeoutException after Timeout.
        /// </summary>
        private string Receive(Func<string, bool> wanted, string timeoutMessage)
        {
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(Timeout);
            string line;
            while (_lines.TryTake(out line, Math.Max(0, (int)(deadline - DateTime.UtcNow).TotalMilliseconds)))
            {
                if (wanted(line))
                    return line;
            }

            throw new TimeoutException(timeoutMessage + " within " + Timeout + " ms.");
        }

        /// <summary>
        /// Splits what the device sends into CR LF ended lines, queues them for the waiting request
        /// and reports the device's own messages, which may span a few lines.
        /// </summary>
        private void ReadLines(Stream input)
        {
            var buffer = new byte[4096];
            var text = new StringBuilder();
            try
            {
                int count;
                while ((count = Read(input, buffer)) > 0)
                {
                    text.Append(Encoding.ASCII.GetString(buffer, 0, count));
                    int end;
                    while ((end = text.ToString().IndexOf(Constants.CRLF, StringComparison.Ordinal)) >= 0)
                    {
                        string line = text.ToString(0, end + Constants.CRLF.Length);
                        text.Remove(0, line.Length);
                        _lines.Add(line);
                        ReportDeviceMessage(line);
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Reads what came from the port, 0 once it is closed; Close aborts only this wait.
        /// </summary>
        private int Read(Stream input, byte[] buffer)
        {
            lock (_readGate)
            {
                if (input != _input)
                    return 0;
                _reading = true;
            }
            try
            {
                return input.Read(buffer, 0, buffer.Length);
            }
            finally
            {
                lock (_readGate)
                    _reading = false;
            }
        }

        private void ReportDeviceMessage(string line)
        {
            _recentLines.Enqueue(line);
            if (_recentLines.Count > 6)
                _recentLines.Dequeue();
            string recent = string.Concat(_recentLines);

            string message = null;
            var info = new PeriodicInfoResponse();
            if (info.TryMatch(recent))
                message = string.Format("Device info: code version {0:00}.{1:00}.{2:00}", info.CodeVersion.Minor, info.CodeVersion.Build, info.CodeVersion.Revision);
            else if (new ModemSetupResponse().TryMatch(recent))
                message = "Device: modem set up";
            else if (new ParametersWrittenResponse(recent).IsValid)
                message = "Device: parameters written";

            if (message != null)
            {
                _recentLines.Clear();
                DeviceMessage?.Invoke(message);
            }
        }
    }
}
