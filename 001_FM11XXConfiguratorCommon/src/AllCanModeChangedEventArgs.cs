/*
 * Event data holding one AllCanMode value, which only the constructor sets.
 */
using System;

namespace FM11XXConfigurator.Common
{
    public class AllCanModeChangedEventArgs : EventArgs
    {
        public AllCanMode Mode { get; private set; }

        public AllCanModeChangedEventArgs(AllCanMode mode)
            => Mode = mode;
    }
}
