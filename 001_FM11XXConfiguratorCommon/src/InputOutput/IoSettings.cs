/*
 * An attribute that stores an IoType field's group, Size, Averaging flag and Optional flag. The
 * constructor sets Averaging to true and Optional to false, and named arguments can override both.
 * GetSettings reads the attribute back from the enum field by reflection.
 */
using System;

namespace FM11XXConfigurator.Common.InputOutput
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class IoSettings : Attribute
    {
        public IoGroup IoGroup { get; private set; }
        public byte Size { get; private set; }
        public bool Averaging { get; set; }
        public bool Optional { get; set; }

        public IoSettings(IoGroup group, byte size = 0)
        {
            IoGroup = group;
            Size = size;
            Averaging = true;
            Optional = false;
        }

        public static IoSettings GetSettings(IoType ioType)
        {
            var memInfo = typeof(IoType).GetField(ioType.ToString());
            var attributes = memInfo.GetCustomAttributes(typeof(IoSettings), false);
            // Throws when the field carries no IoSettings. AllowMultiple = false means that index
            // 0 is the only entry.
            return ((IoSettings)attributes[0]);
        }
    }
}
