/*
 * Byte-backed analog input range choice: Range10V is 0, Range30V is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum AnalogInputSettings : byte
    {
        Range10V,
        Range30V,
    }
}
