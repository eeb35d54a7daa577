/*
 * Byte codes for the transport protocol: TCP is 0, UDP is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum GprsProtocol : byte
    {
        TCP,
        UDP
    }
}
