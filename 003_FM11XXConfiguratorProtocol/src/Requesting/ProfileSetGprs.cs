using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the GPRS group under the "P:SGprs:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetGprs : SetProfileRequestBase
    {
        public ProfileSetGprs(Profile profile) : base(profile, @"P:SGprs:", new string[] { "GPRS" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetGprsResponse(input); }
    }
}
