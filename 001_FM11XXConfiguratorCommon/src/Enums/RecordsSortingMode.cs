/*
 * Byte codes for record order: FromNewest is 0, FromOldest is 1.
 */
namespace FM11XXConfigurator.Common.Enums
{
    public enum RecordsSortingMode : byte
    {
        FromNewest,
        FromOldest
    }
}
