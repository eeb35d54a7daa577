/*
 * Timeout causes with explicit values: Unknow is 0, LoginFailed is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum TimeoutReason
    {
        Unknow = 0,
        LoginFailed = 1
    }
}
