/*
 * Byte-backed speed source choice: GPS is 0, LVCAN is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum minSpeedSourceMode : byte
    {
        GPS,
        LVCAN
    }
}
