using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the operator group under the "P:SOperator:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetOperator : SetProfileRequestBase
    {
        public ProfileSetOperator(Profile profile) : base(profile, @"P:SOperator:", new string[] { "HomeOperator", "OperatorsList", "OperatorTimeStep" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetOperatorResponse(input); }
    }
}
