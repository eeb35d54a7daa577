/*
 * Matches the device's acknowledgement of the SGPRS setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetGprsResponse : ResponsePacketBase
    {
        public ProfileSetGprsResponse(string input) : base(gprsRegex, input) { }

        static readonly Regex gprsRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SGPRS processed", Constants.ResponsePacketEndToken));
    }
}
