using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Fills its section of a profile.
    /// </summary>
    public interface IFillProfile
    {
        void FillProfile(Profile profile);
    }
}
