/*
 * Recognises the modem's voice setup acknowledgement: any text followed by the Modem Setup OK line
 * ending in CRLF. Response returns the whole matched text, prefix included.
 */
using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol.Response
{
    internal class ModemSetupResponse : ResponsePacketBase
    {
        private static readonly Regex ModemSetupRegex =
            new Regex(string.Format(@".*-\[VOICE\]->Modem Setup OK{0}", Constants.CRLF),
                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return ModemSetupRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }
    }
}
