/*
 * Matches the device's acknowledgement of the IO setting by giving the base class a regex for that
 * literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetIOResponse : ResponsePacketBase
    {
        public ProfileSetIOResponse(string input) : base(ioRegex, input) { }

        static readonly Regex ioRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->IO processed", Constants.ResponsePacketEndToken));
    }
}
