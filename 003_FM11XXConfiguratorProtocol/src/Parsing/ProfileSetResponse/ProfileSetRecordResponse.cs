/*
 * Matches the device's acknowledgement of the SRECORD setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetRecordResponse : ResponsePacketBase
    {
        public ProfileSetRecordResponse(string input) : base(recordRegex, input) { }

        static readonly Regex recordRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SRECORD processed", Constants.ResponsePacketEndToken));
    }
}
