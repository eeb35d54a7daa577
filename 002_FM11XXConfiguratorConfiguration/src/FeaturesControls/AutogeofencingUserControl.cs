/*
 * Edits the auto geofencing section of a configuration profile in a WinForms panel. The
 * constructor fills the combo boxes with byte-keyed display lists and widens the numeric ranges.
 * SetDataBindings then ties each editor to a property of the profile's AutoGeofencing object.
 * Changing the Active combo enables or disables the whole settings table, and changing the event
 * combo reruns the editability check. Both handlers then ask IoCalculator.Instance to update from
 * the profile, while the iButtons button asks the hosting form to switch its navigation by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FM11XXConfigurator.Common.Enums;
using FM11XXConfigurator.Common.Extensions;
using FM11XXConfigurator.Common.InputOutput;
using FM11XXConfigurator.Configuration.Extensions;
using FM11XXConfigurator.Configuration.Properties;

namespace FM11XXConfigurator.Configuration.FeaturesControls
{
    public class AutogeofencingUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        private System.ComponentModel.IContainer components;
        private GroupBox autoGeofencingGroupBox;
        private TableLayoutPanel autoGeofencingTableLayoutPanel;
        private Label autoRadiusUnitsLabel;
        private Label autoActivationTimeoutLabel;
        private NumericUpDown autoGeofencingRadiusNumericUpDown;
        private Label autoRadiusLabel;
        private NumericUpDown autoGeofencingActivationTimoutNumericUpDown;
        private Label autoDeactivateLabel;
        private ComboBox autoGeofencingDeactivateByComboBox;
        private Label iButtonsLabel;
        private Button iButtonButton;
        private Label autoPriorityLabel;
        private ComboBox autoGeofencingPriorityComboBox;
        private Label autoEventLabel;
        private ComboBox autoGeofencingEventComboBox;
        private TableLayoutPanel pictureAutoGeofencing;
        private TableLayoutPanel tableLayoutPanel1;
        private Label activeLabel;
        private ComboBox activeComboBox;

        public AutogeofencingUserControl()
        {
            InitializeComponent();
            activeComboBox.Initialize(AutoGeofencingStatus);
            autoGeofencingDeactivateByComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, AutoGeofencingDeactivationSource>());
            // Only priority entries whose byte key is below 2 are offered, so a list with keys 0,
            // 1 and 2 shows just 0 and 1.
            autoGeofencingPriorityComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, IoPriority>().Where(p => p.Key < 2).ToArray());
            autoGeofencingEventComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, GeofencingEvents>().ToArray());
            pictureAutoGeofencing.BackgroundImageLayout = ImageLayout.Zoom;
            pictureAutoGeofencing.BackgroundImage = Resources.circ;
            // The designer code never sets these ranges, so the NumericUpDown default maximum of
            // 100 would otherwise clamp a radius of 500 down to 100.
            autoGeofencingActivationTimoutNumericUpDown.Minimum = 0;
            autoGeofencingActivationTimoutNumericUpDown.Maximum = 65535;
            autoGeofencingRadiusNumericUpDown.Minimum = 0;
            autoGeofencingRadiusNumericUpDown.Maximum = 1000000;
        }

        protected override void SetDataBindings()
        {
            // Every binding below names this same AutoGeofencing path, using SelectedValue for
            // combos and Text for numeric editors.
            RegisterBindingSource(x => x.AutoGeofencing);

            SetDataBindings(activeComboBox, n => n.SelectedValue, x => x.AutoGeofencing, x => x.Active);

            SetDataBindings(autoGeofencingDeactivateByComboBox, n => n.SelectedValue, x => x.AutoGeofencing, x => x.DeactivateBy);

            SetDataBindings(autoGeofencingActivationTimoutNumericUpDown, n => n.Text, x => x.AutoGeofencing, x => x.ActivationTimeout);

            SetDataBindings(autoGeofencingPriorityComboBox, n => n.SelectedValue, x => x.AutoGeofencing, x => x.Priority);

            SetDataBindings(autoGeofencingEventComboBox, n => n.SelectedValue, x => x.AutoGeofencing, x => x.Event);

            SetDataBindings(autoGeofencingRadiusNumericUpDown, n => n.Text, x => x.AutoGeofencing, x => x.Radius);
        }

        /// <summary>
        /// Enables or disables the five editors together from the priority selection. The unboxing
        /// cast requires SelectedValue to hold a byte, and a null or other type throws.
        /// </summary>
        private void CheckAutogeofenceEnable()
        {
            bool isAutoGeofenceEditable = ((byte)autoGeofencingPriorityComboBox.SelectedValue >= 0);

            autoGeofencingActivationTimoutNumericUpDown.Enabled = isAutoGeofenceEditable;
            autoGeofencingDeactivateByComboBox.Enabled = isAutoGeofenceEditable;
            iButtonButton.Enabled = isAutoGeofenceEditable;
            autoGeofencingEventComboBox.Enabled = isAutoGeofenceEditable;
            autoGeofencingRadiusNumericUpDown.Enabled = isAutoGeofenceEditable;
        }

        private void OnIButtonClick(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button == null)
                return;
            // A button not yet placed on a form has no form to notify, so the click does nothing.
            var form = button.FindForm();
            if (form == null)
                return;

            var type = form.GetType();

            // If the form type has no public instance method of this name taking no arguments,
            // InvokeMember throws MissingMethodException.
            type.InvokeMember("SwitchNavigationControlToIButton",
                 System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public,
                 null, form, new object[] { });
        }

        /// <summary>
        /// The enabled state is applied before IoCalculator recalculates from the profile.
        /// </summary>
        private void OnActiveComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            CheckEnable();
            IoCalculator.Instance.Update(_profile);
        }
        
        private void CheckEnable()
        {
            // Convert.ToBoolean maps key 0 to false and 1 to true, and a null selection also gives
            // false.
            var status = Convert.ToBoolean(activeComboBox.SelectedValue);
            EnableDisable(status);
        }

        private void EnableDisable(bool status)
        {
            // Disabling the table disables all of its child editors, while the Active combo sits
            // in a separate panel and stays usable.
            autoGeofencingTableLayoutPanel.Enabled = status;
        }

        /// <summary>
        /// Supplies the Active combo's choices: Disable stored as 0 and Enable as 1.
        /// </summary>
        private static readonly KeyValuePair<string, byte>[] AutoGeofencingStatus =
        {
            new KeyValuePair<string, byte>(Resources.Disable, 0), new KeyValuePair<string, byte>(Resources.Enable, 1)
        };

        private void autoGeofencingEventComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckAutogeofenceEnable();
            IoCalculator.Instance.Update(Profile);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The settings table holds priority in row 0, then timeout, deactivation source, iButtons,
        /// event and radius in row 5, with the metre label in column 2. Only the Active combo, the
        /// event combo and the iButtons button are wired to handlers.
        /// </summary>
        private void InitializeComponent()
        {
            autoGeofencingGroupBox = new GroupBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            activeLabel = new Label();
            activeComboBox = new ComboBox();
            autoGeofencingTableLayoutPanel = new TableLayoutPanel();
            autoRadiusUnitsLabel = new Label();
            autoActivationTimeoutLabel = new Label();
            autoGeofencingRadiusNumericUpDown = new NumericUpDown();
            autoRadiusLabel = new Label();
            autoGeofencingActivationTimoutNumericUpDown = new NumericUpDown();
            autoDeactivateLabel = new Label();
            autoGeofencingDeactivateByComboBox = new ComboBox();
            iButtonsLabel = new Label();
            iButtonButton = new Button();
            autoPriorityLabel = new Label();
            autoGeofencingPriorityComboBox = new ComboBox();
            autoEventLabel = new Label();
            autoGeofencingEventComboBox = new ComboBox();
            pictureAutoGeofencing = new TableLayoutPanel();
            mainGroupBox.SuspendLayout();
            autoGeofencingGroupBox.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            autoGeofencingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)autoGeofencingRadiusNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoGeofencingActivationTimoutNumericUpDown).BeginInit();
            SuspendLayout();
            // 
            // mainGroupBox
            // 
            mainGroupBox.Controls.Add(autoGeofencingGroupBox);
            mainGroupBox.Size = new System.Drawing.Size(518, 285);
            mainGroupBox.Text = "FEATURES: Auto Geofencing";
            // 
            // autoGeofencingGroupBox
            // 
            autoGeofencingGroupBox.Controls.Add(tableLayoutPanel1);
            autoGeofencingGroupBox.Controls.Add(autoGeofencingTableLayoutPanel);
            autoGeofencingGroupBox.Controls.Add(pictureAutoGeofencing);
            autoGeofencingGroupBox.Dock = DockStyle.Fill;
            autoGeofencingGroupBox.Location = new System.Drawing.Point(3, 16);
            autoGeofencingGroupBox.Name = "autoGeofencingGroupBox";
            autoGeofencingGroupBox.Size = new System.Drawing.Size(512, 266);
            autoGeofencingGroupBox.TabIndex = 10;
            autoGeofencingGroupBox.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Controls.Add(activeLabel, 0, 0);
            tableLayoutPanel1.Controls.Add(activeComboBox, 1, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 13);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(201, 32);
            tableLayoutPanel1.TabIndex = 17;
            // 
            // activeLabel
            // 
            activeLabel.Anchor = AnchorStyles.Left;
            activeLabel.AutoSize = true;
            activeLabel.ImeMode = ImeMode.NoControl;
            activeLabel.Location = new System.Drawing.Point(5, 9);
            activeLabel.Name = "activeLabel";
            activeLabel.Size = new System.Drawing.Size(37, 13);
            activeLabel.TabIndex = 8;
            activeLabel.Text = "Active";
            // 
            // activeComboBox
            // 
            activeComboBox.Anchor = AnchorStyles.Left;
            activeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            activeComboBox.FormattingEnabled = true;
            activeComboBox.Location = new System.Drawing.Point(107, 5);
            activeComboBox.Name = "activeComboBox";
            activeComboBox.Size = new System.Drawing.Size(89, 21);
            activeComboBox.TabIndex = 14;
            activeComboBox.SelectedIndexChanged += new EventHandler(OnActiveComboBoxSelectedIndexChanged);
            // 
            // autoGeofencingTableLayoutPanel
            // 
            autoGeofencingTableLayoutPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            autoGeofencingTableLayoutPanel.ColumnCount = 3;
            autoGeofencingTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            autoGeofencingTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            autoGeofencingTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            autoGeofencingTableLayoutPanel.Controls.Add(autoRadiusUnitsLabel, 2, 5);
            autoGeofencingTableLayoutPanel.Controls.Add(autoActivationTimeoutLabel, 0, 1);
            autoGeofencingTableLayoutPanel.Controls.Add(autoGeofencingRadiusNumericUpDown, 1, 5);
            autoGeofencingTableLayoutPanel.Controls.Add(autoRadiusLabel, 0, 5);
            autoGeofencingTableLayoutPanel.Controls.Add(autoGeofencingActivationTimoutNumericUpDown, 1, 1);
            autoGeofencingTableLayoutPanel.Controls.Add(autoDeactivateLabel, 0, 2);
            autoGeofencingTableLayoutPanel.Controls.Add(autoGeofencingDeactivateByComboBox, 1, 2);
            autoGeofencingTableLayoutPanel.Controls.Add(iButtonsLabel, 0, 3);
            autoGeofencingTableLayoutPanel.Controls.Add(iButtonButton, 1, 3);
            autoGeofencingTableLayoutPanel.Controls.Add(autoPriorityLabel, 0, 0);
            autoGeofencingTableLayoutPanel.Controls.Add(autoGeofencingPriorityComboBox, 1, 0);
            autoGeofencingTableLayoutPanel.Controls.Add(autoEventLabel, 0, 4);
            autoGeofencingTableLayoutPanel.Controls.Add(autoGeofencingEventComboBox, 1, 4);
            autoGeofencingTableLayoutPanel.Location = new System.Drawing.Point(6, 59);
            autoGeofencingTableLayoutPanel.Name = "autoGeofencingTableLayoutPanel";
            autoGeofencingTableLayoutPanel.RowCount = 6;
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle());
            autoGeofencingTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            autoGeofencingTableLayoutPanel.Size = new System.Drawing.Size(227, 176);
            autoGeofencingTableLayoutPanel.TabIndex = 1;
            // 
            // autoRadiusUnitsLabel
            // 
            autoRadiusUnitsLabel.Anchor = AnchorStyles.Left;
            autoRadiusUnitsLabel.AutoSize = true;
            autoRadiusUnitsLabel.ImeMode = ImeMode.NoControl;
            autoRadiusUnitsLabel.Location = new System.Drawing.Point(204, 154);
            autoRadiusUnitsLabel.Name = "autoRadiusUnitsLabel";
            autoRadiusUnitsLabel.Size = new System.Drawing.Size(18, 13);
            autoRadiusUnitsLabel.TabIndex = 3;
            autoRadiusUnitsLabel.Text = "m.";
            // 
            // autoActivationTimeoutLabel
            // 
            autoActivationTimeoutLabel.Anchor = AnchorStyles.Left;
            autoActivationTimeoutLabel.AutoSize = true;
            autoActivationTimeoutLabel.ImeMode = ImeMode.NoControl;
            autoActivationTimeoutLabel.Location = new System.Drawing.Point(5, 37);
            autoActivationTimeoutLabel.Name = "autoActivationTimeoutLabel";
            autoActivationTimeoutLabel.Size = new System.Drawing.Size(91, 13);
            autoActivationTimeoutLabel.TabIndex = 2;
            autoActivationTimeoutLabel.Text = "Activation timeout";
            // 
            // autoGeofencingRadiusNumericUpDown
            // 
            autoGeofencingRadiusNumericUpDown.Anchor = AnchorStyles.Left;
            autoGeofencingRadiusNumericUpDown.Location = new System.Drawing.Point(107, 151);
            autoGeofencingRadiusNumericUpDown.Name = "autoGeofencingRadiusNumericUpDown";
            autoGeofencingRadiusNumericUpDown.Size = new System.Drawing.Size(89, 20);
            autoGeofencingRadiusNumericUpDown.TabIndex = 16;
            // 
            // autoRadiusLabel
            // 
            autoRadiusLabel.Anchor = AnchorStyles.Left;
            autoRadiusLabel.AutoSize = true;
            autoRadiusLabel.ImeMode = ImeMode.NoControl;
            autoRadiusLabel.Location = new System.Drawing.Point(5, 154);
            autoRadiusLabel.Name = "autoRadiusLabel";
            autoRadiusLabel.Size = new System.Drawing.Size(40, 13);
            autoRadiusLabel.TabIndex = 8;
            autoRadiusLabel.Text = "Radius";
            // 
            // autoGeofencingActivationTimoutNumericUpDown
            // 
            autoGeofencingActivationTimoutNumericUpDown.Anchor = AnchorStyles.Left;
            autoGeofencingActivationTimoutNumericUpDown.Location = new System.Drawing.Point(107, 34);
            autoGeofencingActivationTimoutNumericUpDown.Name = "autoGeofencingActivationTimoutNumericUpDown";
            autoGeofencingActivationTimoutNumericUpDown.Size = new System.Drawing.Size(89, 20);
            autoGeofencingActivationTimoutNumericUpDown.TabIndex = 11;
            // 
            // autoDeactivateLabel
            // 
            autoDeactivateLabel.Anchor = AnchorStyles.Left;
            autoDeactivateLabel.AutoSize = true;
            autoDeactivateLabel.ImeMode = ImeMode.NoControl;
            autoDeactivateLabel.Location = new System.Drawing.Point(5, 66);
            autoDeactivateLabel.Name = "autoDeactivateLabel";
            autoDeactivateLabel.Size = new System.Drawing.Size(74, 13);
            autoDeactivateLabel.TabIndex = 1;
            autoDeactivateLabel.Text = "Deactivate By";
            // 
            // autoGeofencingDeactivateByComboBox
            // 
            autoGeofencingDeactivateByComboBox.Anchor = AnchorStyles.Left;
            autoGeofencingDeactivateByComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            autoGeofencingDeactivateByComboBox.FormattingEnabled = true;
            autoGeofencingDeactivateByComboBox.Location = new System.Drawing.Point(107, 62);
            autoGeofencingDeactivateByComboBox.Name = "autoGeofencingDeactivateByComboBox";
            autoGeofencingDeactivateByComboBox.Size = new System.Drawing.Size(89, 21);
            autoGeofencingDeactivateByComboBox.TabIndex = 12;
            // 
            // iButtonsLabel
            // 
            iButtonsLabel.Anchor = AnchorStyles.Left;
            iButtonsLabel.AutoSize = true;
            iButtonsLabel.ImeMode = ImeMode.NoControl;
            iButtonsLabel.Location = new System.Drawing.Point(5, 96);
            iButtonsLabel.Name = "iButtonsLabel";
            iButtonsLabel.Size = new System.Drawing.Size(85, 13);
            iButtonsLabel.TabIndex = 3;
            iButtonsLabel.Text = "Edit iButtons List";
            // 
            // iButtonButton
            // 
            iButtonButton.Anchor = AnchorStyles.Left;
            iButtonButton.ImeMode = ImeMode.NoControl;
            iButtonButton.Location = new System.Drawing.Point(107, 91);
            iButtonButton.Name = "iButtonButton";
            iButtonButton.Size = new System.Drawing.Size(89, 23);
            iButtonButton.TabIndex = 13;
            iButtonButton.Text = "iButtons";
            iButtonButton.UseVisualStyleBackColor = true;
            iButtonButton.Click += new EventHandler(OnIButtonClick);
            // 
            // autoPriorityLabel
            // 
            autoPriorityLabel.Anchor = AnchorStyles.Left;
            autoPriorityLabel.AutoSize = true;
            autoPriorityLabel.ImeMode = ImeMode.NoControl;
            autoPriorityLabel.Location = new System.Drawing.Point(5, 9);
            autoPriorityLabel.Name = "autoPriorityLabel";
            autoPriorityLabel.Size = new System.Drawing.Size(38, 13);
            autoPriorityLabel.TabIndex = 8;
            autoPriorityLabel.Text = "Priority";
            // 
            // autoGeofencingPriorityComboBox
            // 
            autoGeofencingPriorityComboBox.Anchor = AnchorStyles.Left;
            autoGeofencingPriorityComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            autoGeofencingPriorityComboBox.FormattingEnabled = true;
            autoGeofencingPriorityComboBox.Location = new System.Drawing.Point(107, 5);
            autoGeofencingPriorityComboBox.Name = "autoGeofencingPriorityComboBox";
            autoGeofencingPriorityComboBox.Size = new System.Drawing.Size(89, 21);
            autoGeofencingPriorityComboBox.TabIndex = 14;
            // 
            // autoEventLabel
            // 
            autoEventLabel.Anchor = AnchorStyles.Left;
            autoEventLabel.AutoSize = true;
            autoEventLabel.ImeMode = ImeMode.NoControl;
            autoEventLabel.Location = new System.Drawing.Point(5, 126);
            autoEventLabel.Name = "autoEventLabel";
            autoEventLabel.Size = new System.Drawing.Size(82, 13);
            autoEventLabel.TabIndex = 10;
            autoEventLabel.Text = "Generate Event";
            // 
            // autoGeofencingEventComboBox
            // 
            autoGeofencingEventComboBox.Anchor = AnchorStyles.Left;
            autoGeofencingEventComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            autoGeofencingEventComboBox.FormattingEnabled = true;
            autoGeofencingEventComboBox.Location = new System.Drawing.Point(107, 122);
            autoGeofencingEventComboBox.Name = "autoGeofencingEventComboBox";
            autoGeofencingEventComboBox.Size = new System.Drawing.Size(89, 21);
            autoGeofencingEventComboBox.TabIndex = 15;
            autoGeofencingEventComboBox.SelectedIndexChanged += new EventHandler(autoGeofencingEventComboBox_SelectedIndexChanged);
            // 
            // pictureAutoGeofencing
            // 
            pictureAutoGeofencing.BackgroundImageLayout = ImageLayout.None;
            pictureAutoGeofencing.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            pictureAutoGeofencing.ColumnCount = 1;
            pictureAutoGeofencing.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            pictureAutoGeofencing.Location = new System.Drawing.Point(261, 13);
            pictureAutoGeofencing.Margin = new Padding(0);
            pictureAutoGeofencing.Name = "pictureAutoGeofencing";
            pictureAutoGeofencing.RowCount = 1;
            pictureAutoGeofencing.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            pictureAutoGeofencing.Size = new System.Drawing.Size(245, 245);
            pictureAutoGeofencing.TabIndex = 8;
            // 
            // AutogeofencingUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Name = "AutogeofencingUserControl";
            Size = new System.Drawing.Size(518, 285);
            mainGroupBox.ResumeLayout(false);
            autoGeofencingGroupBox.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            autoGeofencingTableLayoutPanel.ResumeLayout(false);
            autoGeofencingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)autoGeofencingRadiusNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)autoGeofencingActivationTimoutNumericUpDown).EndInit();
            ResumeLayout(false);
        }
    }
}
