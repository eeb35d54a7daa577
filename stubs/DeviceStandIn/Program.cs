// Stand-in for the device, which can't be had: it answers the configurator's text protocol on the
// pseudo-terminal it is given (one end of a socat pair) and keeps its profile, keyword and LV-CAN
// values in memory. It shares no code with the configurator.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace DeviceStandIn
{
    internal static class Program
    {
        private const string CRLF = "\r\n";
        private const string Version = "01.04.07";

        private static readonly Regex SectionLine = new Regex(@"^(?<prefix>P:\w+:)");
        private static readonly Regex KeywordChange = new Regex(@"^:CFG_KeyWordChange:(?<old>[^,]*),(?<new>[^,]*),(?<confirm>.*)$");

        /// <summary>
        /// The acknowledgement name of each section a set request may carry, by line prefix.
        /// </summary>
        private static readonly Dictionary<string, string> Acknowledgements = new Dictionary<string, string>
        {
            { "P:SGeofence:", "SGEOFENCE" }, { "P:SGprs:", "SGPRS" }, { "P:SGsm:", "SGSM" },
            { "P:SIbuttons:", "SIBUTTONS" }, { "P:IO:", "IO" }, { "P:SOperator:", "SOPERATOR" },
            { "P:SRecord:", "SRECORD" }, { "P:SScenarios:", "SSCENARIOS" }, { "P:SSecurnum:", "SSECURNUM" },
            { "P:SModes:", "SMODES" }, { "P:SSms:", "SSMS" }, { "P:SSMSWTime:", "P:SSMSWTIME" },
            { "P:SSystem:", "SSYSTEM" }, { "P:SAutoGeofence:", "SAUTOGEOFENCE" }, { "P:STrip:", "STRIP" },
        };

        /// <summary>
        /// The profile the device holds: one line per section, in the order it sends them.
        /// </summary>
        private static readonly Dictionary<string, string> Sections = new Dictionary<string, string>();

        private static readonly string[] LvCanValues = { "1450", "62.5", "71", "123456.8", "3512", "88", "0", "14.2" };

        private static readonly object WriteLock = new object();
        private static Stream _output;
        private static string _keyword = "0000";

        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono DeviceStandIn.exe PORT   (e.g. /tmp/ttyDEV)");
                return 2;
            }

            SetInitialProfile();
            var input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            _output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Console.WriteLine("Device stand-in on {0}: version {1}, keyword \"{2}\"", args[0], Version, _keyword);

            using (new Timer(_ => SendPeriodicInfo(), null, 30000, 30000))
            using (var reader = new StreamReader(input, Encoding.ASCII))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Length > 0)
                        Answer(line);
                }
            }

            return 0;
        }

        private static void SetInitialProfile()
        {
            string frame0 = ",1,1,3,54.687157,25.279652,54.690000,25.290000";
            string frames = frame0 + string.Concat(Enumerable.Repeat(",0,1,3,0.000000,0.000000,0.000000,0.000000", 4));
            string io = "1,1,0,0,3,10," + string.Join(",", Enumerable.Repeat("0,0,0,0,0,10", 39));
            string buttons = "01A2B3C4D5E6F708," + string.Join(",", Enumerable.Repeat(new string('0', 16), 49));
            string weekTime = "127" + string.Concat(Enumerable.Repeat(",0", 19));
            string modes = string.Join(",", Enumerable.Repeat("600,0,0,0,0,10,600," + weekTime, 6));

            Store("P:SGeofence:500" + frames);
            Store("P:SGprs:1,,internet,,,185.34.52.10,12050,0,,");
            Store("P:SGsm:3,0,1");
            Store("P:SIbuttons:" + buttons);
            Store("P:IO:" + io);
            Store("P:SOperator:24602" + string.Concat(Enumerable.Repeat(",0", 49)) + ",3600000");
            Store("P:SRecord:0,5,300,1024,0,0");
            Store("P:SScenarios:1,0.25,0.35,0.30,90,0,0,0");
            Store("P:SSecurnum:+37060000001,,,,,,,,,");
            Store("P:SModes:" + modes);
            Store("P:SSms:1,60,admin,secret");
            Store("P:SSMSWTime:" + weekTime);
            Store("P:SSystem:0,0,2,1,0,30000,13000,60,0,0,1,Truck 7");
            Store("P:SAutoGeofence:1,0,60,1,3,150");
            Store("P:STrip:1,5,60,0");
        }

        private static void Store(string line)
        {
            Sections[SectionLine.Match(line).Groups["prefix"].Value] = line;
        }

        private static void Answer(string line)
        {
            Console.WriteLine("<- {0}", line.Length > 100 ? line.Substring(0, 100) + "..." : line);
            Match keyword = KeywordChange.Match(line);
            string prefix = SectionLine.Match(line).Groups["prefix"].Value;

            if (line == "version:")
            {
                Send("version:" + Version);
            }
            else if (line == "P:PROFILE:")
            {
                foreach (string section in Sections.Values)
                    Send(section);
            }
            else if (line == "P:LVCANDATA:")
            {
                // With LV-CAN off (the System line's lvCanMode, the 11th value) every value reads 0.
                bool lvCanOn = Sections["P:SSystem:"].Substring("P:SSystem:".Length).Split(',')[10] != "0";
                Send("P:LVCANDATA:" + string.Join(",", LvCanValues.Select(v => lvCanOn ? v : "0")));
            }
            else if (keyword.Success)
            {
                bool accepted = keyword.Groups["old"].Value == _keyword
                    && keyword.Groups["new"].Value == keyword.Groups["confirm"].Value;
                if (accepted)
                    _keyword = keyword.Groups["new"].Value;
                Console.WriteLine(accepted ? "   keyword changed to \"{0}\"" : "   keyword change refused; keyword stays \"{0}\"", _keyword);
            }
            else if (Acknowledgements.ContainsKey(prefix))
            {
                Store(line);
                Send("[GLOBALS]-> Written");
                Send("[PARAM.PARSER]->" + Acknowledgements[prefix] + " processed");
            }
            else
            {
                Console.WriteLine("   unknown request, no answer");
            }
        }

        /// <summary>
        /// The device reports its state now and then, unasked.
        /// </summary>
        private static void SendPeriodicInfo()
        {
            Send(DateTime.Now.ToString("HH:mm:ss") + "-[PERIODIC.ONLINE.INFO]:" + CRLF + CRLF + CRLF
                + " Code Version:\t\t" + Version + CRLF + " Keyword set:\t\t" + (_keyword.Length > 0 ? "yes" : "no"));
        }

        private static void Send(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text + CRLF);
            lock (WriteLock)
            {
                _output.Write(bytes, 0, bytes.Length);
                _output.Flush();
            }
            Console.WriteLine("-> {0}", text.Length > 100 ? text.Substring(0, 100) + "..." : text.Replace(CRLF, " | "));
        }
    }
}
