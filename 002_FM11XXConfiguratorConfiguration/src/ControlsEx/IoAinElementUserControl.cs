/*
 * Adds a power-mode limit to the low and high levels of an analog input on top of the base element
 * control's checks. It follows the profile's system row, so that any change there raises
 * notifications for LowLevel and HighLevel and makes the bindings query the validation again.
 * Until SetDataBindings attaches that row, the limit is unlimited.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.IOS;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    internal class IoAinElementUserControl : IoElementUserControl
    {
        private DataRowView _systemRow;
        public IoAinElementUserControl(IoElement ioElement) : base(ioElement)
        {
        }

        /// <summary>
        /// The range warning takes precedence: if a level is above the range, the base check for
        /// High below Low is not reached for that column.
        /// </summary>
        public override string this[string columnName]
        {
            get
            {
                switch (columnName)
                {
                    case nameof(LowLevel):
                        if (LowLevel > AinRange)
                        {
                            return string.Format("{0} ({1})", Properties.Resources.AinValueRangeWarning, Properties.Resources.Settings_System);
                        }
                        break;
                    case nameof(HighLevel):
                        if (HighLevel > AinRange)
                        {
                            return string.Format("{0} ({1})", Properties.Resources.AinValueRangeWarning, Properties.Resources.Settings_System);
                        }
                        break;
                }

                return base[columnName];
            }
        }

        public DataRowView SystemRow
        {
            get { return _systemRow; }
            set
            {
                // Assigning the same row again does nothing; otherwise the handler moves from the
                // old row to the new one, so only the current row triggers revalidation.
                if (value.Equals(_systemRow))
                {
                    return;
                }

                if (_systemRow != null)
                    _systemRow.PropertyChanged -= SystemRowPropertyChanged;
                _systemRow = value;
                _systemRow.PropertyChanged += SystemRowPropertyChanged;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// PowerMode 0 allows up to 10000 and 1 up to 30000; any other mode, or no row, means no
        /// limit. For example, a LowLevel of 12000 is flagged under mode 0 but accepted under mode
        /// 1.
        /// </summary>
        private int AinRange
        {
            get
            {
                if (SystemRow == null) return int.MaxValue;
                var powerMode = Convert.ToInt32(SystemRow["PowerMode"]);
                switch (powerMode)
                {
                    case 0: return 10000;
                    case 1: return 30000;
                    default: return int.MaxValue;
                }
            }
        }

        public override void SetDataBindings(Profile profile)
        {
            // The system row is set before the base binds the IO row, so the range is already
            // known when the base's notifications trigger validation.
            SystemRow = profile.System.DefaultView[0];
            base.SetDataBindings(profile);
        }

        /// <summary>
        /// Any column change in the system row, not only PowerMode, re-notifies both levels.
        /// </summary>
        private void SystemRowPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(nameof(LowLevel));
            OnPropertyChanged(nameof(HighLevel));
        }
    }
}
