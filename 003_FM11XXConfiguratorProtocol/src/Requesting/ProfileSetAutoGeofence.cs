using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the auto geofence group under the "P:SAutoGeofence:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetAutoGeofence : SetProfileRequestBase
    {
        public ProfileSetAutoGeofence(Profile profile) : base(profile, @"P:SAutoGeofence:", new string[] { "AutoGeofencing" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetAutoGeofenceResponse(input); }
    }
}
