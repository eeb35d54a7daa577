using System.Data;

using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Writes the iButton group under the "P:SIbuttons:" prefix and expects its acknowledgement back.
    /// The ids go in the byte order the read parser reverses.
    /// </summary>
    internal class ProfileSetIButtonList : SetProfileRequestBase
    {
        public ProfileSetIButtonList(Profile profile) : base(profile, @"P:SIbuttons:", new string[] { "IButtonList" }) { }

        protected override string FormatValue(DataColumn column, object value)
        {
            return HexConverter.ReverseString(base.FormatValue(column, value), 2);
        }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetIButtonListResponse(input); }
    }
}
