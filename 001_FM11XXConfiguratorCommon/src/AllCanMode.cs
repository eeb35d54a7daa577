namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// mode for all CAN settings
    /// </summary>
    public enum AllCanMode
    {
        /// <summary>
        /// The ordinal is the stored value, so new modes must be appended at the end.
        /// </summary>
        LvCan200,
        AllCan300
    }
}
