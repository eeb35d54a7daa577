/*
 * Computes how many bytes remain in a 256-byte budget once a fixed 44-byte prefix and the space
 * claimed by the profile's settings are taken out. GetBytesAvailable adds up three parts: enabled
 * IO elements, LV-CAN parameters set to send data, and the eventual records produced by the output
 * scenarios, trip and auto-geofencing. Each counter reads tables of the stored profile and passes
 * sizes through GetRecordSize, which adds one byte to every positive size. A null profile yields
 * 0.
 */
using System;
using System.Data;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.Hardware;

namespace FM11XXConfigurator.Configuration
{
    public class BytesAvailableCalculator
    {
        private const int MaxSizeIoElements = 256;
        private const int PrefixSizeIoElements = 44;

        private readonly Profile _profile;

        public BytesAvailableCalculator(Profile profile)
        {
            _profile = profile;
        }

        public static HardwareRevision HardwareRevision { get; set; }

        public int GetBytesAvailable()
        {
            if (_profile == null)
            {
                return 0;
            }

            var ioElementsSize = CountIoElementsSize();
            var autoCanSize = CountAutoCan();
            var eventualRecordsSize = CountEventualRecords();

            // The result can go negative when the settings need more than the budget; for example
            // 256 - 44 - 100 (IO) - 50 (CAN) - 5 (eventual) = 57.
            return MaxSizeIoElements - PrefixSizeIoElements - ioElementsSize - autoCanSize - eventualRecordsSize;
        }

        private int CountIoElementsSize()
        {
            int ioElementsSize = 0;

            foreach (var ioElement in IoUserControl.IoElementCollection)
            {
                // Every element in the collection must have a matching IOId row, since indexing an
                // empty Select result with [0] throws.
                var dataRow = _profile.IO.Select($"IOId={ioElement.Id}")[0];
                var enable = (IoStatus) Enum.ToObject(typeof(IoStatus), dataRow["Enable"]);
                // OnByEvent costs the element's size plus one (a 4-byte element costs 5), Off
                // costs nothing, and every other status costs one byte.
                switch (enable)
                {
                    case IoStatus.OnByEvent:
                        ioElementsSize += GetRecordSize(ioElement.Size);
                        break;
                    case IoStatus.Off:
                        break;
                    default:
                        ioElementsSize++;
                        break;
                }
            }

            return ioElementsSize;
        }

        private int CountEventualRecords()
        {
            int out1;
            // Only the first scenario row is read; Out1 scenario 1 reserves 5 bytes, scenario 2
            // reserves 2, and any other value reserves none.
            switch (_profile.Scenarios[0].Out1scenario)
            {
                case 1:
                    out1 = GetRecordSize(4);
                    break;
                case 2:
                    out1 = GetRecordSize(1);
                    break;
                default:
                    out1 = 0;
                    break;
            }

            int out2;
            // For Out2, scenarios 1 and 2 both reserve 2 bytes.
            switch (_profile.Scenarios[0].Out2scenario)
            {
                case 1:
                    out2 = GetRecordSize(1);
                    break;
                case 2:
                    out2 = GetRecordSize(1);
                    break;
                default:
                    out2 = 0;
                    break;
            }

            int trip = _profile.Trip[0].Enable > 0 ? GetRecordSize(1) : 0;
            int autoGeofence = _profile.AutoGeofencing[0].Active > 0 ? GetRecordSize(1) : 0;

            return out1 + out2 + trip + autoGeofence;
        }

        private int CountAutoCan()
        {
            int autoCanSize = 0;

            // Ids 0 to 7 are checked, and LvCanParameters is indexed by the same number, so it
            // needs at least eight entries.
            for (int i = 0; i < 8; i++)
            {
                var dataRow = _profile.LvCan.Select($"LvCanId={i}")[0];
                if (Convert.ToInt32(dataRow["SendData"]) != 0)
                {
                    autoCanSize += GetRecordSize(LvCanUserControl.LvCanParameters[i].Size);
                }
            }

            return autoCanSize;
        }

        /// <summary>
        /// Sizes of zero or below take no room at all; any positive size gets one extra byte.
        /// </summary>
        private static int GetRecordSize(int size)
        {
            if (size <= 0)
            {
                return 0;
            }

            return size + 1;
        }
    }
}
