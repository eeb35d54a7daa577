/*
 * Opens the main window on a profile and checks that feature panels show its rows and write edits
 * back into them. MakeProfile builds the profile the way a device read fills the sections it was
 * not sent, by giving each parser its own default line. ShowMainForm hands that profile to
 * MainForm's non-public ShowProfile through reflection. The tests call EndPanelEdits the same way
 * before checking the rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Configuration.Properties;
using FM11XXConfigurator.Protocol.Requesting;
using Xunit;

namespace FM11XXConfigurator.Tests.Panels
{
    public class FeaturePanelTests
    {
        /// <summary>
        /// A profile filled from every section's default line, as a read fills what the device did not send.
        /// </summary>
        internal static Profile MakeProfile()
        {
            var profile = new Profile();
            foreach (var parser in new ProfileReadRequest().Parsers)
            {
                Assert.True(parser.TryMatch(parser.DefaultValue));
                parser.FillProfile(profile);
            }
            return profile;
        }

        /// <summary>
        /// Shows the main window with the profile given to it as Open file gives it.
        /// </summary>
        internal static MainForm ShowMainForm(Profile profile)
        {
            var form = new MainForm();
            form.Show();
            if (profile != null)
                Invoke(form, "ShowProfile", profile);
            return form;
        }

        internal static object Invoke(MainForm form, string method, params object[] args)
        {
            return typeof(MainForm).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(form, args);
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single throws when the name is missing or appears
            // twice, so each name used here must be unique in the window.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Each case sets the row to "before", picks the panel in the navigation list, checks that
        /// the control shows "before", changes it to "after", and after EndPanelEdits expects the
        /// row to hold "after". The row argument is the table index, and for grids also the grid
        /// row.
        /// </summary>
        [Theory]
        [InlineData("Trip", "startStopSpeedNumericUpDown", 7, 42, "Trip", "StartStopSpeed", 0)]
        [InlineData("Trip", "continuousDistanceCountingComboBox", 1, 0, "Trip", "ContinuousCounting", 0)]
        [InlineData("Auto geofencing", "autoGeofencingRadiusNumericUpDown", 150, 2500, "AutoGeofencing", "Radius", 0)]
        [InlineData("Auto geofencing", "activeComboBox", 1, 0, "AutoGeofencing", "Active", 0)]
        [InlineData("iButton list", "iButtonListNumberedDataGridView", "00000000000000AB", "0102030405060708", "IButtonList", "IButtonId", 3)]
        [InlineData("SMS numbers", "smsNumbersNumberedDataGridView", "112", "+37060000001", "Securnum", "AuthPhoneNum", 9)]
        public void PanelShowsRowAndItsEditReachesIt(string title, string controlName, object before, object after, string table, string column, int row)
        {
            var profile = MakeProfile();
            var dataRow = profile.Tables[table].Rows[row];
            // InlineData supplies ints and strings, so the value is first converted to the
            // column's own type.
            dataRow[column] = Convert.ChangeType(before, dataRow.Table.Columns[column].DataType);
            using (var form = ShowMainForm(profile))
            {
                var list = Find<ListBox>(form, "navigationListBox");
                // The navigation list holds the panels themselves, matched by their Text.
                var panel = list.Items.Cast<Control>().Single(p => p.Text == title);
                list.SelectedItem = panel;
                Assert.True(panel.Visible && panel.Enabled);
                var control = Find<Control>(panel, controlName);
                if (control is NumericUpDown upDown)
                {
                    Assert.Equal(before.ToString(), upDown.Text);
                    upDown.Value = Convert.ToDecimal(after);
                }
                else if (control is ComboBox comboBox)
                {
                    // Compared as text, so the boxed types of SelectedValue and "before" need not
                    // match.
                    Assert.Equal(before.ToString(), comboBox.SelectedValue.ToString());
                    comboBox.SelectedValue = Convert.ToByte(after);
                }
                else
                {
                    // A grid shows the row's value in its first cell, on the same row index as in
                    // the table.
                    var cell = ((DataGridView)control).Rows[row].Cells[0];
                    Assert.Equal(before, cell.Value);
                    cell.Value = after;
                }
                Invoke(form, "EndPanelEdits");

                Assert.Equal(after.ToString(), dataRow[column].ToString());
            }
        }

        /// <summary>
        /// A value typed into grid row 1 is checked straight away. A non-hex digit sets the NotAHex
        /// row error and a column error that names the value, and a short number sets
        /// NumberTooShort. After EndPanelEdits the errors are gone and the row holds either the
        /// upper-cased valid value or 16 zeros.
        /// </summary>
        [Theory]
        [InlineData("01020304050607XY", "NotAHex")]
        [InlineData("0102030405", "NumberTooShort")]
        [InlineData("", null)]
        [InlineData("a1b2c3d4e5f60718", null)]
        public void IButtonCell_IsCheckedAndEmptyGetsDefault(string value, string rowError)
        {
            var profile = MakeProfile();
            using (var form = ShowMainForm(profile))
            {
                var grid = Find<DataGridView>(form, "iButtonListNumberedDataGridView");
                grid.Rows[1].Cells[0].Value = value;
                var row = profile.IButtonList[1];

                Assert.Equal(rowError == null ? string.Empty : Resources.ResourceManager.GetString(rowError), row.RowError);
                if (rowError == "NotAHex")
                    Assert.Equal(string.Format(Resources.iButtonCannotBe_Format, value), row.GetColumnError("IButtonId"));

                Invoke(form, "EndPanelEdits");
                Assert.False(row.HasErrors);
                // "a1b2c3d4e5f60718" ends as "A1B2C3D4E5F60718", while "01020304050607XY" (16
                // characters but not hex), "0102030405" and "" all end as "0000000000000000".
                Assert.Equal(value.Length == 16 && rowError == null ? value.ToUpperInvariant() : "0000000000000000", row.IButtonId);
            }
        }
    }
}
