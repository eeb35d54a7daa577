/*
 * Matches the device's acknowledgement of the SGSM setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetGsmResponse : ResponsePacketBase
    {
        public ProfileSetGsmResponse(string input) : base(gsmRegex, input) { }

        static readonly Regex gsmRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SGSM processed", Constants.ResponsePacketEndToken));
    }
}
