using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the sending modes group under the "P:SModes:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetModes : SetProfileRequestBase
    {
        public ProfileSetModes(Profile profile) : base(profile, @"P:SModes:", new string[] { "sModes" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetModesResponse(input); }
    }
}
