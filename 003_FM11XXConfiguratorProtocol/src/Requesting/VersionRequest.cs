using FM11XXConfigurator.Protocol.Response;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Asks the firmware version; the request repeats the reply prefix "version:" with no payload.
    /// </summary>
    internal class VersionRequest : RequestPacketBase<VersionResponse>
    {
        public override string Request
        {
            get { return string.Concat("version:", Constants.RequestPacketEndToken); }
        }
    }
}
