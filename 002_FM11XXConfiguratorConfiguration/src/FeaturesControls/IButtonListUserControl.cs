/*
 * Edits a profile's list of iButton ids in a grid bound to Profile.IButtonList and checks that
 * each id is a hex string of 16 characters. SetDataBindings subscribes to the table's
 * ColumnChanging event, then binds the grid and checks the rows already loaded. From then on, each
 * change to IButtonId is replaced with the default when empty, upper-cased and checked, whether it
 * comes from typing, pasting or deleting. EndEdit runs before saving: it swaps ids that are still
 * in error, or empty, for the default and then lets the base commit the edits.
 */
namespace FM11XXConfigurator.Configuration.FeaturesControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Common;
    using Common.Extensions;
    using Properties;
    using ControlsEx;

    /// <summary>
    ///     Provides UI for IButton id list.
    /// </summary>
    public class IButtonListUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Id written in place of empty, deleted or invalid ids.
        /// </summary>
        private const string DEFAULT_IBUTTONID = "0000000000000000";
        /// <summary>
        /// Required id length: shorter ids are flagged by CheckIButton, and pasted text is cut to
        /// this many characters, matching the column's MaxInputLength.
        /// </summary>
        private const int DEFAULT_IBUTTONID_LENGTH = 16;

        /// <summary>
        ///     Initializes a new instance of the <see cref="IButtonListUserControl" /> class.
        /// </summary>
        public IButtonListUserControl()
        {
            InitializeComponent();
            // Without this, binding the DataTable would add a grid column for every table column,
            // not just the designer's IButtonId column.
            iButtonListNumberedDataGridView.AutoGenerateColumns = false;
        }

        /// <summary>
        ///     This method is called by configurator before saving so all binding sources and other UI components can fix
        ///     uncommited data if any
        /// </summary>
        public override void EndEdit()
        {
            this.InvokeIfRequired(() =>
            {
                if (Profile == null)
                    return;

                var bindingSource = GetBindingSource(Profile.IButtonList.TableName);
                if (bindingSource == null)
                    return;

                // Assigning the default raises ColumnChanging, which checks the row again.
                // ClearErrors then drops any flags left on it, and UpdateRowErrorText refreshes
                // row i on screen.
                for (var i = 0; Profile.IButtonList.Count > i; i++)
                {
                    if (Profile.IButtonList[i].HasErrors || Convert.ToString(Profile.IButtonList[i]["IButtonId"]) == string.Empty)
                    {
                        Profile.IButtonList[i]["IButtonId"] = DEFAULT_IBUTTONID;
                        Profile.IButtonList[i].ClearErrors();
                        iButtonListNumberedDataGridView.UpdateRowErrorText(i);
                    }
                }

                // Runs only after the replacements, so the committed data holds the default ids
                // rather than the bad input.
                base.EndEdit();
            });
        }

        /// <summary>
        /// Sets the data bindings.
        /// </summary>
        protected override void SetDataBindings()
        {
            Profile.IButtonList.ColumnChanging += IButtonList_ColumnChanging;
            RegisterBindingSource<Profile.IButtonListDataTable>(x => x.IButtonList);
            SetDataSource(iButtonListNumberedDataGridView, x => x.IButtonList);
            // Rows loaded before the handler was attached were never checked, so their errors are
            // set here and show at once.
            CheckAllIButtons();
        }

        #region Events Handling

        private void iButtonListNumberedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.V && e.Control)
            {
                // One id per clipboard line; empty lines are dropped, so blank lines do not use up
                // grid rows.
                var clipboardRows = Clipboard.GetText().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Sorting by row puts the paste at the topmost selected row, whatever order the
                // cells were selected in.
                var selectedCellList = ((DataGridView)sender).SelectedCells.Cast<DataGridViewTextBoxCell>()
                                                                           .OrderBy(c => c.RowIndex).ToList();
                if (selectedCellList.Count > 0)
                {
                    var rowsCount = iButtonListNumberedDataGridView.Rows.Count;
                    var firstRowIndex = selectedCellList[0].RowIndex;
                    // Stops the paste at the last row instead of adding rows. Example: with 10
                    // rows, the first selected at 8 and 5 clipboard lines, 8+5 > 10, so itemsCount
                    // = 10-8 = 2 and only rows 8 and 9 are filled.
                    var itemsCount = firstRowIndex + clipboardRows.Length <= rowsCount
                                         ? clipboardRows.Length
                                         : rowsCount - firstRowIndex;

                    for (int i = 0, rowIndex = firstRowIndex; i < itemsCount; i++, rowIndex++)
                    {
                        // Tab-separated text, such as cells copied from a spreadsheet, contributes
                        // only its first field.
                        var clipboardItem = clipboardRows[i].Split(new[] { "\t" }, StringSplitOptions.RemoveEmptyEntries);
                        if (clipboardItem.Length >= 1)
                        {
                            // Spaces inside an id are removed before truncation, so "01 23 45"
                            // becomes "012345".
                            var input = clipboardItem[0].Replace(" ", string.Empty);
                            if (input.Length > DEFAULT_IBUTTONID_LENGTH)
                                input = input.Substring(0, DEFAULT_IBUTTONID_LENGTH); 
                            // Writing through the cell goes through the binding into
                            // IButtonList_ColumnChanging, which upper-cases and checks the value.
                            iButtonListNumberedDataGridView.Rows[rowIndex].Cells[0].Value = input;
                            iButtonListNumberedDataGridView.UpdateRowErrorText(rowIndex);
                            iButtonListNumberedDataGridView.Rows[rowIndex].Cells[0].Selected = true;
                        }

                    }
                }
            }
            else if (e.KeyCode == Keys.C && e.Control)
            {
                var selectedCells = ((DataGridView)sender).SelectedCells;
                var count = selectedCells.Count;
                if (count > 0)
                {
                    var strings = new string[count];
                    for (var i = 0; i < count; i++)
                    {
                        // Values are taken in SelectedCells order, which is not sorted by row.
                        strings[i] = selectedCells[i].Value.ToString();
                    }
                    Clipboard.SetText(string.Join("\r\n", strings));
                }
            }
            else if (e.KeyCode == Keys.Delete)
            {
                var selectedCells = ((DataGridView)sender).SelectedCells;
                for (int i = 0, count = selectedCells.Count; i < count; i++)
                {
                    // Delete resets ids to the default instead of removing rows, since the
                    // designer sets AllowUserToDeleteRows to false.
                    selectedCells[i].Value = DEFAULT_IBUTTONID;
                }
            }
        }

        private void IButtonList_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName.Equals("IButtonId"))
            {
                // A cleared cell becomes the default id, so the stored value is never empty.
                if (e.ProposedValue == null || string.IsNullOrEmpty(e.ProposedValue.ToString()))
                    e.ProposedValue = DEFAULT_IBUTTONID;

                // The device reads the ids in upper case only.
                e.ProposedValue = e.ProposedValue.ToString().ToUpperInvariant();
                CheckIButton(e.ProposedValue.ToString(), e.Row);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The hex check comes first, so "12G" gets the not-hex error and "ABCD" gets the too-short
        /// error. Only a value that passes both clears the row's errors.
        /// </summary>
        private void CheckIButton(string proposedValue, DataRow row)
        {
            if (!HexConverter.IsHex(proposedValue))
            {
                row.RowError = Resources.NotAHex;
                row.SetColumnError("IButtonId", string.Format(Resources.iButtonCannotBe_Format, proposedValue));
            }
            else if (proposedValue.Length < DEFAULT_IBUTTONID_LENGTH)
            {
                row.RowError = Resources.NumberTooShort;
                row.SetColumnError("IButtonId", string.Format(Resources.iButtonLengthShouldBe_Format, DEFAULT_IBUTTONID_LENGTH));
            }
            else
            {
                if (row.HasErrors)
                    row.ClearErrors();
            }
        }

        private void CheckAllIButtons()
        {
            // Convert.ToString turns a DBNull id into an empty string before it is checked.
            foreach (DataRow item in Profile.IButtonList.Rows)
                CheckIButton(Convert.ToString(item["IButtonId"]), item);
        }

        #endregion Methods

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when there is one, along with this
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IButtonListUserControl));
            this.attentionGroupBox = new GroupBox();
            this.iButtonUsageLabel = new Label();
            this.iButtonListNumberedDataGridView = new FM11XXConfigurator.Configuration.ControlsEx.NumberedDataGridView();
            this.iButtonId = new DataGridViewTextBoxColumn();
            this.picturePanel = new Panel();
            this.iButtonExampleLabel = new Label();
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.mainGroupBox.SuspendLayout();
            this.attentionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iButtonListNumberedDataGridView)).BeginInit();
            this.mainTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.mainTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // attentionGroupBox
            // 
            resources.ApplyResources(this.attentionGroupBox, "attentionGroupBox");
            this.mainTableLayoutPanel.SetColumnSpan(this.attentionGroupBox, 2);
            this.attentionGroupBox.Controls.Add(this.iButtonUsageLabel);
            this.attentionGroupBox.Name = "attentionGroupBox";
            this.attentionGroupBox.TabStop = false;
            // 
            // iButtonUsageLabel
            // 
            resources.ApplyResources(this.iButtonUsageLabel, "iButtonUsageLabel");
            this.iButtonUsageLabel.Name = "iButtonUsageLabel";
            // 
            // iButtonListNumberedDataGridView
            // 
            this.iButtonListNumberedDataGridView.AllowUserToAddRows = false;
            this.iButtonListNumberedDataGridView.AllowUserToDeleteRows = false;
            this.iButtonListNumberedDataGridView.AllowUserToResizeColumns = false;
            this.iButtonListNumberedDataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.iButtonListNumberedDataGridView, "iButtonListNumberedDataGridView");
            this.iButtonListNumberedDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.iButtonListNumberedDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.iButtonId});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.iButtonListNumberedDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.iButtonListNumberedDataGridView.Name = "iButtonListNumberedDataGridView";
            this.mainTableLayoutPanel.SetRowSpan(this.iButtonListNumberedDataGridView, 2);
            this.iButtonListNumberedDataGridView.KeyDown += new KeyEventHandler(this.iButtonListNumberedDataGridView_KeyDown);
            // 
            // iButtonId
            // 
            this.iButtonId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.iButtonId.DataPropertyName = "IButtonId";
            resources.ApplyResources(this.iButtonId, "iButtonId");
            this.iButtonId.MaxInputLength = 16;
            this.iButtonId.Name = "iButtonId";
            this.iButtonId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // picturePanel
            // 
            resources.ApplyResources(this.picturePanel, "picturePanel");
            this.picturePanel.BackgroundImage = global::FM11XXConfigurator.Configuration.Properties.Resources.iButtonImg;
            this.picturePanel.BorderStyle = BorderStyle.Fixed3D;
            this.picturePanel.Name = "picturePanel";
            // 
            // iButtonExampleLabel
            // 
            resources.ApplyResources(this.iButtonExampleLabel, "iButtonExampleLabel");
            this.iButtonExampleLabel.Name = "iButtonExampleLabel";
            // 
            // mainTableLayoutPanel
            // 
            resources.ApplyResources(this.mainTableLayoutPanel, "mainTableLayoutPanel");
            this.mainTableLayoutPanel.Controls.Add(this.attentionGroupBox, 0, 0);
            this.mainTableLayoutPanel.Controls.Add(this.iButtonListNumberedDataGridView, 0, 1);
            this.mainTableLayoutPanel.Controls.Add(this.iButtonExampleLabel, 1, 2);
            this.mainTableLayoutPanel.Controls.Add(this.picturePanel, 1, 1);
            this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            // 
            // IButtonListUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "IButtonListUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.attentionGroupBox.ResumeLayout(false);
            this.attentionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iButtonListNumberedDataGridView)).EndInit();
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.mainTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private IContainer components;
        private GroupBox attentionGroupBox;
        private Label iButtonUsageLabel;
        /// <summary>
        /// Grid holding the single iButtonId column, bound to IButtonId with typed input capped at
        /// 16 characters.
        /// </summary>
        private NumberedDataGridView iButtonListNumberedDataGridView;
        private DataGridViewTextBoxColumn iButtonId;
        private Label iButtonExampleLabel;
        private Panel picturePanel;
        private TableLayoutPanel mainTableLayoutPanel;
    }
}
