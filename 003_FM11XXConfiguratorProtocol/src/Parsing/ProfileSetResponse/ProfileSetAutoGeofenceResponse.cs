/*
 * Matches the device's acknowledgement of the SAUTOGEOFENCE setting by giving the base class a
 * regex for that literal reply followed by the shared end token.
 */
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse
{
    internal class ProfileSetAutoGeofenceResponse : ResponsePacketBase
    {
        public ProfileSetAutoGeofenceResponse(string input) : base(autoGeofenceRegex, input) { }

        /// <summary>
        /// The end token is concatenated without escaping, so it is read as regex syntax; static
        /// initializers run before any instance exists, so placing this field after the constructor
        /// is harmless.
        /// </summary>
        static readonly Regex autoGeofenceRegex = new Regex(string.Concat(@"\[PARAM\.PARSER\]\->SAUTOGEOFENCE processed", Constants.ResponsePacketEndToken));
    }
}
