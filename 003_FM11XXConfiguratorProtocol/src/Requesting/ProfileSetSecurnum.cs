using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the authorized numbers group under the "P:SSecurnum:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetSecurnum : SetProfileRequestBase
    {
        public ProfileSetSecurnum(Profile profile) : base(profile, @"P:SSecurnum:", new string[] { "Securnum" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetSecurnumResponse(input); }
    }
}
