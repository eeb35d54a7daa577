namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A reply from the device.
    /// </summary>
    public interface IResponsePacket
    {
        bool IsValid { get; }

        string Response { get; }
    }
}
