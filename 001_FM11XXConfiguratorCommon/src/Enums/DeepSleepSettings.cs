/*
 * Byte-backed sleep modes by position: Disabled 0, GpsSleep 1, DeepSleep 2.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum DeepSleepSettings : byte
    {
        Disabled,
        GpsSleep,
        DeepSleep
    }
}
