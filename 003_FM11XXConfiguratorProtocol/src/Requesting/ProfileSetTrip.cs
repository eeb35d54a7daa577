using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the trip group under the "P:STrip:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetTrip : SetProfileRequestBase
    {
        public ProfileSetTrip(Profile profile) : base(profile, @"P:STrip:", new string[] { "Trip" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetTripResponse(input); }
    }
}
