/*
 * Security states with explicit Int32 values 0 to 4, so reordering keeps the values.
 */
using System;

namespace FM11XXConfigurator.Common.Enums
{
    public enum SecurityState : Int32
    {
        Unsecured = 0,
        Secured = 1,
        Locked = 2,
        Unknow = 3,
        UnknowImei = 4,
    }
}
