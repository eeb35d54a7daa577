namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A parser of one profile line the device sends when the profile is read.
    /// </summary>
    public interface IProfileResponse : IResponsePacket, IFillProfile
    {
        /// <summary>
        /// The line to parse when the device did not send this section.
        /// </summary>
        string DefaultValue { get; }

        bool TryMatch(string input);
    }
}
