/*
 * Checks whether input contains a "[GLOBALS]->" line confirming "Written", ending with the
 * response end token.
 */
using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ParametersWrittenResponse : IResponsePacket
    {
        /// <summary>
        /// Multiline lets ^ match after any newline, so the confirmation may follow earlier lines.
        /// </summary>
        private static readonly Regex ParametersWrittenRegex = new Regex($"^\\[GLOBALS]->\\s*Written{Constants.ResponsePacketEndToken}",
            RegexOptions.Compiled | RegexOptions.Multiline | RegexOptions.CultureInvariant);

        private readonly Match _match;

        public ParametersWrittenResponse(string input)
        {
            _match = ParametersWrittenRegex.Match(input);
        }

        public bool IsValid => _match.Success;

        /// <summary>
        /// Group 0 is the whole matched text, or empty when nothing matched.
        /// </summary>
        public string Response => _match.Groups[0].Value;
    }
}
