/*
 * Matches the device's acknowledgement of the SGEOFENCE setting by giving the base class a regex
 * for that literal reply plus the end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetGeofenceResponse : ResponsePacketBase
    {
        public ProfileSetGeofenceResponse(string input) : base(geofenceRegex, input) { }

        static readonly Regex geofenceRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SGEOFENCE processed", Constants.ResponsePacketEndToken));
    }
}
