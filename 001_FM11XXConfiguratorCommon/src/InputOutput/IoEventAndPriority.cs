/*
 * Byte-backed I/O trigger and priority codes. IoLVCANPriority puts Disabled first, so its Low is 1
 * where IoPriority's Low is 0.
 */
namespace FM11XXConfigurator.Common.InputOutput
{
    public enum IoEvent : byte
    {
        OnExit,
        OnEntrance,
        OnBoth,
        Monitoring,
        Hysteresis,
        OnChange
    }

    public enum IoPriority : byte
    {
        Low,
        High,
        Panic
    }

    public enum IoLVCANPriority : byte
    {
        Disabled,
        Low,
        High,
        Panic
    }
}
