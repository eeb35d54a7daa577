namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// This option is related to AVL ID: 80 - Ignition source ID.
    /// Note: Previously known as data mode
    /// </summary>
    public enum IgnitionSourceOption : byte
    {
        /// <summary>
        /// Byte values stored as the ignition source setting; keep the numbers fixed when adding
        /// options.
        /// </summary>
        PowerVoltage = 0,
        Din1 = 1,
        Movement = 2
    }
}
