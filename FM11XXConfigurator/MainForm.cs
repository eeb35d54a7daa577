using System.Windows.Forms;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator
{
    /// <summary>
    /// The main window: the port and the commands on top, the navigation list of the panels on the
    /// left, the shown panel beside it and the status line below.
    /// </summary>
    public partial class MainForm : Form
    {
        private Profile _profile;

        public MainForm()
        {
            InitializeComponent();
            InitializeFileCommands();
            InitializeDeviceCommands();
            InitializeNavigation();
        }

        partial void InitializeFileCommands();

        partial void InitializeDeviceCommands();

        partial void InitializeNavigation();

        partial void BindPanels();

        partial void UpdateDeviceCommands();

        /// <summary>
        /// Makes the profile read from a file or the device the one the window shows and saves.
        /// </summary>
        private void ShowProfile(Profile profile)
        {
            _profile = profile;
            saveButton.Enabled = true;
            BindPanels();
            UpdateDeviceCommands();
        }

        /// <summary>
        /// Shows a message in the status line; callable from any thread.
        /// </summary>
        private void SetStatus(string text)
        {
            if (InvokeRequired)
                BeginInvoke((MethodInvoker)(() => SetStatus(text)));
            else
                statusLabel.Text = text;
        }
    }
}
