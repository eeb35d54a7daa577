/*
 * Matches the device's acknowledgement of the SSYSTEM setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetSystemResponse : ResponsePacketBase
    {
        public ProfileSetSystemResponse(string input) : base(systemRegex, input) { }

        static readonly Regex systemRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SSYSTEM processed", Constants.ResponsePacketEndToken));
    }
}
