/*
 * Matches the device's acknowledgement of the SMODES setting by giving the base class a regex for
 * that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetModesResponse : ResponsePacketBase
    {
        public ProfileSetModesResponse(string input) : base(modesRegex, input) { }

        static readonly Regex modesRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SMODES processed", Constants.ResponsePacketEndToken));
    }
}
