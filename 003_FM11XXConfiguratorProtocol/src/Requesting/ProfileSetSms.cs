using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the SMS group under the "P:SSms:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetSms : SetProfileRequestBase
    {
        public ProfileSetSms(Profile profile) : base(profile, @"P:SSms:", new string[] { "Sms" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetSmsResponse(input); }
    }
}
