using System.Collections.Generic;

namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// A weekly schedule: one byte of week days and 18 time bytes.
    /// </summary>
    public class WeekTime
    {
        public WeekTime(byte weekDaysByte, byte[] timeBytes)
        {
            WeekDaysByte = weekDaysByte;
            TimeBytes = timeBytes;
        }

        /// <summary>
        /// Takes the weekdays byte from the first item and the time bytes from the rest.
        /// </summary>
        public WeekTime(List<byte> bytes)
            : this(bytes[0], bytes.GetRange(1, bytes.Count - 1).ToArray())
        {
        }

        public byte WeekDaysByte { get; private set; }

        public byte[] TimeBytes { get; private set; }
    }
}
