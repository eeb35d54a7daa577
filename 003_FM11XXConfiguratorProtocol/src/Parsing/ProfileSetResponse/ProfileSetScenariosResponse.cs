/*
 * Matches the device's acknowledgement of the SSCENARIOS setting by giving the base class a regex
 * for that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetScenariosResponse : ResponsePacketBase
    {
        public ProfileSetScenariosResponse(string input) : base(scenariosRegex, input) { }

        static readonly Regex scenariosRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SSCENARIOS processed", Constants.ResponsePacketEndToken));
    }
}
