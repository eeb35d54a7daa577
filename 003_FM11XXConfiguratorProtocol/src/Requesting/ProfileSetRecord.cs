using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the record group under the "P:SRecord:" prefix and expects its acknowledgement back.
    /// </summary>
    internal class ProfileSetRecord : SetProfileRequestBase
    {
        public ProfileSetRecord(Profile profile) : base(profile, @"P:SRecord:", new string[] { "Record" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetRecordResponse(input); }
    }
}
