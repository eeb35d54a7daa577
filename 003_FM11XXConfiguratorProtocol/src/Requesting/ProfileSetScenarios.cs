using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the scenarios group under the "P:SScenarios:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetScenarios : SetProfileRequestBase
    {
        public ProfileSetScenarios(Profile profile) : base(profile, @"P:SScenarios:", new string[] { "Scenarios" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetScenariosResponse(input); }
    }
}
