/*
 * Checks the scenario panel. Green driving and overspeeding both map to output 1, so choosing one
 * disables the other's settings. EndEdit writes both output scenario numbers into the profile's
 * single Scenarios row. The last test calls BytesAvailable directly with a bare combo box and
 * checks that it shows a message and resets the combo when an enabled element no longer fits.
 */
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Configuration;
using Xunit;

namespace FM11XXConfigurator.Tests.Panels
{
    public class ScenarioPanelTests
    {
        [Fact]
        public void GreenDrivingAndOverspeedingExcludeEachOther()
        {
            var profile = PanelHost.MakeProfile();
            var panel = new ScenarioUserControl();
            using (PanelHost.Show(panel, profile))
            {
                var green = PanelHost.Find<ComboBox>(panel, "greenDrivingComboBox");
                var overSpeeding = PanelHost.Find<ComboBox>(panel, "overSpeedingComboBox");
                // MakeProfile's Out1scenario 1 shows as green driving selected, with the
                // overspeeding group disabled.
                Assert.Equal(1, green.SelectedIndex);
                Assert.False(PanelHost.Find<Control>(panel, "overSpeedingTableLayoutPanel").Enabled);

                green.SelectedIndex = 0;
                overSpeeding.SelectedIndex = 1;
                PanelHost.Find<NumericUpDown>(panel, "maxSpeedNumericUpDown").Text = "120";
                panel.EndEdit();

                Assert.False(PanelHost.Find<Control>(panel, "greenDrivingTableLayoutPanel").Enabled);
                // Switching to overspeeding turns Out1scenario from 1 to 2.
                Assert.Equal(2, profile.Scenarios[0].Out1scenario);
                Assert.Equal(120, profile.Scenarios[0].MaxAllowedSpeed);
            }
        }

        /// <summary>
        /// Output 1 takes 1 for green driving and 2 for overspeeding. Output 2 takes 1 for
        /// authorized driving and 2 for the immobilizer. Nothing selected gives 0 for both.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 1, 0, 1, 1)]
        [InlineData(0, 1, 0, 1, 2, 2)]
        [InlineData(0, 0, 0, 0, 0, 0)]
        public void EndEditWritesTheOutputScenarios(int green, int overSpeeding, int authorized, int immobilizer, byte out1, byte out2)
        {
            var profile = PanelHost.MakeProfile();
            // Both outputs start at 0, so each case's result comes only from the combo choices.
            profile.Scenarios[0].Out1scenario = 0;
            profile.Scenarios[0].Out2scenario = 0;
            var panel = new ScenarioUserControl();
            using (PanelHost.Show(panel, profile))
            {
                PanelHost.Find<ComboBox>(panel, "greenDrivingComboBox").SelectedIndex = green;
                PanelHost.Find<ComboBox>(panel, "overSpeedingComboBox").SelectedIndex = overSpeeding;
                PanelHost.Find<ComboBox>(panel, "authorizedDrivingComboBox").SelectedIndex = authorized;
                PanelHost.Find<ComboBox>(panel, "immobilizerComboBox").SelectedIndex = immobilizer;
                panel.EndEdit();

                Assert.Equal(out1, profile.Scenarios[0].Out1scenario);
                Assert.Equal(out2, profile.Scenarios[0].Out2scenario);
            }
        }

        [Theory]
        [InlineData(false, 80, 0)]
        [InlineData(true, 9, 0)]
        [InlineData(true, 80, 1)]
        public void BytesAvailableResetsTheComboWhenTheRecordIsFull(bool withProfile, int iButtonSize, int messages)
        {
            // Elements 3 and 14 on: 128 - 44 - 3 - 9 - (5 + 2 + 2) leaves 63; an 80-byte element 14 overfills by 8.
            var profile = PanelHost.MakeProfile();
            profile.IO[14].Enable = 1;
            var comboBox = new ComboBox();
            comboBox.Items.AddRange(new object[] { "Disable", "Enable" });
            comboBox.SelectedIndex = 1;

            // With no profile, or with the shipped 9-byte element 14, no message is shown and the
            // combo stays on Enable. At 80 bytes one message is shown and the combo goes back to
            // Disable. The size is restored before the final assertion.
            using (PanelHost.ElementSize(14, iButtonSize))
                Assert.Equal(messages, PanelHost.MessageBoxesShownBy(() => new BytesAvailable(withProfile ? profile : null, comboBox)));
            Assert.Equal(messages == 0 ? 1 : 0, comboBox.SelectedIndex);
        }
    }
}
