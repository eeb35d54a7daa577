namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// This option affects how the IO record will trigger Event ID IO to be recorded and sent to Server
    /// along with other IO records in Codec data field.
    /// </summary>
    public enum IoEventGenerating
    {
        /// <summary>
        /// Explicit numbers are the stored mode values; never renumber existing members.
        /// </summary>
        EventOnExit = 0,
        EventOnEntrance = 1,
        EventOnBoth = 2,
        Monitoring = 3,
        Hysteresis = 4,
        OnChange = 5
    }
}
