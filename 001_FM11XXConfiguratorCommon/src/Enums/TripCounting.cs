/*
 * Byte codes for trip counting: Not is 0, Continuous is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum TripCounting : byte
    {
        Not,
        Continuous
    }
}
