/*
 * Priority levels for IO, valued by declaration order, so Low is 0.
 */
namespace FM11XXConfigurator.Common
{
    public enum IoPriority
    {
        Low,
        High,
        Panic,
        Reserved,
        Sw21,
        Sw22,
        Sw23,
        Sw24
    }
}
