/*
 * Whether an IO is on, stored as a byte: Disabled 0, Enabled 1.
 */
namespace FM11XXConfigurator.Common
{
    public enum IoStatus : byte
    {
        Disabled,
        Enabled
    }
}
