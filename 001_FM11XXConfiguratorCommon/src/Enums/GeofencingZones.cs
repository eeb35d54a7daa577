/*
 * Byte-backed zone numbers, from Zone1 at 0 to Zone5 at 4.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum GeofencingZones : byte
    {
        Zone1,
        Zone2,
        Zone3,
        Zone4,
        Zone5
    }
}
