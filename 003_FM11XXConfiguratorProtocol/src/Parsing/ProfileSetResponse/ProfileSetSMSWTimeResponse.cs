/*
 * Matches the device's acknowledgement of the SSMSWTIME setting via a regex handed to the base
 * class; unlike its sibling replies, the expected text has P: before the name.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetSMSWTimeResponse : ResponsePacketBase
    {
        public ProfileSetSMSWTimeResponse(string input) : base(smsWTimeRegex, input) { }

        static readonly Regex smsWTimeRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->P:SSMSWTIME processed", Constants.ResponsePacketEndToken));
    }
}
