/*
 * Lets the user set the scenarios for two digital outputs and stores them in row 0 of the
 * profile's Scenarios table. Output 1 carries green/eco driving or overspeeding, and output 2
 * carries authorized driving or immobilizer. Choosing Enable in one combo box disables the
 * controls of its partner, so each output offers only one scenario at a time. EndEdit packs each
 * output's choice into a code of 0, 1 or 2, and SetScenariosStatus unpacks it. SetDataBindings
 * must run on a loaded Profile first, because _bindingSource stays null until then and edits skip
 * the table. Every status change rebuilds the scenario-name list, and the selected name sets the
 * SMS event control to position value + 25.
 */
using System;

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Configuration.ControlsEx;
using FM11XXConfigurator.Configuration.Properties;


namespace FM11XXConfigurator.Configuration
{
    public partial class ScenarioUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Each scenario's byte value equals the item index that the status handlers pass to
        /// CheckScenarioItems (0 to 3), so SelectedValue can be set directly from that index.
        /// </summary>
        private static readonly KeyValuePair<string, byte> itemGreenDriving = new KeyValuePair<string, byte>(Resources.Green_Driving, 0);
        private static readonly KeyValuePair<string, byte> itemOverSpeeding = new KeyValuePair<string, byte>(Resources.OverSpeeding, 1);
        private static readonly KeyValuePair<string, byte> itemAuthorizedDriving = new KeyValuePair<string, byte>(Resources.AuthorizedDriving, 2);
        private static readonly KeyValuePair<string, byte> itemImmobilizer = new KeyValuePair<string, byte>(Resources.Immobilizer, 3);
        /// <summary>
        /// Shares value 0 with itemGreenDriving, because both label the same output 1 slot; only
        /// the display text differs between the two modes.
        /// </summary>
        private static readonly KeyValuePair<string, byte> itemEcoDriving = new KeyValuePair<string, byte>(Resources.Eco_Driving, 0);
        /// <summary>
        /// Static, so it is shared by every instance of the control; SetGreenDriving switches it
        /// between the green and eco labels that CheckScenarioItems puts into the list.
        /// </summary>
        private static KeyValuePair<string, byte> itemGreenEcoDriving = itemEcoDriving;

        private static readonly KeyValuePair<string, byte>[] scenarioName = new KeyValuePair<string, byte>[]
        {
            new KeyValuePair<string, byte>(Resources.Green_Driving, 0),
            new KeyValuePair<string, byte>(Resources.OverSpeeding, 1),
            new KeyValuePair<string, byte>(Resources.AuthorizedDriving, 2),
            new KeyValuePair<string, byte>(Resources.Immobilizer, 3)
        };

        /// <summary>
        /// Each status list maps Disable to 0 and Enable to 1, so SelectedIndex and SelectedValue
        /// agree, and Convert.ToBoolean of the byte gives the enabled flag.
        /// </summary>
        private static readonly KeyValuePair<string, byte>[] greenDrivingStatus = new KeyValuePair<string, byte>[]
        {
            new KeyValuePair<string, byte>(Resources.Disable, 0),
            new KeyValuePair<string, byte>(Resources.Enable, 1)
        };

        private static readonly KeyValuePair<string, byte>[] authorizedDrivingStatus = new KeyValuePair<string, byte>[]
        {
            new KeyValuePair<string, byte>(Resources.Disable, 0),
            new KeyValuePair<string, byte>(Resources.Enable, 1)
        };

        private static readonly KeyValuePair<string, byte>[] overspeedingDrivingStatus = new KeyValuePair<string, byte>[]
        {
            new KeyValuePair<string, byte>(Resources.Disable, 0),
            new KeyValuePair<string, byte>(Resources.Enable, 1)
        };

        private static readonly KeyValuePair<string, byte>[] immobilizerDrivingStatus = new KeyValuePair<string, byte>[]
        {
            new KeyValuePair<string, byte>(Resources.Disable, 0),
            new KeyValuePair<string, byte>(Resources.Enable, 1)
        };

        /// <summary>
        /// Stays null until SetDataBindings runs; EndEdit and the Validated handler test it so that
        /// events raised during construction never touch the table.
        /// </summary>
        private BindingSource _bindingSource;
        /// <summary>
        /// Output codes as stored in the table: 1 is green driving and 2 is overspeeding for output
        /// 1; 1 is authorized driving and 2 is immobilizer for output 2; 0 means none.
        /// </summary>
        private int out1scenario;
        private int out2scenario;
        /// <summary>
        /// Set only by SetGreenDriving; SetDataBindings reads it to decide whether eco driving
        /// defaults replace the force values.
        /// </summary>
        private bool _greenDriving;
                        
        public ScenarioUserControl()
        {
            InitializeComponent();
            // Only display and value members are set here; the data source comes later from
            // CheckScenarioItems, which rebuilds it from the enabled scenarios.
            scenarioNameComboBox.DisplayMember = "Key";
            scenarioNameComboBox.ValueMember = "Value";


            greenDrivingComboBox.DisplayMember = "Key";
            greenDrivingComboBox.ValueMember = "Value";
            // Assigning a DataSource selects the first item and raises SelectedIndexChanged, so
            // the status handlers run here before any binding exists; EndEdit then skips the table
            // work.
            greenDrivingComboBox.DataSource = greenDrivingStatus;

            authorizedDrivingComboBox.DisplayMember = "Key";
            authorizedDrivingComboBox.ValueMember = "Value";
            authorizedDrivingComboBox.DataSource = authorizedDrivingStatus;

            overSpeedingComboBox.DisplayMember = "Key";
            overSpeedingComboBox.ValueMember = "Value";
            overSpeedingComboBox.DataSource = overspeedingDrivingStatus;

            immobilizerComboBox.DisplayMember = "Key";
            immobilizerComboBox.ValueMember = "Value";
            immobilizerComboBox.DataSource = immobilizerDrivingStatus;

            // Commits the edit on leaving a force box, so the row holds the value even when no
            // other event fires.
            this.maxAccForceNumericUpDown.Validated += maxForceNumericUpDown_Validated;
            this.maxBrakForceNumericUpDown.Validated += maxForceNumericUpDown_Validated;
            maxCornAngNumericUpDown.Validated += maxForceNumericUpDown_Validated;

            // Runs after every status combo has its data source, because it ends by calling
            // CheckScenarioItems, which reads their SelectedIndex.
            SetGreenDriving(true);

            maxSpeedNumericUpDown.Minimum = 0;
            // Widens the limit to 260 from the designer's 255; numericUpDown_TextChanged clamps
            // typed text against these bounds.
            maxSpeedNumericUpDown.Maximum = 260;
            this.maxSpeedNumericUpDown.TextChanged += new System.EventHandler(this.numericUpDown_TextChanged);

            // Shows the m/s² value of one g on the acceleration and braking unit labels.
            scenariosToolTip.SetToolTip(MaxAccForceUnitLabel, "9.806 m/s²");
            scenariosToolTip.SetToolTip(MaxBrakingForceUnitLabel, "9.806 m/s²");
        }

        /// <summary>
        /// Encodes the two outputs by priority. For output 1, green driving gives 1 and
        /// overspeeding gives 2, so if both were selected green driving wins. The codes go into row
        /// 0 before _bindingSource.EndEdit commits the bound fields. The SMS control is always
        /// committed, even before bindings exist.
        /// </summary>
        public override void EndEdit()
        {
            base.EndEdit();
            if (_bindingSource != null)
            {                    
                // The cast to byte throws if SelectedValue is null, so every status combo needs a
                // selected item before this runs.
                if (Convert.ToBoolean((byte)greenDrivingComboBox.SelectedValue))
                {
                    out1scenario = 1;                        
                }
                else if (Convert.ToBoolean((byte)overSpeedingComboBox.SelectedValue))
                {
                    out1scenario = 2;
                }
                else
                {
                    out1scenario = 0;
                }                    
                Profile.Scenarios.Rows[0]["Out1scenario"] = out1scenario;

                if (Convert.ToBoolean((byte)authorizedDrivingComboBox.SelectedValue))
                {
                    out2scenario = 1; 
                }
                else if (Convert.ToBoolean((byte)immobilizerComboBox.SelectedValue))
                {
                    out2scenario = 2;
                }
                else
                {
                    out2scenario = 0;
                }
                Profile.Scenarios.Rows[0]["Out2scenario"] = out2scenario;
                _bindingSource.EndEdit();
            }
            smsEventUserControl1.EndEdit();
        }

        /// <summary>
        /// Order matters here. The stored codes are read before any combo changes, because
        /// SetScenariosStatus raises the status handlers, and each handler calls EndEdit, which
        /// rewrites Out1scenario and Out2scenario.
        /// </summary>
        protected override void SetDataBindings()
        {
            base.SetDataBindings();
            _bindingSource = new BindingSource(Profile.Scenarios, string.Empty);
            // The column holds a byte; the explicit unboxing cast fails on any other stored type.
            out1scenario = (byte) Profile.Scenarios.Rows[0]["Out1scenario"];
            out2scenario = (byte) Profile.Scenarios.Rows[0]["Out2scenario"];

            // In eco mode the defaults row replaces the three force values. The defaults row is
            // deleted either way once it has been seen.
            if (Profile.EcoDrivingDefaults.Rows.Count != 0)
            {
                if (!_greenDriving)
                {
                    Profile.Scenarios.Rows[0]["MaxAccelerationForce"] = Profile.EcoDrivingDefaults.Rows[0]["MaxAccelerationForce"];
                    Profile.Scenarios.Rows[0]["MaxBrakingForce"] = Profile.EcoDrivingDefaults.Rows[0]["MaxBrakingForce"];
                    Profile.Scenarios.Rows[0]["MaxCorneringAngle"] = Profile.EcoDrivingDefaults.Rows[0]["MaxCorneringAngle"];
                }
                Profile.EcoDrivingDefaults.Rows[0].Delete();
            }

            // The Text bindings update the row on each property change; the sliders bind to the
            // same three columns, so a slider and its number box share one value.
            SetBindingHandlers(maxAccForceNumericUpDown.DataBindings.Add("Text", _bindingSource, "MaxAccelerationForce", false, DataSourceUpdateMode.OnPropertyChanged));
            SetBindingHandlers(maxBrakForceNumericUpDown.DataBindings.Add("Text", _bindingSource, "MaxBrakingForce", false, DataSourceUpdateMode.OnPropertyChanged));
            SetBindingHandlers(maxCornAngNumericUpDown.DataBindings.Add("Text", _bindingSource, "MaxCorneringAngle", false, DataSourceUpdateMode.OnPropertyChanged));
            SetBindingHandlers(maxSpeedNumericUpDown.DataBindings.Add("Text", _bindingSource, "MaxAllowedSpeed", false, DataSourceUpdateMode.OnPropertyChanged));

            maxAccSliderUserControl.SetDataBindings(_bindingSource, "MaxAccelerationForce");
            maxBrakeSliderUserControl.SetDataBindings(_bindingSource, "MaxBrakingForce");
            maxCornerSliderUserControl.SetDataBindings(_bindingSource, "MaxCorneringAngle");

            // Selecting the stored statuses raises the handlers, which enable or disable the
            // partner controls and rebuild the scenario-name list.
            SetScenariosStatus(out1scenario, out2scenario);
            // Starts the SMS control at position 39, the same position CheckScenarioItems uses
            // when no scenario is enabled.
            smsEventUserControl1.SetDataBindings(Profile, 39);

            // Called directly so the SMS position matches the current name selection even if
            // setting up the combos raised no index change.
            scenarioNameComboBox_SelectedIndexChanged(this, null); 
        }

        /// <summary>
        /// Removes the same bindings that SetDataBindings adds, including those of the sliders and
        /// the SMS control, so a later SetDataBindings call does not bind a control twice.
        /// </summary>
        protected override void ClearDataBindings()
        {
            base.ClearDataBindings();

            maxAccForceNumericUpDown.DataBindings.Clear();
            maxBrakForceNumericUpDown.DataBindings.Clear();
            maxCornAngNumericUpDown.DataBindings.Clear();
            maxSpeedNumericUpDown.DataBindings.Clear();

            smsEventUserControl1.ClearDataBindings();

            maxAccSliderUserControl.ClearDataBindings();
            maxBrakeSliderUserControl.ClearDataBindings();
            maxCornerSliderUserControl.ClearDataBindings();
            
        }

        public override void Refresh()
        {
            base.Refresh();
        }

        /// <summary>
        /// Switches ranges and units between the two modes. Green driving uses g and rad/s:
        /// acceleration and braking run 0.25 to 0.85 in steps of 0.01, and cornering runs 0.1 to 1
        /// in steps of 0.01. Eco driving uses m/s², with every field from 1 to 10 in steps of 0.1.
        /// For example, new decimal(25, 0, 0, false, 2) is 25 scaled by 10^-2, or 0.25.
        /// </summary>
        public void SetGreenDriving(bool greenDriving)
        {
            _greenDriving = greenDriving;
            if (greenDriving)
            {
                greenDrivingLabel.Text = "Green Driving";
                MaxAccForceUnitLabel.Text = "g";
                MaxBrakingForceUnitLabel.Text = "g";
                maxCornAngUnitLabel.Text = "rad/s";
                itemGreenEcoDriving = itemGreenDriving;
                maxAccForceNumericUpDown.Minimum = new decimal(25, 0, 0, false, 2);
                maxAccForceNumericUpDown.Maximum = new decimal(85, 0, 0, false, 2);
                maxAccForceNumericUpDown.Increment = new decimal(1, 0, 0, false, 2);
                maxBrakForceNumericUpDown.Minimum = new decimal(25, 0, 0, false, 2);
                maxBrakForceNumericUpDown.Maximum = new decimal(85, 0, 0, false, 2);
                maxBrakForceNumericUpDown.Increment = new decimal(1, 0, 0, false, 2);
                maxCornAngNumericUpDown.Minimum = new decimal(1, 0, 0, false, 1);
                maxCornAngNumericUpDown.Maximum = 1;
                maxCornAngNumericUpDown.Increment = new decimal(1, 0, 0, false, 2);
            }
            else
            {
                greenDrivingLabel.Text = "Eco Driving";
                MaxAccForceUnitLabel.Text = "m/s²";
                MaxBrakingForceUnitLabel.Text = "m/s²";
                maxCornAngUnitLabel.Text = "m/s²";
                itemGreenEcoDriving = itemEcoDriving;
                maxAccForceNumericUpDown.Minimum = 1;
                maxAccForceNumericUpDown.Maximum = 10;
                maxAccForceNumericUpDown.Increment = new decimal(1, 0, 0, false, 1);
                maxBrakForceNumericUpDown.Minimum = 1;
                maxBrakForceNumericUpDown.Maximum = 10;
                maxBrakForceNumericUpDown.Increment = new decimal(1, 0, 0, false, 1);
                maxCornAngNumericUpDown.Minimum = 1;
                maxCornAngNumericUpDown.Maximum = 10;
                maxCornAngNumericUpDown.Increment = new decimal(1, 0, 0, false, 1);
            }

            // Sliders copy the ranges just set on the number boxes, so the boxes must be
            // configured first.
            maxAccSliderUserControl.SetTrackBar(maxAccForceNumericUpDown.Minimum, maxAccForceNumericUpDown.Maximum, maxAccForceNumericUpDown.Increment);
            maxBrakeSliderUserControl.SetTrackBar(maxBrakForceNumericUpDown.Minimum, maxBrakForceNumericUpDown.Maximum, maxBrakForceNumericUpDown.Increment);
            maxCornerSliderUserControl.SetTrackBar(maxCornAngNumericUpDown.Minimum, maxCornAngNumericUpDown.Maximum, maxCornAngNumericUpDown.Increment);

            maxAccSliderUserControl.UnitsLabel = MaxAccForceUnitLabel.Text;
            maxBrakeSliderUserControl.UnitsLabel = MaxBrakingForceUnitLabel.Text;
            maxCornerSliderUserControl.UnitsLabel = maxCornAngUnitLabel.Text;

            // Rebuilds the name list, because itemGreenEcoDriving may now carry the other label.
            CheckScenarioItems(0, greenDrivingComboBox.SelectedIndex == 1);
        }

        /// <summary>
        /// Decodes the codes written by EndEdit. Any value other than 1 or 2 leaves both scenarios
        /// of that output disabled.
        /// </summary>
        private void SetScenariosStatus(int out1, int out2)
        {
            switch (out1)
            {
                case 1:
                    greenDrivingComboBox.SelectedIndex = 1;
                    overSpeedingComboBox.SelectedIndex = 0;
                    break;
                case 2:
                    greenDrivingComboBox.SelectedIndex = 0;
                    overSpeedingComboBox.SelectedIndex = 1;
                    break;
                default:
                    greenDrivingComboBox.SelectedIndex = 0;
                    overSpeedingComboBox.SelectedIndex = 0;
                    break;
            }

            switch (out2)
            {
                case 1:
                    immobilizerComboBox.SelectedIndex = 0;
                    authorizedDrivingComboBox.SelectedIndex = 1;
                    break;
                case 2:
                    immobilizerComboBox.SelectedIndex = 1;
                    authorizedDrivingComboBox.SelectedIndex = 0;
                    break;
                default:
                    immobilizerComboBox.SelectedIndex = 0;
                    authorizedDrivingComboBox.SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// Calls a public instance method by name on the form hosting the control; if that form has
        /// no such method, InvokeMember throws MissingMethodException.
        /// </summary>
        private void iButtonsButton_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;

            Type formType = button.FindForm().GetType();
            formType.InvokeMember(
                    "SwitchNavigationControlToIButton",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod,
                    null, button.FindForm(), new object[] { });
        }

        /// <summary>
        /// Enabling green driving disables the overspeeding panel, which holds
        /// overSpeedingComboBox, so the user cannot also enable overspeeding.
        /// </summary>
        private void greenDrivingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enabled = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            greenDrivingParametersTableLayoutPanel.Enabled = enabled;
            overSpeedingTableLayoutPanel.Enabled = !enabled;
            EndEdit();

            if (((ComboBox)sender).SelectedIndex == 1)
                new BytesAvailable(Profile, (ComboBox)sender);

            CheckScenarioItems(0, ((ComboBox)sender).SelectedIndex == 1);
        }

        /// <summary>
        /// Mirror of the green driving handler: enabling overspeeding locks the whole green driving
        /// panel, including its combo box, and enables the speed limit box.
        /// </summary>
        private void overSpeedingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enabled = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            maxSpeedNumericUpDown.Enabled = enabled;
            greenDrivingTableLayoutPanel.Enabled = !enabled;
            EndEdit();

            if (((ComboBox)sender).SelectedIndex == 1)
                new BytesAvailable(Profile, (ComboBox)sender);

            CheckScenarioItems(1, ((ComboBox)sender).SelectedIndex == 1);
        }

        /// <summary>
        /// Enabling authorized driving locks out the immobilizer and enables the iButtons button,
        /// which opens the iButton list through the host form.
        /// </summary>
        private void authorizedDrivingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enabled = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            immobilizerComboBox.Enabled = !enabled;

            iButtonsButton.Enabled = enabled;

            EndEdit();

            if (((ComboBox)sender).SelectedIndex == 1)
                new BytesAvailable(Profile, (ComboBox)sender);

            CheckScenarioItems(2, ((ComboBox)sender).SelectedIndex == 1);
        }

        private void immobilizerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enabled = Convert.ToBoolean((byte)((ComboBox)sender).SelectedValue);
            authorizedDrivingComboBox.Enabled = !enabled;
            EndEdit();

            if (((ComboBox)sender).SelectedIndex == 1)
                new BytesAvailable(Profile, (ComboBox)sender);

            CheckScenarioItems(3, ((ComboBox)sender).SelectedIndex == 1);
        }

        /// <summary>
        /// Lists the enabled scenarios in fixed order: green/eco, overspeeding, authorized,
        /// immobilizer. For example, with green driving and immobilizer enabled the list is [green
        /// (0), immobilizer (3)]. After CheckScenarioItems(3, true), SelectedValue 3 picks
        /// immobilizer. When the change disables a scenario, the first remaining item is selected
        /// instead.
        /// </summary>
        private void CheckScenarioItems(int item, bool enabled)
        {            
            int enabledCount=0;
            
            if (greenDrivingComboBox.SelectedIndex == 1)
                enabledCount++;
            if (overSpeedingComboBox.SelectedIndex == 1)
                enabledCount++;
            if (authorizedDrivingComboBox.SelectedIndex == 1)
                enabledCount++;
            if (immobilizerComboBox.SelectedIndex == 1)
                enabledCount++;

            // Sized exactly by the first pass, so the second pass, which repeats the same tests,
            // fills every slot.
            KeyValuePair<string, byte>[] combolist = new KeyValuePair<string, byte>[enabledCount];
            int j = 0;

            if (greenDrivingComboBox.SelectedIndex == 1)
            {
                combolist[j] = itemGreenEcoDriving;
                j++;
            }
            if (overSpeedingComboBox.SelectedIndex == 1)
            {
                combolist[j] = itemOverSpeeding;
                j++;
            }
            if (authorizedDrivingComboBox.SelectedIndex == 1)
            {
                combolist[j] = itemAuthorizedDriving;
                j++;
            }
            if (immobilizerComboBox.SelectedIndex == 1)
            {
                combolist[j] = itemImmobilizer;
                j++;
            }
                        
            // A new array is assigned each time, so the combo box rebinds and its selection
            // resets.
            scenarioNameComboBox.DataSource = combolist;

            if (enabled)
            {
                scenarioNameComboBox.SelectedValue = Convert.ToByte(item);
                smsEventUserControl1.Enabled = true;
            }
            else
            {
                if (scenarioNameComboBox.Items.Count > 0 )
                {
                    scenarioNameComboBox.SelectedIndex = 0;
                    smsEventUserControl1.Enabled = true;
                }
                else 
                {
                    // With nothing enabled, the SMS control is disabled and set to position 39.
                    // That assignment comes after the DataSource change, so it stands even if the
                    // change ran the selection handler.
                    smsEventUserControl1.Enabled = false;
                    scenarioNameComboBox.Text = "";
                    smsEventUserControl1.Position = 39;
                }
            }
        }

        private void scenarioNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToInt16 gives 0 for a null SelectedValue, so an empty list maps to position
            // 25. Overspeeding (1) gives 26, and the immobilizer (3) gives 28.
            int scenarioValue = Convert.ToInt16(scenarioNameComboBox.SelectedValue);
            smsEventUserControl1.Position = scenarioValue + 25;
        }

        /// <summary>
        /// Clamps typed integer text to the box's range; for example, typing 300 into the speed box
        /// (maximum 260) turns the text into 260. Text that is not an integer is left for the
        /// control itself.
        /// </summary>
        private void numericUpDown_TextChanged(object sender, EventArgs e)
        {
            NumericUpDown updown = sender as NumericUpDown;

            if (updown != null)
            {
                long value;
                if (long.TryParse(updown.Text, out value))
                {
                    if (value < updown.Minimum)
                    {
                        updown.Text = updown.Minimum.ToString();
                    }
                    else if (value > updown.Maximum)
                    {
                        updown.Text = updown.Maximum.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Same clamping as numericUpDown_TextChanged, but it parses decimals, so values such as
        /// 0.9 are compared against the range too.
        /// </summary>
        private void numericUpDown_TextChangedDecimal(object sender, EventArgs e)
        {
            NumericUpDown updown = sender as NumericUpDown;

            if (updown != null)
            {
                decimal value;
                if (decimal.TryParse(updown.Text, out value))
                {
                    if (value < updown.Minimum)
                    {
                        updown.Text = updown.Minimum.ToString();
                    }
                    else if (value > updown.Maximum)
                    {
                        updown.Text = updown.Maximum.ToString();
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;

            Type formType = button.FindForm().GetType();
            formType.InvokeMember(
                    "SwitchNavigationControlToSmsNumber",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod,
                    null, button.FindForm(), new object[] { });
        }

        /// <summary>
        /// Shows either the sliders or the numeric boxes. The container is resized to the visible
        /// layout so the autosizing parent panels fit it.
        /// </summary>
        private void viewAdvancedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (viewAdvancedCheckBox.Checked)
            {
                ecoDrivingAccSplitContainer.Panel1Collapsed = true;
                ecoDrivingAccSplitContainer.Panel2Collapsed = false;
                ecoDrivingAccSplitContainer.Size = ecoNumericTableLayout.Size;
            }
            else
            {
                ecoDrivingAccSplitContainer.Panel1Collapsed = false;
                ecoDrivingAccSplitContainer.Panel2Collapsed = true;
                ecoDrivingAccSplitContainer.Size = ecoSliderTableLayout.Size;
            }
        }

        /// <summary>
        /// The bindings push Text on property change, and EndEdit on the BindingSource then commits
        /// the current row edit to the table.
        /// </summary>
        private void maxForceNumericUpDown_Validated(object sender, EventArgs e)
        {
            if (_bindingSource != null)
            {
                 _bindingSource.EndEdit();
            }
        }
    }
}
