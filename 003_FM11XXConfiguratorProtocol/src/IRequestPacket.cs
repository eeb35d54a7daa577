namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A request to the device and the reply it expects.
    /// </summary>
    public interface IRequestPacket
    {
        /// <summary>
        /// The text sent, end token included.
        /// </summary>
        string Request { get; }

        /// <summary>
        /// Reads the device's reply to this request.
        /// </summary>
        IResponsePacket ResponsePacket(string input);
    }
}
