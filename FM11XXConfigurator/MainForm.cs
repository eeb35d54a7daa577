using System.Windows.Forms;

namespace FM11XXConfigurator
{
    /// <summary>
    /// The main window: the port and the commands on top, the navigation list of the panels on the
    /// left, the shown panel beside it and the status line below.
    /// </summary>
    public partial class MainForm : Form
    {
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
