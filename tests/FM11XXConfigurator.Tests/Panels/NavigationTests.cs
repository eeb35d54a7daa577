/*
 * Checks the main window's navigation; ShowMainForm, Find, Invoke and MakeProfile come from the
 * static import of FeaturePanelTests. The list's items are the panel controls themselves, titled
 * by their Text. A test selects an item, calls a switch method or clicks a panel button, and
 * ShownPanel then reads which child of "contentPanel" is visible.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FM11XXConfigurator.Tests.Panels.FeaturePanelTests;

namespace FM11XXConfigurator.Tests.Panels
{
    public class NavigationTests
    {
        private static Control ShownPanel(MainForm form)
        {
            // Single throws when no child, or more than one child, is visible, so each check also
            // proves that only one panel shows.
            return form.Controls.Find("contentPanel", true).Single().Controls.Cast<Control>().Single(p => p.Visible);
        }

        [Fact]
        public void Panels_AreListedAndDisabledUntilAProfileIsShown()
        {
            using (var form = ShowMainForm(null))
            {
                var list = Find<ListBox>(form, "navigationListBox");
                Assert.Equal(new[] { "IO", "Scenarios", "Trip", "Auto geofencing", "iButton list", "SMS numbers" },
                    list.Items.Cast<Control>().Select(p => p.Text));
                Assert.All(list.Items.Cast<Control>(), p => Assert.False(p.Enabled));

                // The panels are disabled, yet selecting one still shows it.
                list.SelectedIndex = 2;
                Assert.Equal("Trip", ShownPanel(form).Text);

                Invoke(form, "ShowProfile", MakeProfile());
                Assert.All(list.Items.Cast<Control>(), p => Assert.True(p.Enabled));
            }
        }

        [Theory]
        [InlineData("SwitchNavigationControlToIO", "IO")]
        [InlineData("SwitchNavigationControlToIButton", "iButton list")]
        [InlineData("SwitchNavigationControlToSmsNumber", "SMS numbers")]
        public void SwitchMethod_ShowsItsPanel(string method, string title)
        {
            using (var form = ShowMainForm(MakeProfile()))
            {
                // Index 3 is Auto geofencing, which none of the switch methods targets, so the
                // shown panel has to change.
                Find<ListBox>(form, "navigationListBox").SelectedIndex = 3;
                Invoke(form, method);
                Assert.Equal(title, ShownPanel(form).Text);
            }
        }

        [Theory]
        [InlineData("Trip", "ioElementsButton", "IO")]
        [InlineData("Auto geofencing", "iButtonButton", "iButton list")]
        [InlineData("Scenarios", "iButtonsButton", "iButton list")]
        [InlineData("Scenarios", "button1", "SMS numbers")]
        [InlineData("IO", "button1", "SMS numbers")]
        public void PanelButton_SwitchesToItsPanel(string from, string button, string to)
        {
            var profile = MakeProfile();
            // Trip, auto geofencing and output 2 scenario 1 are switched on before the form shows,
            // so these panels load with those features active.
            profile.Trip[0].Enable = 1;
            profile.AutoGeofencing[0].Active = 1;
            profile.Scenarios[0].Out2scenario = 1;
            using (var form = ShowMainForm(profile))
            {
                var list = Find<ListBox>(form, "navigationListBox");
                list.SelectedItem = list.Items.Cast<Control>().Single(p => p.Text == from);
                Find<Button>(ShownPanel(form), button).PerformClick();
                Assert.Equal(to, ShownPanel(form).Text);
            }
        }
    }
}
