/*
 * Matches the device's acknowledgement of the SIBUTTONS setting by giving the base class a regex
 * for that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetIButtonListResponse : ResponsePacketBase
    {
        public ProfileSetIButtonListResponse(string input) : base(iButtonRegex, input) { }

        static readonly Regex iButtonRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SIBUTTONS processed", Constants.ResponsePacketEndToken));
    }
}
