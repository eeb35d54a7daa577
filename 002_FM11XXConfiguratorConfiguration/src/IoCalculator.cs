using System.Configuration;
using System.Linq;
using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Configuration
{
    /// <summary>
    /// Works out the free record space of a profile as the IO panel shows it: the 128-byte record
    /// less its 44-byte prefix, the sizes of the enabled elements of the ioSection and the eventual
    /// records of the output scenarios, trip and auto geofencing.
    /// </summary>
    public class IoCalculator
    {
        private const int MaxSizeIoElements = 128;
        private const int PrefixSizeIoElements = 44;

        public static readonly IoCalculator Instance = new IoCalculator();

        /// <summary>
        /// The free bytes the last Update with a profile found; negative when too much is enabled.
        /// </summary>
        public int BytesAvailable { get; private set; }

        /// <summary>
        /// Recomputes BytesAvailable; without a profile there is nothing to count.
        /// </summary>
        public void Update(Profile profile)
        {
            if (profile == null)
                return;

            var section = (IOSection)ConfigurationManager.GetSection("ioSection");
            int used = section.IOs.Cast<IOElement>()
                .Where(element => profile.IO.Select("IOId=" + element.Id)[0]["Enable"].Equals((byte)IOStatus.Enabled))
                .Sum(element => element.Size);

            // Output 1 costs 4 bytes in scenario 1 and 2 in scenario 2, output 2 costs 2 in either;
            // trip and auto geofencing cost 2 each when on.
            var scenarios = profile.Scenarios[0];
            int eventual = (scenarios.Out1scenario == 1 ? 4 : scenarios.Out1scenario == 2 ? 2 : 0)
                + (scenarios.Out2scenario == 1 || scenarios.Out2scenario == 2 ? 2 : 0)
                + profile.Trip[0].Enable * 2
                + profile.AutoGeofencing[0].Active * 2;

            BytesAvailable = MaxSizeIoElements - PrefixSizeIoElements - used - eventual;
        }
    }
}
