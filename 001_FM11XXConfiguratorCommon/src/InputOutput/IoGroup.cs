/*
 * Groups for IoType entries with explicit values starting at 1, so 0 is no defined member.
 */
namespace FM11XXConfigurator.Common.InputOutput
{
    public enum IoGroup
    {
        BaseIo = 1,
        LvCanIo = 2,
        Other = 3
    }
}
