using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the geofence group under the "P:SGeofence:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetGeofence : SetProfileRequestBase
    {
        public ProfileSetGeofence(Profile profile) : base(profile, @"P:SGeofence:", new string[] { "Geofencing", "Frame" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetGeofenceResponse(input); }
    }
}
