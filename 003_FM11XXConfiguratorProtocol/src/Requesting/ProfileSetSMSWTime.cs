using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the SMS week time group under the "P:SSMSWTime:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetSMSWTime : SetProfileRequestBase
    {
        public ProfileSetSMSWTime(Profile profile) : base(profile, @"P:SSMSWTime:", new string[] { "SSMSWTime" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetSMSWTimeResponse(input); }
    }
}
