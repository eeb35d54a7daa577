/*
 * Recognises the periodic online info block and pulls the code version out of it; Singleline lets
 * the leading and trailing .* span line breaks.
 */
using System;

using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol.Response
{
    internal class PeriodicInfoResponse : ResponsePacketBase
    {
        private static readonly string RegexString = @".*-\[PERIODIC\.ONLINE\.INFO\]:" +
              @"\x0D\x0A\x0D\x0A\x0D\x0A " +
              @"Code Version:\x09\x09(?<codeVersion>\d+\.\d+\.\d+).*"
              + Constants.ResponsePacketEndToken;

        private static readonly Regex PeriodicInfoRegex = new Regex(RegexString,
                RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return PeriodicInfoRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }

        public int ActualProfileNr
        {
            // Fixed at -1; nothing is read from the match.
            get { return -1; }
        }

        public Version CodeVersion
        {
            get
            {
                var value = ResponseMatch.Groups["codeVersion"].Value.Insert(0, "0.");
                return new Version(value);
            }
        }
    }
}
