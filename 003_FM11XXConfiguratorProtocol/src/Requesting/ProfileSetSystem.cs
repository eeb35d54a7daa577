using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the system group under the "P:SSystem:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetSystem : SetProfileRequestBase
    {
        public ProfileSetSystem(Profile profile) : base(profile, @"P:SSystem:", new string[] { "System" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetSystemResponse(input); }
    }
}
