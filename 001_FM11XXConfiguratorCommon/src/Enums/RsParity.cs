/*
 * Byte-backed parity choice: None is 0, Even is 1, Odd is 2.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum RsParity : byte
    {
        None,
        Even,
        Odd
    }
}
