/*
 * Checks whether the loaded profile's IO settings and event records fit into a budget of 128
 * bytes, and resets a combo box when they do not. The constructor stores the profile and runs the
 * calculation at once, so the profile must be passed in rather than set later. The calculation
 * walks the IO elements of the configured "ioSection", looks up each one's Enable status in the
 * profile's IO table, then adds record costs taken from the scenario, trip and geofencing tables.
 */
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Configuration.Properties;
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;

namespace FM11XXConfigurator.Configuration
{
    class BytesAvailable
    {
        #region Fields

        private Profile _profile;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="cb"></param>
        public BytesAvailable(Profile profile, ComboBox cb)
        {
            _profile = profile;
            // The result is not stored. The only visible effect is the warning and the combo box
            // reset when space runs out.
            CalcBytesAvailable(cb);
        }

        #endregion

        #region Methods

        #region Private

        /// <summary>
        /// Calculate the bytes used
        /// </summary>
        void CalcBytesAvailable(ComboBox cb)
        {
            int total = 128;

            // Bytes reserved for the profile itself, subtracted from the total along with the used
            // bytes.
            int profile = 44;
            int used = 0;

            #region Calculate used bytes
            
            IOElementCollection elements;
            IOSection section = System.Configuration.ConfigurationManager.GetSection("ioSection") as IOSection;
            elements = section.IOs;
            foreach (IOElement element in elements)
            {
                DataRow[] rows;
                // With a null profile the method returns before any check, so no warning is shown.
                if (_profile != null)
                rows = _profile.IO.Select("IOId=" + element.Id);
                else
                {
                    used = 0; //Before retrieving the profile from the device it is not possible
                    //to calulate the bytes used.
                    return;
                }
                // Every configured IO element needs a matching row in the profile's IO table, and
                // only the first match is read.
                DataRow row = rows[0];
                IOStatus enabled = (IOStatus)System.Enum.ToObject(typeof(IOStatus), row["Enable"]);
                switch (enabled)
                {
                    case IOStatus.Enabled: //'enable and in event
                        used += element.Size;
                        break;
                    case IOStatus.Disabled: //'Disable and not in event generation
                        //nothing to do here
                        break;
                    // Any status other than Enabled or Disabled costs one byte, whatever the
                    // element's size.
                    default:
                        //fixed
                        used += 1;
                        break;
                }
            }
            #endregion

            #region Eventual records

            int evRecords = CountEventualRecords();

            #endregion

            #region Result and View

            //Software limit to test out bytes availables
            int available = total - used - profile - evRecords;

            // For example, with 80 used bytes and 9 for event records, 128 - 80 - 44 - 9 = -5, so
            // the warning shows and the combo box goes back to its first entry.
            if (available < 0)
            {
                MessageBox.Show(Properties.Resources.NotEnoughSpace);
                cb.SelectedIndex = 0;
            }
            #endregion
        }

        /// <summary>
        /// Reads the current row of each table. An Out1 scenario of 1 costs 5 and 2 costs 2, while
        /// an Out2 scenario of 1 or 2 costs 2. Trip and geofencing each add 2 when their flag is 1,
        /// giving at most 11.
        /// </summary>
        private int CountEventualRecords()
        {
            BindingSource bs = new BindingSource(_profile.Scenarios, string.Empty);
            DataRowView dr = (DataRowView)bs.Current;
            int out1Scenario = Convert.ToInt16(dr["Out1scenario"].ToString());
            int out2Scenario = Convert.ToInt16(dr["Out2scenario"].ToString());
            if (out1Scenario == 1)
            {
                out1Scenario = 5;
            }
            else if (out1Scenario == 2)
            {
                out1Scenario = 2;
            }
            else
            {
                out1Scenario = 0;
            }
            if (out2Scenario == 1)
            {
                out2Scenario = 2;
            }
            else if (out2Scenario == 2)
            {
                out2Scenario = 2;
            }
            else
            {
                out2Scenario = 0;
            }
            bs = new BindingSource(_profile.Trip, string.Empty);
            dr = (DataRowView)bs.Current;
            int trip = Convert.ToInt16(dr["Enable"].ToString()) * 2;
            bs = new BindingSource(_profile.AutoGeofencing, string.Empty);
            dr = (DataRowView)bs.Current;
            int geo = Convert.ToInt16(dr["Active"].ToString()) * 2;
            return out1Scenario + out2Scenario + trip + geo;
        }

        #endregion

        #endregion
    }
}
