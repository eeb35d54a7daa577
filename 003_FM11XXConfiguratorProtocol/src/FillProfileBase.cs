using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A profile line parser: it matches the line, then fills the profile from the match.
    /// </summary>
    public abstract class FillProfileBase : ResponsePacketBase, IFillProfile
    {
        public abstract void FillProfile(Profile profile);

        /// <summary>
        /// The line used when the device did not send this section.
        /// </summary>
        public abstract string DefaultValue { get; }
    }
}
