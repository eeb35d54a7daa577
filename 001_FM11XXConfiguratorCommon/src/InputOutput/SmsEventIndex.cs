/*
 * An attribute that gives an IoType field a byte index. The index is fixed at construction, and a
 * field can carry at most one.
 */
using System;

namespace FM11XXConfigurator.Common.InputOutput
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class SmsEventIndex : Attribute
    {
        public byte Index { get; private set; }
        public SmsEventIndex(byte index)
        {
            Index = index;
        }
    }
}
