/*
 * Describes one IO element of the device: its type, name, size, allowed low, high and average
 * value ranges, and whether averaging is on and the element is mandatory. Values are set only
 * through the constructors, which chain from the shortest to the full one, each filling defaults
 * for what it omits.
 */
using System.Configuration;

namespace FM11XXConfigurator.Common.IOS
{
    public class IoElement : ConfigurationElement
    {
        /// <summary>
        /// Numeric value of the IoType, so Din1 gives 0 and Din3 gives 2.
        /// </summary>
        public int Id => (int)IoType;

        public IoType IoType { get; private set; }

        public string Name { get; private set; }

        public int Size { get; private set; }

        public int LowMin { get; private set; }

        public int LowMax { get; private set; }

        public int HighMin { get; private set; }

        public int HighMax { get; private set; }

        public int AvgMin { get; private set; }

        public int AvgMax { get; private set; }

        public bool AveragingEnabled { get; private set; }

        public bool Mandatory { get; private set; }

        public IoElement(IoType ioType, string name, int size, int lowMin, int lowMax, int highMin, int highMax, int avgMin, int avgMax, bool averagingEnabled, bool mandatory)
        {
            IoType = ioType;
            Name = name;
            Size = size;
            LowMin = lowMin;
            LowMax = lowMax;
            HighMin = highMin;
            HighMax = highMax;
            AvgMin = avgMin;
            AvgMax = avgMax;
            AveragingEnabled = averagingEnabled;
            Mandatory = mandatory;
        }

        /// <summary>
        /// One min/max pair serves as both the low and the high range, and the average range
        /// defaults to 0 through int.MaxValue.
        /// </summary>
        public IoElement(IoType ioType, string name, int size, int min, int max, bool averagingEnabled, bool mandatory) : this(ioType, name, size, min, max, min, max, 0, int.MaxValue, averagingEnabled, mandatory)
        {
        }

        /// <summary>
        /// Without limits, the low and high ranges span -int.MaxValue to int.MaxValue.
        /// </summary>
        public IoElement(IoType ioType, string name, int size, bool averagingEnabled, bool mandatory) : this(ioType, name, size, -int.MaxValue, int.MaxValue, averagingEnabled, mandatory)
        {
        }

        public IoElement(IoType ioType, string name, int size, bool averagingEnabled) : this(ioType, name, size, averagingEnabled, true)
        {
        }

        /// <summary>
        /// Averaging and mandatory both default to true through the chained constructors.
        /// </summary>
        public IoElement(IoType ioType, string name, int size) : this(ioType, name, size, true)
        {
        }
    }
}
