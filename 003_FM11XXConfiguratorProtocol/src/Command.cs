namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Command text shared by the profile lines.
    /// </summary>
    public static class Command
    {
        /// <summary>
        /// Ends each profile line the device sends.
        /// </summary>
        public const string CommandEndSymbols = Constants.CRLF;
    }
}
