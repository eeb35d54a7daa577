/*
 * Matches the device's acknowledgement of the SSECURNUM setting by giving the base class a regex
 * for that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetSecurnumResponse : ResponsePacketBase
    {
        public ProfileSetSecurnumResponse(string input) : base(securnumRegex, input) { }

        static readonly Regex securnumRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SSECURNUM processed", Constants.ResponsePacketEndToken));
    }
}
