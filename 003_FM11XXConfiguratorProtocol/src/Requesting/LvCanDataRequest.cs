/*
 * Builds the LVCANDATA request text; the generic argument ties it to LvCanDataResponse, the type
 * that parses the reply.
 */
using FM11XXConfigurator.Protocol.Response;

namespace FM11XXConfigurator.Protocol.Requesting
{
    internal class LvCanDataRequest : RequestPacketBase<LvCanDataResponse>
    {
        public override string Request
        {
            get
            {
                return string.Format(Globalization.FormatProvider,
                    "P:LVCANDATA:{0}", Constants.RequestPacketEndToken);
            }
        }
    }
}
