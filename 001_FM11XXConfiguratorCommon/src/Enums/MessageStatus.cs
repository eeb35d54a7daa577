/*
 * Int-backed message outcome kinds, numbered 0 to 3 by their position.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum MessageStatus
    {
        Success,
        Fail,
        Warning,
        Regular
    }
}
