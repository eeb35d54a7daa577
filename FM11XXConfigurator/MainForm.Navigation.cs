/*
 * Builds the navigation list and the panels it switches between. Each panel is added both to
 * contentPanel and as an item of navigationListBox, so the selected item is the panel itself and
 * ShowPanel makes only that one visible. BindPanels and EndPanelEdits cast every control in
 * contentPanel to ConfigurationPanelUserControl, so any other control added there would throw
 * InvalidCastException.
 */
using System.Windows.Forms;
using FM11XXConfigurator.Configuration;
using FM11XXConfigurator.Configuration.FeaturesControls;

namespace FM11XXConfigurator
{
    public partial class MainForm
    {
        /// <summary>
        /// These three are kept in fields so the SwitchNavigationControlTo methods can select them.
        /// The other panels are reached only through the list.
        /// </summary>
        private IOUserControl _ioPanel;
        private IButtonListUserControl _iButtonPanel;
        private SmsNumbersUserControl _smsNumbersPanel;

        partial void InitializeNavigation()
        {
            _ioPanel = new IOUserControl();
            _iButtonPanel = new IButtonListUserControl();
            _smsNumbersPanel = new SmsNumbersUserControl();
            // The list shows each panel's Text, the title set in AddPanel.
            navigationListBox.DisplayMember = "Text";
            AddPanel("IO", _ioPanel);
            AddPanel("Scenarios", new ScenarioUserControl());
            AddPanel("Trip", new TripUserControl());
            AddPanel("Auto geofencing", new AutogeofencingUserControl());
            AddPanel("iButton list", _iButtonPanel);
            AddPanel("SMS numbers", _smsNumbersPanel);

            navigationListBox.SelectedIndexChanged += (s, e) => ShowPanel((Control)navigationListBox.SelectedItem);
            // This raises SelectedIndexChanged, so the IO panel is shown at start, disabled until
            // a profile is bound.
            navigationListBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Gives every panel the current profile and lets the user edit it.
        /// </summary>
        partial void BindPanels()
        {
            foreach (ConfigurationPanelUserControl panel in contentPanel.Controls)
            {
                panel.Profile = _profile;
                panel.Enabled = true;
            }
        }

        /// <summary>
        /// Commits what the panels still hold, before the profile is saved or written.
        /// </summary>
        partial void EndPanelEdits()
        {
            foreach (ConfigurationPanelUserControl panel in contentPanel.Controls)
                panel.EndEdit();
        }

        public void SwitchNavigationControlToIO()
        {
            // Assigning SelectedItem raises SelectedIndexChanged, which shows the panel.
            navigationListBox.SelectedItem = _ioPanel;
        }

        public void SwitchNavigationControlToIButton()
        {
            navigationListBox.SelectedItem = _iButtonPanel;
        }

        public void SwitchNavigationControlToSmsNumber()
        {
            navigationListBox.SelectedItem = _smsNumbersPanel;
        }

        /// <summary>
        /// Lists the panel under its title; it stays disabled until a profile is bound.
        /// </summary>
        private void AddPanel(string title, ConfigurationPanelUserControl panel)
        {
            panel.Text = title;
            panel.Enabled = false;
            panel.Visible = false;
            contentPanel.Controls.Add(panel);
            navigationListBox.Items.Add(panel);
        }

        private void ShowPanel(Control panel)
        {
            // The comparison is by reference, so only the selected panel is visible. A null
            // selection hides all of them.
            foreach (Control control in contentPanel.Controls)
                control.Visible = control == panel;
        }
    }
}
