/*
 * Drives the IO panel inside a real window and checks what reaches the profile and the
 * bytes-available count. PanelHost builds a minimal Profile through its DataTables, hosts a panel
 * in a shown Form, finds child controls by name and can resize an IO element in the shared
 * "ioSection" configuration for a while. Each test builds a profile, shows the panel, changes
 * controls and then reads the profile rows or the bytes-available text. MessageBoxesShownBy closes
 * and counts any message box that a change raises.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Configuration;
using Xunit;

namespace FM11XXConfigurator.Tests.Panels
{
    /// <summary>
    /// A small profile and a window for a panel, as the main window shows one.
    /// </summary>
    internal static class PanelHost
    {
        /// <summary>
        /// IO element 3 (3 bytes) on, output 1 scenario 1 and output 2 scenario 2, trip on; no SMS
        /// events, as the device sends none.
        /// </summary>
        public static Profile MakeProfile()
        {
            var p = new Profile();
            // One row per IO element, with all of them off except element 3, so the byte counts in
            // the tests start from a single enabled element.
            for (int i = 0; i < Constants.ProfileIoCount; i++)
                Add(p.IO, "IOId", i, "Enable", i == 3 ? 1 : 0, "Priority", 0, "HighLevel", 100, "LowLevel", 10, "GenerateEvent", 3, "AvgCounter", 10);
            Add(p.Scenarios, "Out1scenario", 1, "MaxAccelerationForce", 0.5, "MaxBrakingForce", 0.6, "MaxCorneringAngle", 0.3,
                "MaxAllowedSpeed", 90, "Out2scenario", 2, "Reserved1", 0, "Reserved2", 0);
            Add(p.Trip, "Enable", 1, "StartStopSpeed", 5, "Timeout", 60, "ContinuousCounting", 0);
            Add(p.AutoGeofencing, "Active", 0, "DeactivateBy", 0, "Priority", 0, "Event", 0, "ActivationTimeout", 60, "Radius", 100);
            return p;
        }

        /// <summary>
        /// Takes alternating column names and values, so ("Enable", 1, "Radius", 100) sets two
        /// columns; ProfileId is set to 0 first. An odd-length list fails at i + 1, and a
        /// non-string name fails the cast.
        /// </summary>
        private static void Add(DataTable table, params object[] columnsAndValues)
        {
            var row = table.NewRow();
            row["ProfileId"] = 0;
            for (int i = 0; i < columnsAndValues.Length; i += 2)
                row[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
            table.Rows.Add(row);
        }

        /// <summary>
        /// The profile is assigned only after the form is shown. DoEvents then pumps pending window
        /// messages, so the panel's handlers have run before a test reads its controls. The caller
        /// disposes the returned form.
        /// </summary>
        public static Form Show(ConfigurationPanelUserControl panel, Profile profile)
        {
            var form = new Form { Width = 900, Height = 650 };
            form.Controls.Add(panel);
            form.Show();
            panel.Profile = profile;
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control panel, string name) where T : Control
        {
            // Searches all nested children and takes the first match; a missing name throws at the
            // [0] index.
            return (T)panel.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Gives a configured IO element another size until disposed: the 25 shipped elements fit
        /// the record together, so filling it takes a larger one.
        /// </summary>
        public static IDisposable ElementSize(int id, int size)
        {
            // The section object is shared, so any code reading "ioSection" sees the new size
            // until the returned object is disposed, which puts the shipped size back.
            var element = ((IOSection)ConfigurationManager.GetSection("ioSection")).IOs[id];
            var shipped = element.Size;
            element.Size = size;
            return new Restore(() => element.Size = shipped);
        }

        private class Restore : IDisposable
        {
            private readonly Action _restore;
            public Restore(Action restore) { _restore = restore; }
            public void Dispose() { _restore(); }
        }

        /// <summary>
        /// Runs the action, closing each message box it shows; returns how many it showed.
        /// </summary>
        public static int MessageBoxesShownBy(Action action)
        {
            int count = 0;
            // A Windows Forms timer ticks through the message loop, so its ticks still run while a
            // modal box runs its own loop inside action. Each tick closes at most one box, and
            // every box closed adds one to the count.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        count++;
                        form.Close();
                        break;
                    }
            };
            timer.Start();
            action();
            timer.Stop();
            return count;
        }
    }

    public class IoPanelTests
    {
        [Fact]
        public void SelectedElementIsShownAndEditsReachItsRow()
        {
            var profile = PanelHost.MakeProfile();
            var panel = new IOUserControl();
            using (PanelHost.Show(panel, profile))
            {
                // Index 3 picks the only enabled element of MakeProfile, so the panel must show
                // its Enable 1 and HighLevel 100.
                PanelHost.Find<ComboBox>(panel, "ioPropertyComboBox").SelectedIndex = 3;
                var high = PanelHost.Find<NumericUpDown>(panel, "highLevelNumericUpDown");
                Assert.Equal(1, PanelHost.Find<ComboBox>(panel, "enableComboBox").SelectedIndex);
                Assert.Equal("100", high.Text);

                high.Text = "250";
                PanelHost.Find<ComboBox>(panel, "eventsComboBox").SelectedValue = (byte)IOEventGenerating.OnChange;
                PanelHost.Find<TextBox>(panel, "smsTextTextBox").Text = "input 3 changed";
                // EndEdit pushes the edited controls into the profile rows. MakeProfile adds no
                // SmsEvent rows, so the last assertion holds only if the panel creates the row for
                // element 3.
                panel.EndEdit();

                Assert.Equal(250, profile.IO[3].HighLevel);
                Assert.Equal((byte)IOEventGenerating.OnChange, profile.IO[3].GenerateEvent);
                Assert.Equal("input 3 changed", profile.SmsEvent[3].Text);
            }
        }

        [Fact]
        public void EnablingAnElementTakesItsSizeFromBytesAvailable()
        {
            var profile = PanelHost.MakeProfile();
            var panel = new IOUserControl();
            using (PanelHost.Show(panel, profile))
            {
                var bytes = PanelHost.Find<TextBox>(panel, "bytesAvailableTextBox");
                // 128 - 44 prefix - 3 (element 3) - 4 (out1 scenario 1) - 2 (out2) - 2 (trip).
                Assert.Equal("73", bytes.Text);

                var elements = PanelHost.Find<ComboBox>(panel, "ioPropertyComboBox");
                // Enabling element 11 drops the count from 73 to 68, so it is counted as 5 bytes.
                // The calculator singleton, updated from the same profile, must agree with the
                // text box.
                elements.SelectedIndex = 11;
                PanelHost.Find<ComboBox>(panel, "enableComboBox").SelectedIndex = 1;

                Assert.Equal(1, profile.IO[11].Enable);
                Assert.Equal("68", bytes.Text);
                Assert.Contains("(Enabled)", (string)elements.Items[11]);
                IoCalculator.Instance.Update(profile);
                Assert.Equal(68, IoCalculator.Instance.BytesAvailable);
            }
        }

        [Fact]
        public void EnablingBeyondTheRecordIsRefused()
        {
            var profile = PanelHost.MakeProfile();
            // Element 14 is on before the panel shows. ElementSize then makes it 80 bytes, which
            // overfills the record, so no further element fits.
            profile.IO[14].Enable = 1;
            var panel = new IOUserControl();
            using (PanelHost.Show(panel, profile))
            using (PanelHost.ElementSize(14, 80))
            {
                PanelHost.Find<ComboBox>(panel, "ioPropertyComboBox").SelectedIndex = 0;
                var enable = PanelHost.Find<ComboBox>(panel, "enableComboBox");

                // Enabling element 0 must raise exactly one message box, put the combo back to
                // index 0 and leave the row's Enable at 0.
                Assert.Equal(1, PanelHost.MessageBoxesShownBy(() => enable.SelectedIndex = 1));
                Assert.Equal(0, enable.SelectedIndex);
                Assert.Equal(0, profile.IO[0].Enable);
            }
        }
    }
}
