/*
 * Holds a hardware revision's display name, which is set only at construction.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using Jalterex.IO;

namespace FM11XXConfigurator.Common
{
    public class HardwareRevision
    {
        public HardwareRevision(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Each read builds a new instance, so compare Name rather than references.
        /// </summary>
        public static HardwareRevision Default
        {
            get { return new HardwareRevision("FM with Movement Sensor"); }
        }

        public String Name { get; private set; }
    }
}
