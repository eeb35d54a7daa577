/*
 * Matches the device's acknowledgement of the SSMS setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetSmsResponse : ResponsePacketBase
    {
        public ProfileSetSmsResponse(string input) : base(smsRegex, input) { }

        static readonly Regex smsRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SSMS processed", Constants.ResponsePacketEndToken));
    }
}
