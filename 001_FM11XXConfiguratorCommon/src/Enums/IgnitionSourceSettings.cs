/*
 * Byte-backed ignition source choice: PowerVoltage 0, Din1 1, Movement 2.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum IgnitionSourceSettings : byte
    {
        PowerVoltage,
        Din1,
        Movement
    }
}
