/*
 * Byte codes for geofence triggers, from NoEvent at 0 to OnBoth at 3.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum GeofencingEvents : byte
    {
        NoEvent,
        OnEnter,
        OnExit,
        OnBoth
    }
}
