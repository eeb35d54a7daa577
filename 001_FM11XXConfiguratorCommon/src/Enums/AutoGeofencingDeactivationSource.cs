/*
 * Byte codes for what deactivates auto geofencing: Ignition 0, IButton 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum AutoGeofencingDeactivationSource : byte
    {
        Ignition,
        IButton,
    }
}
