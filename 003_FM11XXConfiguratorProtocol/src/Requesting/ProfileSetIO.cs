/*
 * Requests setting the profile's IO section, giving the base the "P:IO:" prefix and the single key
 * "IO", and reads the reply as the IO acknowledgement.
 */
using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing.ProfileSetResponse;

namespace FM11XXConfigurator.Protocol.Requesting
{
    using static Constants;

    internal class ProfileSetIO : SetProfileRequestBase
    {
        public ProfileSetIO(Profile profile) : base(profile, @"P:IO:", new string[] { "IO" }) { }

        public override IResponsePacket ResponsePacket(string input) { return new ProfileSetIOResponse(input); }
    }
}
