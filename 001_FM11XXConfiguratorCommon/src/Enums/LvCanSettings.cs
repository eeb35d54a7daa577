/*
 * Byte codes for LVCAN modes: AutoMode 0, TextMode 1, BinaryMode 2.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum LvCanSettings : byte
    {
        AutoMode,
        TextMode,
        BinaryMode
    }
}
