using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.Extensions;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// The SMS event of one IO element or scenario: a row of the profile's SmsEvent table (send
    /// or not, which of the ten SMS numbers, the text), chosen by Position.
    /// </summary>
    public partial class SmsEventUserControl : UserControl
    {
        private BindingSource _bindingSource;

        public SmsEventUserControl()
        {
            InitializeComponent();
            smsEnableComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            smsNumberComboBox.Initialize(Enumerable.Range(0, Constants.EventNumCount)
                .Select(i => new KeyValuePair<byte, string>((byte)i, (i + 1).ToString())));
        }

        public Profile Profile { get; set; }

        /// <summary>
        /// The SmsEvent row shown; set before binding it is ignored.
        /// </summary>
        public int Position
        {
            get { return _bindingSource != null ? _bindingSource.Position : -1; }
            set
            {
                if (_bindingSource != null)
                    _bindingSource.Position = value;
            }
        }

        public void SetDataBindings(Profile profile, int position)
        {
            Profile = profile;
            // The device sends no SMS events: a profile read from it gets the table's rows, off.
            for (int i = 0; i < Constants.SmsEventCount && profile.SmsEvent.Count == i; i++)
            {
                Profile.SmsEventRow row = profile.SmsEvent.NewSmsEventRow();
                row.ProfileId = profile.CurrentProfileId;
                row.Eventnum = (ushort)i;
                row.Enable = 0;
                row.NumberIndex = 0;
                row.Text = string.Empty;
                profile.SmsEvent.AddSmsEventRow(row);
            }
            _bindingSource = new BindingSource(profile.SmsEvent, string.Empty);
            smsEnableComboBox.DataBindings.Add("SelectedValue", _bindingSource, "Enable", true, DataSourceUpdateMode.OnPropertyChanged);
            smsNumberComboBox.DataBindings.Add("SelectedValue", _bindingSource, "NumberIndex", true, DataSourceUpdateMode.OnPropertyChanged);
            smsTextTextBox.DataBindings.Add("Text", _bindingSource, "Text", true, DataSourceUpdateMode.OnPropertyChanged);
            Position = position;
        }

        public void EndEdit()
        {
            if (_bindingSource != null)
                _bindingSource.EndEdit();
        }

        public void ClearDataBindings()
        {
            smsEnableComboBox.DataBindings.Clear();
            smsNumberComboBox.DataBindings.Clear();
            smsTextTextBox.DataBindings.Clear();
            _bindingSource = null;
        }
    }
}
