/*
 * Matches the device's acknowledgement of the SOPERATOR setting by giving the base class a regex
 * for that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetOperatorResponse : ResponsePacketBase
    {
        public ProfileSetOperatorResponse(string input) : base(operatorRegex, input) { }

        static readonly Regex operatorRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SOPERATOR processed", Constants.ResponsePacketEndToken));
    }
}
