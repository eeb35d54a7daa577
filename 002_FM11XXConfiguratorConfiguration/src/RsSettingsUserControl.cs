/*
 * Edits the device's RS232 and RS485 port settings, binds them to the profile's RS232Settings,
 * RS485Settings and System tables, and keeps dependent controls consistent with the chosen modes.
 * A change of either mode is checked against the other port's mode, reverted on conflict, then
 * used to fix or free the baud rate, enable the matching group boxes and push a data-link-timeout
 * flag to the record panel. Five sensor ID text boxes are each paired with a slot combo;
 * GetSensorValues writes the IDs to the profile in slot order, and SetSensorControls rebuilds the
 * pairing from the profile after binding or EndEdit.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.Enums;
using FM11XXConfigurator.Common.Extensions;
using FM11XXConfigurator.Configuration.Extensions;
using FM11XXConfigurator.Configuration.Properties;
using FM11XXConfigurator.Protocol;

#endregion

namespace FM11XXConfigurator.Configuration
{
	public partial class RsSettingsUserControl : ConfigurationPanelUserControl, IConfigurationControl
	{
		/// <summary>
		/// Slot names for the sensor combos; a combo's SelectedIndex is the position of its text
		/// box's ID in the array passed to Profile.SetSensors.
		/// </summary>
		private static readonly string[] RsSensorValues = {"LLS1", "LLS2", "LLS3", "LLS4", "LLS5"};
		/// <summary>
		/// Combo/text box pairs for sensors 1 to 5; GetSensorValues sorts this list in place, so
		/// its order is not fixed after the first sensor change.
		/// </summary>
		private readonly List<KeyValuePair<ComboBox, TextBox>> _rsSensorControls;
		/// <summary>
		/// Last accepted modes, restored by the mode handlers when a new combination fails
		/// CheckComModesCompatibility.
		/// </summary>
		private RS232Mode _lastRs232Mode;
		private RS485Mode _lastRs485Mode;

		public RsSettingsUserControl()
		{
			InitializeComponent();
			// The designer has no profile or resources, so setup stops here. DesignMode is not yet
			// set in a constructor.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

			rs232BaudrateComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsBaudrate>());
			rs232ParityComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsParity>());
			rs232ModeComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RS232Mode>());

			garminPingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
			garminUnicodeComboBox.Initialize(ResourceHelper.GetEnableDisableResource());

			rs485BaudrateComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsBaudrate>());
			rs485ModeComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RS485Mode>());

			_rsSensorControls = new List<KeyValuePair<ComboBox, TextBox>>
			{
				new KeyValuePair<ComboBox, TextBox>(sensor1ComboBox, sensor1TextBox),
				new KeyValuePair<ComboBox, TextBox>(sensor2ComboBox, sensor2TextBox),
				new KeyValuePair<ComboBox, TextBox>(sensor3ComboBox, sensor3TextBox),
				new KeyValuePair<ComboBox, TextBox>(sensor4ComboBox, sensor4TextBox),
				new KeyValuePair<ComboBox, TextBox>(sensor5ComboBox, sensor5TextBox)
			};
			InitSensorControls(_rsSensorControls); 
		}

		private RS232Mode Rs232Mode
		{
			// Unboxes SelectedValue as byte, so a combo with no selected value throws here.
			get { return (RS232Mode) (byte) rs232ModeComboBox.SelectedValue; }
			set { rs232ModeComboBox.SelectedValue = (byte) value; }
		}

		private RS485Mode Rs485Mode
		{
			get { return (RS485Mode) (byte) rs485ModeComboBox.SelectedValue; }
			set { rs485ModeComboBox.SelectedValue = (byte) value; }
		}

		private void InitSensorControls(IEnumerable<KeyValuePair<ComboBox, TextBox>> controls)
		{
			foreach (var control in controls)
			{
				var comboBox = control.Key;
				var textBox = control.Value;

				// Each combo gets its own array instance; combos bound to one shared object in the
				// same BindingContext would share one position, so picking a slot in one would
				// move all five.
				comboBox.DataSource = RsSensorValues.Clone();
				// Both a slot change and an ID edit rewrite the whole sensor array in the profile.
				comboBox.SelectedIndexChanged += OnRsSensorParamsChanged;
				textBox.TextChanged += OnRsSensorParamsChanged;
			}
		}

		protected override void SetDataBindings()
		{
			base.SetDataBindings();

            RegisterBindingSource<Profile.RS232SettingsDataTable>(x => x.RS232Settings);
			SetDataBindings(rs232BaudrateComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Baudrate);
			SetDataBindings(rs232ParityComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Parity);
			SetDataBindings(rs232ModeComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Mode);
			SetDataBindings(prefix1NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix1);
			SetDataBindings(prefix2NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix2);
			SetDataBindings(prefix3NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix3);
			SetDataBindings(garminPingComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.PingFilter);
			SetDataBindings(garminUnicodeComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.UnicodeFilter);

			RegisterBindingSource<Profile.RS485SettingsDataTable>(x => x.RS485Settings);
			SetDataBindings(rs485BaudrateComboBox, x => x.SelectedValue, x => x.RS485Settings, x => x.Baudrate);
			SetDataBindings(rs485ModeComboBox, x => x.SelectedValue, x => x.RS485Settings, x => x.Mode);

			// The System table is registered only when no binding source for it exists yet, so an
			// earlier registration is reused.
			if(GetBindingSource(Profile.System.TableName) == null)
				RegisterBindingSource<Profile.SystemDataTable>(x => x.System);

			SetDataBindings(cbRsTimestamp, x => x.Checked, x => x.System, x => x.RsTimestampEnable);

            // Runs after the bindings so the sensor pairing and the timeout flag reflect the bound
            // profile values.
            SetRsSensorControls();
            SetDataLinkTimeout();
		}

		public override void EndEdit()
		{
			base.EndEdit();
			// Re-derives the sensor pairing from the profile after the base class commits pending
			// edits.
			SetRsSensorControls();
		}

		public void SetRsSensors(string[] sensors)
		{
			// InvokeIfRequired moves the updates onto the UI thread when the caller is on another
			// thread; the array must hold at least five entries.
			this.InvokeIfRequired(() =>
			{
				SetSensor(sensor1TextBox, sensors[0]);
				SetSensor(sensor2TextBox, sensors[1]);
				SetSensor(sensor3TextBox, sensors[2]);
				SetSensor(sensor4TextBox, sensors[3]);
				SetSensor(sensor5TextBox, sensors[4]);
			});
		}

		private static void SetSensor(TextBox sensorTextBox, string sensor)
		{
			// A "0" entry keeps the current text; any other value fires TextChanged, which writes
			// the sensors back to the profile.
			if (sensor != "0") sensorTextBox.Text = sensor;
		}

		private void OnRsSensorParamsChanged(object sender, EventArgs e)
		{
			GetSensorValues(_rsSensorControls, "", "0");
		}

		private void GetSensorValues(List<KeyValuePair<ComboBox, TextBox>> sensorControls, string emptyValue, string emptyValueReplacement)
		{
			// Each text box's ID goes into the slot its combo selects; if two combos pick the same
			// slot, only the first in sorted order is kept, and List.Sort is unstable, so which
			// one wins is not fixed.
			sensorControls.Sort((x, y) => x.Key.SelectedIndex.CompareTo(y.Key.SelectedIndex));
			var sensors = new string[sensorControls.Count];
			foreach (var control in sensorControls)
			{
				var comboBox = control.Key;
				var textBox = control.Value;
				var pos = comboBox.SelectedIndex;
				if (string.IsNullOrEmpty(sensors[pos]))
					sensors[pos] = textBox.Text;
			}

			for (var i = 0; i < sensors.Length; i++)
			{
				// Unfilled slots become the replacement, e.g. combos on LLS1, LLS2, LLS2, LLS3,
				// LLS4 leave slot 5 empty, stored as "0".
				if (string.IsNullOrEmpty(sensors[i]) || sensors[i] == emptyValue)
					sensors[i] = emptyValueReplacement;
			}

			if (Profile != null)
				Profile.SetSensors(sensors);
		}

		private void SetRsSensorControls()
		{
			SetSensorControls(_rsSensorControls, "", "0", OnRsSensorParamsChanged);
		}

		private void SetSensorControls(ICollection<KeyValuePair<ComboBox, TextBox>> sensorControls, string emptyValue, string emptyValueReplacement, EventHandler sensorChangedHandler)
		{
			// Without a profile the controls keep their current state.
			if (Profile == null) return;

			var sensors = Profile.GetSensors();
			var setSensors = new bool[sensors.Length];

			foreach (var control in sensorControls)
			{
				var comboBox = control.Key;
				var textBox = control.Value;
				// First pass: a text box whose ID appears in the profile takes that ID's position
				// (the first match if duplicated); the handler stays attached, so each change here
				// also writes back through GetSensorValues.
				if (textBox.Text != emptyValueReplacement && sensors.Contains(textBox.Text))
				{
					var pos = Array.IndexOf(sensors, textBox.Text);
					comboBox.SelectedIndex = pos;
					setSensors[pos] = true;
				}
			}

			foreach (var control in sensorControls)
			{
				var comboBox = control.Key;
				var textBox = control.Value;
				if (textBox.Text != emptyValueReplacement && sensors.Contains(textBox.Text)) continue;
				// Second pass gives each remaining pair the first unclaimed slot with handlers
				// detached; e.g. profile {"A","0","B","0","0"} with sensor 1 showing "B": sensor 1
				// takes slot 3, sensor 2 gets slot 1 and text "A", sensors 3 to 5 get slots 2, 4
				// and 5 with "0".
				var pos = Array.IndexOf(setSensors, false);

				comboBox.SelectedIndexChanged -= sensorChangedHandler;
				comboBox.SelectedIndex = pos;
				comboBox.SelectedIndexChanged += sensorChangedHandler;

				textBox.TextChanged -= sensorChangedHandler;
				textBox.Text = sensors[pos] == emptyValue ? emptyValueReplacement : sensors[pos];
				textBox.TextChanged += sensorChangedHandler;

				setSensors[pos] = true;
			}
		}

		private void OnRs232ModeComboBoxSelectedIndexChanged(object sender, EventArgs e)
		{
			// Restoring the last mode raises SelectedIndexChanged again; that nested call runs
			// this handler through with the restored mode before this call continues.
			if (!CheckComModesCompatibility())
			{
				MessageBox.Show(Resources.ComModeCompatibilityWarning, "", MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				Rs232Mode = _lastRs232Mode;
			}

			garminSettingsGroupBox.Enabled = Rs232Mode == RS232Mode.GARMIN;
			tcpBinarySettingsGroupBox.Enabled = Rs232Mode == RS232Mode.TCP || Rs232Mode == RS232Mode.TCP_BINARY;

			// Modes with a fixed baud rate select and lock it; other modes unlock the combo.
			ChangeBaudRate((int) Rs232Mode, rs232BaudrateComboBox);
			switch (Rs232Mode)
			{
				case RS232Mode.MODBUS_RTU_SLAVE:
				case RS232Mode.MODBUS_RTU_MASTER:
					// Modbus modes select the second parity entry and turn the timestamp off,
					// since it is only enabled for the four modes in the next case.
					rs232ParityComboBox.SelectedIndex = 1;
					rs232ParityComboBox.Enabled = true;
					
                    cbRsTimestamp.Enabled = false;
                    cbRsTimestamp.Checked = false;
                    break;
				case RS232Mode.VT_FMS:
				case RS232Mode.TCP:
				case RS232Mode.WIALON_IPS:
				case RS232Mode.TCP_BINARY:
					rs232ParityComboBox.Enabled = true;

                    cbRsTimestamp.Enabled = true;
                    break;
				default:
					rs232ParityComboBox.SelectedIndex = 0;
					rs232ParityComboBox.Enabled = false;

                    cbRsTimestamp.Enabled = false;
                    cbRsTimestamp.Checked = false;
                    break;
			}
			SetDataLinkTimeout();
			// Stored after any revert, so it always holds a mode that passed the compatibility
			// check.
			_lastRs232Mode = Rs232Mode;
		}

		private void OnRs485ModeComboBoxSelectedIndexChanged(object sender, EventArgs e)
		{
			if (!CheckComModesCompatibility())
			{
				MessageBox.Show(Resources.ComModeCompatibilityWarning, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				Rs485Mode = _lastRs485Mode;
			}

			// Sensor slots and the rescan button are usable only in LLS mode.
			rs485LlsSensorsTableLayoutPanel.Enabled = Rs485Mode == RS485Mode.LLS;
			ChangeBaudRate((int) Rs485Mode, rs485BaudrateComboBox);
			SetDataLinkTimeout();
			_lastRs485Mode = Rs485Mode;
		}

		private void SetDataLinkTimeout()
		{
			var rs232Mode = rs232ModeComboBox.GetValue<RS232Mode?>();
			var rs485Mode = rs485ModeComboBox.GetValue<RS485Mode?>();
			// Skipped until both mode combos hold a value.
			if (rs232Mode == null || rs485Mode == null) return;

			// True when either port's mode is in this list; any other mode pair disables the
			// timeout on the record panel.
			var enable = rs232Mode == RS232Mode.VT_FMS_DUAL ||
						 rs232Mode == RS232Mode.GARMIN ||
						 rs232Mode == RS232Mode.VT_FMS ||
						 rs485Mode == RS485Mode.MODBUS_RTU_ONLY ||
						 rs232Mode == RS232Mode.TCP ||
						 rs485Mode == RS485Mode.INPUT ||
						 rs232Mode == RS232Mode.WIALON_IPS ||
						 rs232Mode == RS232Mode.TCP_BINARY;

			// If no record panel is registered, the flag is not sent anywhere.
			var recordUserControl = ConfigControlManager.TryGetControl<RecordUserControl>();
			if (recordUserControl != null)
				recordUserControl.SetDataLinkTimeout(enable);
		}

		private bool CheckComModesCompatibility()
		{
			var rs232Mode = rs232ModeComboBox.GetValue<RS232Mode?>();
			var rs485Mode = rs485ModeComboBox.GetValue<RS485Mode?>();
			// Missing values are treated as compatible so the handlers do not revert during setup.
			if (rs232Mode == null || rs485Mode == null)
				return true;

			if (rs232Mode == RS232Mode.ECO_GREEN && rs485Mode == RS485Mode.LLS)
				return false;

			if (rs232Mode == RS232Mode.EXT_EVENT && rs485Mode == RS485Mode.OUTPUT)
				return false;

			if (rs232Mode == RS232Mode.MDT && rs485Mode == RS485Mode.DEBUG)
				return false;

			if ((rs232Mode == RS232Mode.VT_FMS || rs232Mode == RS232Mode.WIALON_IPS) && rs485Mode == RS485Mode.MODBUS_RTU_ONLY)
				return false;

			// TCP or TCP_BINARY on RS232 together with INPUT on RS485 is rejected; every other
			// pair passes.
			return (rs232Mode != RS232Mode.TCP && rs232Mode != RS232Mode.TCP_BINARY) || rs485Mode != RS485Mode.INPUT;
		}

		private static void ChangeBaudRate(int mode, ComboBox baudRateComboBox)
		{
			// The mode comes in as int so one switch serves both enums; case labels must have
			// distinct values, so the listed RS232 and RS485 constants differ numerically.
			switch (mode)
			{
				case (int) RS485Mode.OUTPUT:
					baudRateComboBox.SelectedValue = (byte) RsBaudrate.RsBaudrate9600;
					break;
				case (int) RS485Mode.LLS:
					baudRateComboBox.SelectedValue = (byte) RsBaudrate.RsBaudrate38400;
					break;
				case (int) RS232Mode.VT_FMS_DUAL:
				case (int) RS232Mode.MODBUS_RTU_SLAVE:
					baudRateComboBox.SelectedValue = (byte) RsBaudrate.RsBaudrate19200;
					break;
				case (int) RS232Mode.MODBUS_RTU_MASTER:
				case (int) RS232Mode.GARMIN:
					baudRateComboBox.SelectedValue = (byte) RsBaudrate.RsBaudrate115200;
					break;
				default:
					baudRateComboBox.Enabled = true;
					return;
			}
			baudRateComboBox.Enabled = false;
		}

		private void OnResetLlsSensorButtonClick(object sender, EventArgs e)
		{
			// Each reset fires TextChanged and rewrites the profile sensors to "0" before the scan
			// starts.
			sensor1TextBox.Text = "0";
			sensor2TextBox.Text = "0";
			sensor3TextBox.Text = "0";
			sensor4TextBox.Text = "0";
			sensor5TextBox.Text = "0";
			GpsSerialPort.Instance.ScanLlsSensors();
		}
	}
}
