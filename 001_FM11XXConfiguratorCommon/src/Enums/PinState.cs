/*
 * Int-backed PIN states, numbered 0 to 5 in declaration order.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum PinState
    {
        Required,
        Warning,
        Accepted,
        Init,
        PinLimit,
        Unknown,
    }
}
