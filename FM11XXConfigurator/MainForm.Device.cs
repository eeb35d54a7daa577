/*
 * Device commands of the main window, all driven through the shared GpsSerialPort.Instance link.
 * InitializeDeviceCommands fills the port list, wires the buttons, and listens to the link's
 * events only while the window has a handle. Every command except Disconnect goes through
 * RunDeviceCommand: it sets _deviceBusy and greys the buttons, runs the work on a background
 * thread, then returns to the UI thread with BeginInvoke to clear the flag and show the result.
 * UpdateDeviceCommands works out each button's state from three things: whether the port is open,
 * the busy flag, and whether a profile is loaded. It must be called again after any of them
 * changes.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using FM11XXConfigurator.Common;
using FM11XXConfigurator.Protocol;
using FM11XXConfigurator.Protocol.FM11EventArgs;

namespace FM11XXConfigurator
{
    /// <summary>
    /// The device commands: Connect/Disconnect, Read, Write, Change keyword and LV-CAN data. Each
    /// runs on a worker thread and says in the status line what happened.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Set and cleared only on the UI thread. While it is true, UpdateDeviceCommands disables
        /// every device button, so a second command can't be started from them.
        /// </summary>
        private bool _deviceBusy;

        partial void InitializeDeviceCommands()
        {
            // The box stays editable, so a port path such as /tmp/ttyAPP can be typed.
            portComboBox.Items.AddRange(ComPortReader.GetComPortNames());
            // With no ports found the box stays empty and the user types a name instead.
            if (portComboBox.Items.Count > 0)
                portComboBox.SelectedIndex = 0;

            connectButton.Click += connectButton_Click;
            readButton.Click += readButton_Click;
            writeButton.Click += writeButton_Click;
            changeKeywordButton.Click += changeKeywordButton_Click;
            lvCanDataButton.Click += lvCanDataButton_Click;

            // The link's events come from other threads: only a window with a handle can show them.
            HandleCreated += (s, e) =>
            {
                GpsSerialPort.Instance.DeviceFound += ShowDeviceFound;
                GpsSerialPort.Instance.DeviceMessage += SetStatus;
            };
            // Each HandleCreated subscription is undone here, so a recreated handle does not
            // attach the handlers twice.
            HandleDestroyed += (s, e) =>
            {
                GpsSerialPort.Instance.DeviceFound -= ShowDeviceFound;
                GpsSerialPort.Instance.DeviceMessage -= SetStatus;
            };
            // Releases the port even if the user never pressed Disconnect.
            FormClosed += (s, e) => GpsSerialPort.Instance.Close();
        }

        private void ShowDeviceFound(object sender, Fm11FoundEventArgs e)
        {
            // SetStatus re-posts itself to the UI thread when this event arrives on another
            // thread.
            SetStatus("Connected, firmware " + e.FirmwareVersion);
        }

        partial void UpdateDeviceCommands()
        {
            bool open = GpsSerialPort.Instance.IsOpen;
            connectButton.Text = open ? "Disconnect" : "Connect";
            connectButton.Enabled = !_deviceBusy;
            portComboBox.Enabled = !open && !_deviceBusy;
            // Read, Change keyword and LV-CAN data need only an open, idle port. For example, with
            // the port open, not busy and no profile loaded, Read is enabled and Write is not.
            readButton.Enabled = changeKeywordButton.Enabled = lvCanDataButton.Enabled = open && !_deviceBusy;
            writeButton.Enabled = open && !_deviceBusy && _profile != null;
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            // Disconnect runs at once on the UI thread and never sets the busy flag.
            if (GpsSerialPort.Instance.IsOpen)
            {
                GpsSerialPort.Instance.Close();
                UpdateDeviceCommands();
                SetStatus("Disconnected");
                return;
            }

            // The name is read here on the UI thread, because the worker must not touch the combo
            // box.
            string portName = portComboBox.Text.Trim();
            RunDeviceCommand("Connecting to " + portName, () =>
            {
                GpsSerialPort.Instance.Open(portName);
                try
                {
                    GpsSerialPort.Instance.ReadVersion();
                }
                catch
                {
                    // A port whose version read fails is closed again. The rethrow lets
                    // RunDeviceCommand report, for example, "Connecting to COM3 failed: …".
                    GpsSerialPort.Instance.Close();
                    throw;
                }
                // Null leaves the "Connecting…" status in place. The "Connected, firmware …" text
                // comes from ShowDeviceFound.
                return null;
            });
        }

        private void readButton_Click(object sender, EventArgs e)
        {
            RunDeviceCommand("Reading the profile", () =>
            {
                Profile profile = GpsSerialPort.Instance.ReadProfile();
                // Invoke blocks until ShowProfile has bound the panels. Only then is the
                // completion callback queued, so the busy flag clears after the profile is shown.
                Invoke((MethodInvoker)(() => ShowProfile(profile)));
                return "Profile read from the device";
            });
        }

        private void writeButton_Click(object sender, EventArgs e)
        {
            EndPanelEdits();
            // Pending edits are committed on the UI thread before the reference is captured. The
            // worker then uses the profile current at the click, even if _profile is replaced
            // later.
            Profile profile = _profile;
            RunDeviceCommand("Writing the profile", () =>
            {
                GpsSerialPort.Instance.WriteProfile(profile);
                return "Profile written to the device";
            });
        }

        private void changeKeywordButton_Click(object sender, EventArgs e)
        {
            string[] keywords = AskKeywords();
            if (keywords == null)
                return;
            RunDeviceCommand("Changing the keyword", () =>
            {
                // The indices follow the label order in AskKeywords: old, new, confirm.
                GpsSerialPort.Instance.ChangeKeyword(keywords[0], keywords[1], keywords[2]);
                return "Keyword change sent (the device does not answer it)";
            });
        }

        private void lvCanDataButton_Click(object sender, EventArgs e)
        {
            RunDeviceCommand("Reading LV-CAN data", () =>
            {
                var values = GpsSerialPort.Instance.ReadLvCanData();
                // For example, {"1450","62.5"} becomes "LV-CAN data: 1450; 62.5".
                return values == null ? "LV-CAN data: none" : "LV-CAN data: " + string.Join("; ", values);
            });
        }

        /// <summary>
        /// Runs a device command off the UI thread; its text (null keeps the status) or its error
        /// ends in the status line.
        /// </summary>
        private void RunDeviceCommand(string title, Func<string> command)
        {
            // Busy is set and the buttons are greyed before the thread starts, so a fast second
            // click lands on a disabled button.
            _deviceBusy = true;
            UpdateDeviceCommands();
            SetStatus(title + "...");
            // A background thread does not keep the process alive after the window closes.
            new Thread(() =>
            {
                string result;
                try
                {
                    result = command();
                }
                catch (Exception ex)
                {
                    // Every exception becomes status text, so the thread never ends with an
                    // unhandled exception.
                    result = title + " failed: " + ex.Message;
                }
                BeginInvoke((MethodInvoker)(() =>
                {
                    _deviceBusy = false;
                    UpdateDeviceCommands();
                    // Null, as Connect returns, keeps the last status.
                    if (result != null)
                        SetStatus(result);
                }));
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Asks the old keyword, the new one and its confirmation; null when cancelled.
        /// </summary>
        private string[] AskKeywords()
        {
            string[] labels = { "Old keyword:", "New keyword:", "Confirm new keyword:" };
            var boxes = new TextBox[labels.Length];
            using (var dialog = new Form { Text = "Change keyword", FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false,
                AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink })
            {
                var table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Padding = new Padding(8) };
                for (int i = 0; i < labels.Length; i++)
                {
                    table.Controls.Add(new Label { Text = labels[i], AutoSize = true, Anchor = AnchorStyles.Left }, 0, i);
                    boxes[i] = new TextBox { Width = 160, PasswordChar = '*' };
                    table.Controls.Add(boxes[i], 1, i);
                }
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                table.Controls.Add(ok, 0, labels.Length);
                table.Controls.Add(cancel, 1, labels.Length);
                dialog.Controls.Add(table);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                // Cancel, Esc (through CancelButton) or the close box all give a result other than
                // OK, and so null.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return null;
                // The texts come back as typed; empty boxes give empty strings.
                return Array.ConvertAll(boxes, box => box.Text);
            }
        }
    }
}
