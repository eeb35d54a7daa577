using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the GSM group under the "P:SGsm:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetGsm : SetProfileRequestBase
    {
        public ProfileSetGsm(Profile profile) : base(profile, @"P:SGsm:", new string[] { "Gsm" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetGsmResponse(input); }
    }
}
