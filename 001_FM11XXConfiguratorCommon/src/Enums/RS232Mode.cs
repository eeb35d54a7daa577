/*
 * Byte-backed serial modes numbered by position, so TcpAscii is 8 here but 4 in RS485Mode.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum RS232Mode : byte
    {
        Silent,
        Log,
        Nmea,
        LLS,
        LCD,
        RFID,
        RFID_MF7,
        Garmin,
        TcpAscii,
        TcpBinary,
        TcpAsciiBuffer,
        TcpBinaryBuffer,
    }
}
