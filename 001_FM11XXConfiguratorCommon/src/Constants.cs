/*
 * Sizes and counts shared across modules. Because they are compile-time constants, other
 * assemblies copy the values in when they are built, so a change here reaches them only after they
 * are rebuilt.
 */
namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// Common class for constant values, which are used in different modules.
    /// </summary>
    public static class Constants
    {
        public const int DialNumberLength = 10;
        public const int HostNameLength = 32;
        public const int UserNameLength = 30;
        public const int PasswordLength = 30;
        public const int IpAddressLength = 16;
        public const int SecureNumberLength = 16;
        public const int VersionLength = 10;

        public const int ProfileOperatorsCount = 50;
        public const int ProfileGeoFencesCount = 5;
        /// <summary>
        /// Equals the number of IoGroup.BaseIo entries in IoType, which is 40.
        /// </summary>
        public const int ProfileIoCount = 40;
        /// <summary>
        /// Equals the number of IoGroup.LvCanIo entries in IoType, which is 53.
        /// </summary>
        public const int ProfileLvCanCount = 53;
        public const int EventNumCount = 10;
        public const int ProfileIButtonCount = 50;
        /// <summary>
        /// Equals the number of IoType members, which is 105.
        /// </summary>
        public const int SmsEventCount = 105;
        public const int CoordDecimalPlaces = 6;
    }
}
