using System.Linq;

namespace FM11XXConfigurator.Configuration
{
    /// <summary>
    /// Possible modes to get a profile;
    /// -NotLoaded: No profile available
    /// -Device: Profile has been loaded from device
    /// -File: Profile has been loaded/typed in device
    /// </summary>
    public enum ProfileSourceType
    {
        /// <summary>
        /// Only numbered values; the numbers may be stored or compared, so keep them stable.
        /// </summary>
        NotLoaded = 0,
        Device = 1,
        File = 2
    }
}
