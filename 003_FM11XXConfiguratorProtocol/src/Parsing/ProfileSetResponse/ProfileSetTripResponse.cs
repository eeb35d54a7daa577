/*
 * Matches the device's acknowledgement of the STRIP setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetTripResponse : ResponsePacketBase
    {
        public ProfileSetTripResponse(string input) : base(tripRegex, input) { }

        static readonly Regex tripRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->STRIP processed", Constants.ResponsePacketEndToken));
    }
}
