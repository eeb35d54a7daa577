/*
 * Byte codes for serial speeds. The code is the position, not the rate, so Baud_9600 is 4.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum RsBaudrate : byte
    {
        Baud_600,
        Baud_1200,
        Baud_2400,
        Baud_4800,
        Baud_9600,
        Baud_14400,
        Baud_19200,
        Baud_56000,
        Baud_57600,
        Baud_115200
    }
}
