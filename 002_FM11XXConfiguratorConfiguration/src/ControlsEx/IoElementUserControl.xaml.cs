/*
 * WPF control that edits one IO element's row in the profile's IO table: its enable flag and its
 * low and high levels, with priority and event choices from fixed lists. It is its own
 * DataContext, and its properties read and write the bound DataRowView directly, so edits land in
 * the profile, and changes made to the row elsewhere come back as PropertyChanged. The
 * IDataErrorInfo indexer reports a high level below the low level. Until SetDataBindings supplies
 * a row, Enable reads false, the levels read 0, and their setters do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.IOS;
using FM11XXConfigurator.Configuration.Annotations;
using Xceed.Wpf.Toolkit;
using UserControl = System.Windows.Controls.UserControl;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// Interaction logic for IoElementUserControl.xaml
    /// </summary>
    public partial class IoElementUserControl : UserControl, INotifyPropertyChanged, IDataErrorInfo
    {
        /// <summary>
        /// Each pair maps the byte stored for a priority to the localized label shown in the
        /// priority combo box.
        /// </summary>
        private readonly static KeyValuePair<byte, string>[] Priorities = new[]
        {
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Priority.Low, Properties.Resources.Priority_Low),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Priority.High, Properties.Resources.Priority_High),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Priority.Panic, Properties.Resources.Priority_Panic)
        };

        /// <summary>
        /// Same mapping for the event kinds offered in the event combo box.
        /// </summary>
        private readonly static KeyValuePair<byte, string>[] Events = new[]
        {
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.OnExit, Properties.Resources.EventOnExit),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.OnEntrance, Properties.Resources.EventOnEntrance),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.OnBoth, Properties.Resources.EventOnBoth),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.Monitoring, Properties.Resources.Monitoring),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.Hysteresis, Properties.Resources.Hysteresis),
            new KeyValuePair<byte, string>((byte) Common.IOS.IoElement.Event.OnChange, Properties.Resources.OnChange)
        };

        private DataRowView _rowView;
        /// <summary>
        /// Backs Visible, which Mandatory overrides when reading.
        /// </summary>
        private bool _visible;
        public IoElementUserControl(IoElement ioElement)
        {
            InitializeComponent();
            DataContext = this;
            Name.Text = ioElement.Name;

            PriorityComboBox.ItemsSource = Priorities;
            EventComboBox.ItemsSource = Events;

            // Up-down limits come from the element's definition, so each element gets its own
            // allowed ranges.
            LowDecimalUpDown.Minimum = ioElement.LowMin;
            LowDecimalUpDown.Maximum = ioElement.LowMax;
            HighDecimalUpDown.Minimum = ioElement.HighMin;
            HighDecimalUpDown.Maximum = ioElement.HighMax;
            AverageIntegerUpDown.Minimum = ioElement.AvgMin;
            AverageIntegerUpDown.Maximum = ioElement.AvgMax;

            // Both level editors round their text when they lose focus.
            LowDecimalUpDown.LostFocus += HighLow_LostFocus;
            HighDecimalUpDown.LostFocus += HighLow_LostFocus;

            // Index is used later as a position in the IO table's default view.
            Index = ioElement.Id;
            IoType = ioElement.IoType;

            // Hidden rather than Collapsed, so the averaging editor keeps its layout space when
            // averaging is off.
            AverageIntegerUpDown.Visibility = ioElement.AveragingEnabled
                ? Visibility.Visible
                : Visibility.Hidden;

            Mandatory = ioElement.Mandatory;
        }

        public bool Mandatory { get; private set; }

        public int Index { get; private set; }

        public IoType IoType { get; private set; }

        /// <summary>
        /// A mandatory element always reads as visible; the setter still stores and notifies
        /// _visible, so setting false on a mandatory element changes nothing on read.
        /// </summary>
        public bool Visible
        {
            get { return Mandatory || _visible; }
            set
            {
                if (value.Equals(_visible))
                {
                    return;
                }

                _visible = value;
                OnPropertyChanged();
            }
        }

        public DataRowView RowView
        {
            get { return _rowView; }
            set
            {
                if (Equals(value, _rowView))
                {
                    return;
                }

                // The previous row's handler is removed, so that row no longer refreshes this control.
                if (_rowView != null)
                    _rowView.PropertyChanged -= RowViewPropertyChanged;
                _rowView = value;
                _rowView.PropertyChanged += RowViewPropertyChanged;

                // Enable and both levels are read from the row, so all of them are re-announced
                // when the row is replaced.
                OnPropertyChanged();
                OnPropertyChanged(nameof(Enable));
                OnPropertyChanged(nameof(LowLevel));
                OnPropertyChanged(nameof(HighLevel));
            }
        }

        /// <summary>
        /// The row's Enable column is read through Convert.ToBoolean, so any nonzero number reads
        /// as true.
        /// </summary>
        public bool Enable
        {
            get
            {
                return RowView != null && Convert.ToBoolean(RowView["Enable"]);
            }
            set {
                if (RowView == null
                    || value.Equals(Convert.ToBoolean(RowView["Enable"])))
                {
                    return;
                }

                RowView["Enable"] = value;
                // EnableChanged is raised before PropertyChanged; the setter does nothing without
                // a row or when the value is unchanged.
                OnEnableChanged();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Reads 0 when no row is bound.
        /// </summary>
        public decimal LowLevel
        {
            get
            {
                return RowView == null ? 0 : Convert.ToDecimal(RowView["LowLevel"]);
            }
            set
            {
                if (RowView == null
                    || value.Equals(Convert.ToDecimal(RowView["LowLevel"])))
                {
                    return;
                }

                RowView["LowLevel"] = value;
                OnPropertyChanged();
                // HighLevel is re-announced as well, because the indexer compares the two levels
                // and its error for the other field may have changed.
                OnPropertyChanged(nameof(HighLevel));
            }
        }

        public decimal HighLevel
        {
            get
            {
                return RowView == null ? 0 : Convert.ToDecimal(RowView["HighLevel"]);
            }
            set
            {
                if (RowView == null
                    || value.Equals(Convert.ToDecimal(RowView["HighLevel"])))
                {
                    return;
                }

                RowView["HighLevel"] = value;
                OnPropertyChanged(nameof(LowLevel));
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Rounds the typed value to a whole number away from zero, so "2.5" becomes "3" and "-2.5"
        /// becomes "-3". Parsing uses the current culture while the result is written in invariant
        /// form, and text that does not parse is replaced by the control's DefaultValue.
        /// </summary>
        private void HighLow_LostFocus(object sender, RoutedEventArgs e)
        {
            var control = (DecimalUpDown)sender;
            double result;
            control.Text = double.TryParse(control.Text, out result)
                ? Math.Round(result, 0, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture)
                : control.DefaultValue.ToString();
        }

        /// <summary>
        /// Edits to the row made outside this control refresh all three bound properties.
        /// </summary>
        private void RowViewPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(nameof(Enable));
            OnPropertyChanged(nameof(LowLevel));
            OnPropertyChanged(nameof(HighLevel));
        }

        public event EventHandler<EventArgs> EnableChanged;

        /// <summary>
        /// Picks the row by position, not by IOId, so the default view's order must place this
        /// element's row at Index.
        /// </summary>
        public virtual void SetDataBindings(Profile profile)
        {
            RowView = profile.IO.DefaultView[Index];
        }

        /// <summary>
        /// Raises EnableChanged on check box changes, in addition to the Enable setter.
        /// </summary>
        private void EnableCheckBox_CheckedChanged(object sender, RoutedEventArgs e)
        {
            OnEnableChanged();
        }

        protected virtual void OnEnableChanged()
        {
            var handler = EnableChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Both level columns report the same warning when High is strictly below Low; equal levels
        /// are accepted, and null means no error.
        /// </summary>
        public virtual string this[string columnName]
        {
            get
            {
                switch (columnName)
                {
                    case nameof(LowLevel):
                    case nameof(HighLevel):
                        if (HighLevel < LowLevel)
                        {
                            return Properties.Resources.HighLevelLowLevelWarning;
                        }
                        break;
                }

                return null;
            }
        }

        public string Error { get; private set; }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
