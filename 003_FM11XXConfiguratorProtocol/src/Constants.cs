namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Tokens of the device's text protocol. They are put into regexes as they are, so they hold
    /// no regex metacharacters.
    /// </summary>
    public static class Constants
    {
        public const string CRLF = "\r\n";

        /// <summary>
        /// Ends every request sent to the device.
        /// </summary>
        public const string RequestPacketEndToken = CRLF;

        /// <summary>
        /// Ends every reply line from the device.
        /// </summary>
        public const string ResponsePacketEndToken = CRLF;
    }
}
