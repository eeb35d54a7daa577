/*
 * Edits the trip settings of a Profile. The constructor fills both combo boxes and sets the
 * numeric ranges. SetDataBindings registers the Trip binding source, binds each control to a Trip
 * column, and then syncs which controls are enabled. Changing the detection combo re-gates the
 * dependent controls and refreshes the shared IoCalculator from the Profile. The IO button asks
 * its hosting form, by reflection, to switch navigation to IO.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.Enums;
using FM11XXConfigurator.Common.Extensions;
using FM11XXConfigurator.Common.InputOutput;
using FM11XXConfigurator.Configuration.Extensions;

namespace FM11XXConfigurator.Configuration.FeaturesControls
{
	public partial class TripUserControl : ConfigurationPanelUserControl, IConfigurationControl
	{
		public TripUserControl()
		{
			InitializeComponent();

            // Both combos take their items from resource helpers, so they need no hard-coded
            // lists.
            tripDetectionStatusComboBox.Initialize(ResourceHelper.GetEnableDisableResource());

            startStopSpeedNumericUpDown.Minimum = 0;
            startStopSpeedNumericUpDown.Maximum = 255;

            ignitionOffTimoutNumericUpDown.Minimum = 0;
            ignitionOffTimoutNumericUpDown.Maximum = 65535;

            continuousDistanceCountingComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, Common.Enums.TripCounting>());
		}

		protected override void SetDataBindings()
		{
			// The binding source is registered before the controls below are bound to Trip
			// columns.
			RegisterBindingSource<Profile.TripDataTable>(x => x.Trip);

            tripDetectionStatusComboBox.SetDataBindings(x => x.SelectedValue,
				x => x.Trip, x => x.Enable);
            startStopSpeedNumericUpDown.SetDataBindings(x => x.Value,
                x => x.Trip, x => x.StartStopSpeed);
            ignitionOffTimoutNumericUpDown.SetDataBindings(x => x.Value,
                x => x.Trip, x => x.Timeout);
            continuousDistanceCountingComboBox.SetDataBindings(x => x.SelectedValue,
                x => x.Trip, x => x.ContinuousCounting);
            
            // Applies the loaded Enable value once after binding, without waiting for a
            // SelectedIndexChanged.
            CheckEnable();
		}

        private void CheckEnable()
        {
            // SelectedValue must hold a boxed byte: 0 disables the four dependent controls and any
            // nonzero value enables them.
            var enable = Convert.ToBoolean((byte)tripDetectionStatusComboBox.SelectedValue);

            startStopSpeedNumericUpDown.Enabled = enable;
            ignitionOffTimoutNumericUpDown.Enabled = enable;
            continuousDistanceCountingComboBox.Enabled = enable;
            ioElementsButton.Enabled = enable;
        }

        private void tripDetectionStatusComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckEnable();
            // Trip enablement feeds the IO calculation, so the singleton is recomputed against the
            // current Profile.
            IoCalculator.Instance.Update(Profile);
        }

        private void ioElementsButton_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            var parentFormType = button.FindForm().GetType();
            // Calls the public parameterless SwitchNavigationControlToIO on whatever form hosts
            // the button; InvokeMember throws MissingMethodException if that form has no such
            // method.
            parentFormType.InvokeMember("SwitchNavigationControlToIO",
                        BindingFlags.InvokeMethod | BindingFlags.Instance|BindingFlags.Public,
                        null, button.FindForm(), new object[] {});
        }
	}
}
