/*
 * Byte-backed modes whose names all appear in RS232Mode, but with different numbers.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum RS485Mode : byte
    {
        Silent,
        Log,
        Nmea,
        LLS,
        TcpAscii,
        TcpBinary
    }
}
