/*
 * Edits a device profile's output scenario settings: two flag bytes in the first row of the
 * profile's Scenarios table, one for the first output (green driving, overspeeding, jamming) and
 * one for the second (authorized driving, immobilizer), plus the thresholds bound to that table.
 * Each enable/disable combo box flips one flag through the Scenario1 or Scenario2 property. The
 * property setter writes the byte back to the row, has IoCalculator recompute from the profile,
 * and calls Scenarios1Updated or Scenarios2Updated to bring the combos and panel enabled states
 * into line. Those refresh methods set combo values themselves, which can fire the handlers again,
 * so the setters' equality check is what ends the loop. On FM1125 hardware UpdateScenarioControls
 * further locks every panel but the active scenario's, and device and hardware-revision events
 * decide whether the second-output group boxes are shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using FM11XXConfigurator.Common.Hardware;
using FM11XXConfigurator.Common.InputOutput;
using FM11XXConfigurator.Configuration.Extensions;
using FM11XXConfigurator.Configuration.Properties;
using FM11XXConfigurator.Common.Extensions;

namespace FM11XXConfigurator.Configuration.FeaturesControls
{
    // Class ScenarioUserControl is responsible for Scenario control on main UI 
    public partial class ScenarioUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        // Data initialization
        #region Fields
        // All controls, which are related to overspeeding scenario
        private readonly List<Control> _overspeedingControls;

        // All controls, which are related to iButtonList - authorized driver scenario
        private readonly List<Control> _iButtonControls;
        
        // Data for out1 scenario
        private Scenario1 _out1Scenario;

        // Data for out2 scenario
        private Scenario2 _out2Scenario;

        // Current active scenario
        private Scenarios _outScenario;

        // Controls associated with scenarios
        private Dictionary<Scenarios, TableLayoutPanel> _scenarioControls;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the designer layout first, so every control exists before the combos get their
        /// items and before the dictionary and lists capture the control references.
        /// </summary>
        public ScenarioUserControl()
        {
            InitializeComponent();

            // Every combo gets the same enable/disable item set; the handlers below unbox
            // SelectedValue as a byte, so the values supplied here must be bytes or that cast
            // throws.
            greenDrivingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            overSpeedingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            JammingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            authorizedDrivingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            immobilizerComboBox.Initialize(ResourceHelper.GetEnableDisableResource());

            #region Initialize controls relation
            // Maps each scenario to the panel UpdateScenarioControls enables or disables;
            // Scenarios.Disabled has no entry, so no panel is tied to it.
            _scenarioControls = new Dictionary<Scenarios, TableLayoutPanel>();
            _scenarioControls.Add(Scenarios.GreenDriving, greenDrivingTableLayoutPanel);
            _scenarioControls.Add(Scenarios.Overspeeding, overSpeedingTableLayoutPanel);
            _scenarioControls.Add(Scenarios.AuthorizedDriving, autorizedDrivingTableLayoutPanel);
            _scenarioControls.Add(Scenarios.Immobilizer, immobilizerTableLayoutPanel);
            _scenarioControls.Add(Scenarios.Jamming, JammingLayoutPanel);
            #endregion

            #region Initialize controls groups
            _overspeedingControls = new List<Control>
            {
                maxSpeedLabel,
                maxSpeedNumericUpDown,
                maxSpeedUnitsLabel
            };

            // The iButton label and button are switched on or off together by Scenarios2Updated,
            // following the authorized driving bit.
            _iButtonControls = new List<Control>
            {
                iButtonListLabel,
                iButtonsButton
            };
            #endregion
            
            #region Initialize GreenDriving controls
            // Acceleration and braking sliders get identical track bar settings; cornering starts
            // lower at 0.1 and reaches 1, and its units label differs from the g-force units set
            // below.
            maxAccSliderUserControl.SetTrackBar(0.25m, 0.85m, 0.01m);
            maxBrakeSliderUserControl.SetTrackBar(0.25m, 0.85m, 0.01m);
            maxCornerSliderUserControl.SetTrackBar(0.1m, 1, 0.01m);

            maxAccSliderUserControl.UnitsLabel = Resources.gForceUnits;
            maxBrakeSliderUserControl.UnitsLabel = Resources.gForceUnits;
            maxCornerSliderUserControl.UnitsLabel = Resources.RadiansPerSecondUnits;
            #endregion
            
            #region Initialize OverSpeeding controls
            // Runs after InitializeComponent, so this maximum of 260 replaces the 255 set by the
            // designer.
            maxSpeedNumericUpDown.Minimum = 0;
            maxSpeedNumericUpDown.Maximum = 260;
            #endregion
        }
        #endregion

        #region Properties
        public Scenario1 Scenario1
        {
            get
            {
                return _out1Scenario;
            }
            set
            {
                // Returning on an unchanged value stops re-entry: the refresh below sets combo
                // values, which can fire a handler that assigns this property again.
                if (_out1Scenario == value)
                {
                    return;
                }
                _out1Scenario = value;
                // Stored as a raw byte in the first row, so the table holds the combined flag bits
                // rather than a single choice.
                Profile.Scenarios.Rows[0]["Out1scenario"] = (byte)value;
                // IO data is recomputed from the updated profile before the controls are
                // refreshed.
                IoCalculator.Instance.Update(Profile);
                Scenarios1Updated();
            }
        }

        public Scenario2 Scenario2
        {
            get
            {
                return _out2Scenario;
            }
            set
            {
                if (_out2Scenario == value)
                {
                    return;
                }
                // Mirrors Scenario1, but for the second output's flags in the Out2scenario column.
                _out2Scenario = value;
                Profile.Scenarios.Rows[0]["Out2scenario"] = (byte)value;
                IoCalculator.Instance.Update(Profile);
                Scenarios2Updated();
            }
        }
        #endregion

        #region Public methods
        #region Override methods
        protected override void SetDataBindings()
        {
            RegisterBindingSource(x => x.Scenarios);
            // If the loaded value equals the current field the setter returns without refreshing,
            // so the explicit refresh after it makes sure the controls match the profile; when it
            // differs, the setter also writes the same byte back and runs IoCalculator.
            Scenario1 = (Scenario1)Profile.Scenarios.Rows[0]["Out1scenario"];
            Scenarios1Updated();
            // Out2 is loaded after Out1 because Scenarios2Updated skips its work on FM1125
            // hardware whenever the first output is in use.
            Scenario2 = (Scenario2)Profile.Scenarios.Rows[0]["Out2scenario"];
            Scenarios2Updated();

            #region OverSpeeding controls
            // Binds the speed limit spinner to the MaxAllowedSpeed column of the Scenarios table.
            SetDataBindings(maxSpeedNumericUpDown, x => x.Value, x => x.Scenarios, x => x.MaxAllowedSpeed, null, null);
            #endregion

            #region Green Driving controls
            // The three sliders share the binding source of the Scenarios table, fetched by the
            // table's name, and each binds to its own column.
            var bs = GetBindingSource(Profile.Scenarios.TableName);
            maxAccSliderUserControl.SetDataBindings(bs, "MaxAccelerationForce");
            maxBrakeSliderUserControl.SetDataBindings(bs, "MaxBrakingForce");
            maxCornerSliderUserControl.SetDataBindings(bs, "MaxCorneringAngle");
            #endregion
        }

        protected override void ClearDataBindings()
        {
            // The sliders were bound through their own SetDataBindings, so they are unbound
            // separately after the base class clears its bindings.
            base.ClearDataBindings();
            #region Green Driving
            maxAccSliderUserControl.ClearDataBindings();
            maxBrakeSliderUserControl.ClearDataBindings();
            maxCornerSliderUserControl.ClearDataBindings();
            #endregion
        }

        // Method enables or disables scenario controls according current scenario
        private void UpdateScenarioControls(Scenarios currentScenario)
        {
            // Only FM1125 hardware restricts panels; elsewhere this does nothing. With an active
            // scenario every other mapped panel is disabled while the active one is left as it is;
            // with Disabled all mapped panels are enabled again. Example: AuthorizedDriving
            // disables the green driving, overspeeding, immobilizer and jamming panels.
            if (HardwareRevision.Instance.IsFM1125Hw())
            {
                if (currentScenario != Scenarios.Disabled)
                {
                    foreach (KeyValuePair<Scenarios, TableLayoutPanel> controls in _scenarioControls)
                    {
                        if (controls.Key != currentScenario)
                        {
                            controls.Value.Enabled = false;
                        }
                    }
                }
                else
                {
                    foreach (KeyValuePair<Scenarios, TableLayoutPanel> controls in _scenarioControls)
                    {
                        controls.Value.Enabled = true;
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Private methods

        #region Event handling

        // Method activates IO scenarios 1
        private void Scenarios1Updated()
        {
            #region Switch statement
            // Cases match exact values only, so a value holding more than one flag falls to
            // default. Each named case sets its own combo true and disables the other two
            // first-output sections; Disabled and default clear every combo and enable all three,
            // but default leaves greenDrivingEnableTableLayoutPanel as it was.
            switch (_out1Scenario)
            {
                case Scenario1.Disabled:
                    // Green Driving controls
                    greenDrivingComboBox.SelectedValue = Convert.ToByte(false);
                    ecoSliderTableLayout.Enabled = true;
                    greenDrivingEnableTableLayoutPanel.Enabled = true;

                    // Over Speeding controls
                    overSpeedingComboBox.SelectedValue = Convert.ToByte(false);
                    overSpeedingTableLayoutPanel.Enabled = true;

                    // Jamming controls
                    JammingComboBox.SelectedValue = Convert.ToByte(false);
                    JammingLayoutPanel.Enabled = true;
                    break;

                case Scenario1.GreenDriving:
                    // Green Driving controls
                    greenDrivingComboBox.SelectedValue = Convert.ToByte(true);
                    greenDrivingEnableTableLayoutPanel.Enabled = true;
                    ecoSliderTableLayout.Enabled = true;

                    // Over Speeding controls
                    overSpeedingComboBox.SelectedValue = Convert.ToByte(false);
                    overSpeedingTableLayoutPanel.Enabled = false;

                    // Jamming controls
                    JammingComboBox.SelectedValue = Convert.ToByte(false);
                    JammingLayoutPanel.Enabled = false;
                    break;

                case Scenario1.Overspeeding:
                    // Over Speeding controls
                    overSpeedingComboBox.SelectedValue = Convert.ToByte(true);
                    overSpeedingTableLayoutPanel.Enabled = true;

                    // Green Driving controls
                    greenDrivingComboBox.SelectedValue = Convert.ToByte(false);
                    greenDrivingEnableTableLayoutPanel.Enabled = false;
                    ecoSliderTableLayout.Enabled = false;

                    // Jamming controls
                    JammingComboBox.SelectedValue = Convert.ToByte(false);
                    JammingLayoutPanel.Enabled = false;
                    break;

                case Scenario1.Jamming:
                    // Jamming controls
                    JammingComboBox.SelectedValue = Convert.ToByte(true);
                    JammingLayoutPanel.Enabled = true;

                    // Green Driving controls
                    greenDrivingComboBox.SelectedValue = Convert.ToByte(false);
                    greenDrivingEnableTableLayoutPanel.Enabled = false;
                    ecoSliderTableLayout.Enabled = false;

                    // Over Speeding controls
                    overSpeedingComboBox.SelectedValue = Convert.ToByte(false);
                    overSpeedingTableLayoutPanel.Enabled = false;

                    break;

                default:
                    // Green Driving controls
                    greenDrivingComboBox.SelectedValue = Convert.ToByte(false);
                    ecoSliderTableLayout.Enabled = true;

                    // Over Speeding controls
                    overSpeedingComboBox.SelectedValue = Convert.ToByte(false);
                    overSpeedingTableLayoutPanel.Enabled = true;

                    // Jamming controls
                    JammingComboBox.SelectedValue = Convert.ToByte(false);
                    JammingLayoutPanel.Enabled = true;

                    break;
            }
            #endregion

            // Both low bits are tested first because a byte of 3 would also pass the single-bit
            // tests: 3 gives Jamming, 1 GreenDriving, 2 Overspeeding, and 0 or any value without
            // those bits Disabled.
            if (((byte)_out1Scenario & 0x03) == 0x03)
            {
                _outScenario = Scenarios.Jamming;
            }
            else if (((byte)_out1Scenario & 0x01) == 0x01)
            {
                _outScenario = Scenarios.GreenDriving;
            }
            else if (((byte)_out1Scenario & 0x02) == 0x02)
            {
                _outScenario = Scenarios.Overspeeding;
            }
            else
            {
                _outScenario = Scenarios.Disabled;
            }

            UpdateScenarioControls(_outScenario);
        }

        // Method activates IO scenarios 2
        private void Scenarios2Updated()
        {
            // On FM1125 an active first-output scenario takes priority, and the second-output
            // controls are left exactly as they are.
            if (HardwareRevision.Instance.IsFM1125Hw() && (_out1Scenario != Scenario1.Disabled))
            {
                return; 
            }
            
            #region iButton scenarios
            // Bit 0 selects authorized driving: its combo and iButton controls are enabled and the
            // immobilizer side is locked; without it the immobilizer panel is reopened and the
            // iButton controls are disabled.
            if (((byte)_out2Scenario & 0x01) == 0x01)
            {
                authorizedDrivingComboBox.SelectedValue = Convert.ToByte(true);
                authorizedDrivingComboBox.Enabled = true;

                immobilizerComboBox.Enabled = false;
                immobilizerTableLayoutPanel.Enabled = false;

                _iButtonControls.ForEach(x => x.Enabled = true);
                _outScenario = Scenarios.AuthorizedDriving;
            }
            else
            {
                authorizedDrivingComboBox.SelectedValue = Convert.ToByte(false);
                immobilizerTableLayoutPanel.Enabled = true;

                _iButtonControls.ForEach(x => x.Enabled = false);
                _outScenario = Scenarios.Disabled;
            }
            #endregion

            #region Immobilizer
            // Bit 1 selects immobilizer and locks the authorized driving side. Example: byte 2
            // sets the authorized combo false, disables the iButton controls, sets the immobilizer
            // combo true and disables the authorized driving panel.
            if (((byte)_out2Scenario & 0x02) == 0x02)
            {
                immobilizerComboBox.SelectedValue = Convert.ToByte(true);
                immobilizerComboBox.Enabled = true;

                authorizedDrivingComboBox.Enabled = false;
                autorizedDrivingTableLayoutPanel.Enabled = false;

                _outScenario = Scenarios.Immobilizer;
            }
            else
            {
                immobilizerComboBox.SelectedValue = Convert.ToByte(false);
                autorizedDrivingTableLayoutPanel.Enabled = true;

                _outScenario = Scenarios.Disabled;
            }
            #endregion

            #region Out2 is empty.
            if ((byte)_out2Scenario == 0)
            {
                // Enable both combobox so user might select any scenario what he wants
                authorizedDrivingComboBox.Enabled = true;
                immobilizerComboBox.Enabled = true;
            }
            #endregion

            #region Determine current working scenario logically
            // The active scenario is settled here, replacing the values assigned above: bit 0 wins
            // over bit 1, so a byte of 3 reports AuthorizedDriving.
            if (((byte)_out2Scenario & 0x01) == 0x01)
            {
                _outScenario = Scenarios.AuthorizedDriving;
            }
            else if (((byte)_out2Scenario & 0x02) == 0x02)
            {
                _outScenario = Scenarios.Immobilizer;
            }
            else
            {
                _outScenario = Scenarios.Disabled;
            }
            #endregion

            UpdateScenarioControls(_outScenario);
        }

        // Method changes controls visibility according DOut3 mode
        private void SetDout2ScenarioVisibility(bool visible)
        {
            // Visible Dout2 scenarios according DOut3 mode
            authorizedDrivingGroupBox.Visible = visible;
            immobilizerGroupBox.Visible = visible;

            // On FM1125 both group boxes get the same title whatever the visible argument is.
            if (HardwareRevision.Instance.IsFM1125Hw())
            {
                authorizedDrivingGroupBox.Text = "Digital Output usage scenarios";
                greenDrivingGroupBox.Text = "Digital Output usage scenarios";
            }
        }

        // Method is responsible for control switching
        private void iButtonsButton_Click(object sender, EventArgs e)
        {
            // The host form is reached by reflection, invoking its public instance method
            // SwitchNavigationControlToIButton with no arguments. InvokeMember throws
            // MissingMethodException if the form has no such method, and if the control is not on
            // a form FindForm returns null and the call fails.
            var button = (Button)sender;
            var parentType = button.FindForm().GetType();
            parentType.InvokeMember("SwitchNavigationControlToIButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, button.FindForm(), new object[] { });
        }

        // Method is responsible for Green Driving control update
        private void greenDrivingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is unboxed as a byte and any nonzero value means enabled; the flag is
            // then ORed in or masked out, leaving the other bits intact. Assigning through the
            // property persists the byte and refreshes the controls.
            var updatedValue = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            
            Scenario1 = updatedValue 
                ? Scenario1 | Scenario1.GreenDriving 
                : Scenario1 & ~Scenario1.GreenDriving;
        }

        // Method is responsible for Over Speeding control update
        private void overSpeedingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern for the overspeeding flag of the first output.
            var updatedValue = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            
            Scenario1 = updatedValue 
                ? Scenario1 | Scenario1.Overspeeding 
                : Scenario1 & ~Scenario1.Overspeeding;
        }

        // Method is responsible for Jamming control update
        private void JammingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern for the jamming flag of the first output.
            var updatedValue = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);

            Scenario1 = updatedValue
                ? Scenario1 | Scenario1.Jamming
                : Scenario1 & ~Scenario1.Jamming;
        }
        #endregion

        // Method calls about unconnected device
        private void Protect_Click()
        {
            if (!FM11XXConfigurator.Protocol.GpsSerialPort.Instance.IsOpen)
            {
                MessageBox.Show("Please connect device for correct configuration!", "Information", MessageBoxButtons.OK);
            }
        }
        
        // Method is responsible for Authorized drive control update
        private void authorizedDrivingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Toggles the authorized driving flag in Scenario2 the way the first-output handlers
            // toggle theirs, so the setter persists it and runs Scenarios2Updated.
            var updatedValue = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);

            Scenario2 = updatedValue 
                ? Scenario2 | Scenario2.AuthorizedDriving 
                : Scenario2 & ~Scenario2.AuthorizedDriving;
        }

        // Method is responsible for Immobilizer control update
        private void immobilizerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Toggles the immobilizer flag in Scenario2, leaving the authorized driving bit as it
            // was.
            var updatedValue = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            Scenario2 = updatedValue 
                ? Scenario2 | Scenario2.Immobilizer 
                : Scenario2 & ~Scenario2.Immobilizer;
        }
        #endregion

        #region IConfigurationControl members
        protected override void OnHardwareRevisionChanged()
        {
            // FM1125 always shows the second-output group boxes; other hardware shows them only
            // when its digital outputs are configurable.
            bool hasDoutConfigurable = HardwareRevision.Instance.IsIoElementConfigurable(IoType.Dout);
            if (HardwareRevision.Instance.IsFM1125Hw())
            {
                SetDout2ScenarioVisibility(true); 
            }
            else
            {
                SetDout2ScenarioVisibility(hasDoutConfigurable); 
            }
        }

        public void DeviceConnected()
        {
            // Reapplies the hardware-dependent visibility for the newly connected device.
            OnHardwareRevisionChanged();
        }

        public void DeviceDisconnected()
        {
            // With no device attached both second-output group boxes are shown again.
            SetDout2ScenarioVisibility(true);
        }
        #endregion
    }
}
