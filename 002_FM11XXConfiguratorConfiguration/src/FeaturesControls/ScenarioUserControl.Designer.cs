namespace FM11XXConfigurator.Configuration.FeaturesControls
{
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class ScenarioUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScenarioUserControl));
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.JammingGroupBox = new System.Windows.Forms.GroupBox();
            this.JammingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.JammingComboBox = new System.Windows.Forms.ComboBox();
            this.JammingLabel = new System.Windows.Forms.Label();
            this.immobilizerGroupBox = new System.Windows.Forms.GroupBox();
            this.immobilizerTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.immobilizerComboBox = new System.Windows.Forms.ComboBox();
            this.imobilizerLabel = new System.Windows.Forms.Label();
            this.greenDrivingGroupBox = new System.Windows.Forms.GroupBox();
            this.greenDrivingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ecoSliderTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.maxCorneringLabel = new System.Windows.Forms.Label();
            this.maxAccelerationLabel = new System.Windows.Forms.Label();
            this.maxBrakingLabel = new System.Windows.Forms.Label();
            this.sensitivityLabel2TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lowSensitivity2Label = new System.Windows.Forms.Label();
            this.highSensitivity2Label = new System.Windows.Forms.Label();
            this.sensitivityLabelTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lowSensitivityLabel = new System.Windows.Forms.Label();
            this.highSensitivityLabel = new System.Windows.Forms.Label();
            this.maxAccSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxBrakeSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxCornerSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.greenDrivingEnableTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.greenDrivingLabel = new System.Windows.Forms.Label();
            this.greenDrivingComboBox = new System.Windows.Forms.ComboBox();
            this.authorizedDrivingGroupBox = new System.Windows.Forms.GroupBox();
            this.autorizedDrivingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.iButtonListLabel = new System.Windows.Forms.Label();
            this.authorizedDrivingLabel = new System.Windows.Forms.Label();
            this.iButtonsButton = new System.Windows.Forms.Button();
            this.authorizedDrivingComboBox = new System.Windows.Forms.ComboBox();
            this.overspeedingGroupBox = new System.Windows.Forms.GroupBox();
            this.overSpeedingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.maxSpeedLabel = new System.Windows.Forms.Label();
            this.overSpeedingLabel = new System.Windows.Forms.Label();
            this.maxSpeedUnitsLabel = new System.Windows.Forms.Label();
            this.maxSpeedNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.overSpeedingComboBox = new System.Windows.Forms.ComboBox();
            this.scenariosToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mainGroupBox.SuspendLayout();
            this.mainTableLayoutPanel.SuspendLayout();
            this.JammingGroupBox.SuspendLayout();
            this.JammingLayoutPanel.SuspendLayout();
            this.immobilizerGroupBox.SuspendLayout();
            this.immobilizerTableLayoutPanel.SuspendLayout();
            this.greenDrivingGroupBox.SuspendLayout();
            this.greenDrivingTableLayoutPanel.SuspendLayout();
            this.ecoSliderTableLayout.SuspendLayout();
            this.sensitivityLabel2TableLayoutPanel.SuspendLayout();
            this.sensitivityLabelTableLayoutPanel.SuspendLayout();
            this.greenDrivingEnableTableLayoutPanel.SuspendLayout();
            this.authorizedDrivingGroupBox.SuspendLayout();
            this.autorizedDrivingTableLayoutPanel.SuspendLayout();
            this.overspeedingGroupBox.SuspendLayout();
            this.overSpeedingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.mainTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // mainTableLayoutPanel
            // 
            resources.ApplyResources(this.mainTableLayoutPanel, "mainTableLayoutPanel");
            this.mainTableLayoutPanel.Controls.Add(this.JammingGroupBox, 0, 3);
            this.mainTableLayoutPanel.Controls.Add(this.immobilizerGroupBox, 1, 1);
            this.mainTableLayoutPanel.Controls.Add(this.greenDrivingGroupBox, 0, 0);
            this.mainTableLayoutPanel.Controls.Add(this.authorizedDrivingGroupBox, 1, 0);
            this.mainTableLayoutPanel.Controls.Add(this.overspeedingGroupBox, 0, 1);
            this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            // 
            // JammingGroupBox
            // 
            resources.ApplyResources(this.JammingGroupBox, "JammingGroupBox");
            this.JammingGroupBox.Controls.Add(this.JammingLayoutPanel);
            this.JammingGroupBox.Name = "JammingGroupBox";
            this.JammingGroupBox.TabStop = false;
            // 
            // JammingLayoutPanel
            // 
            resources.ApplyResources(this.JammingLayoutPanel, "JammingLayoutPanel");
            this.JammingLayoutPanel.Controls.Add(this.JammingComboBox, 1, 0);
            this.JammingLayoutPanel.Controls.Add(this.JammingLabel, 0, 0);
            this.JammingLayoutPanel.Name = "JammingLayoutPanel";
            // 
            // JammingComboBox
            // 
            resources.ApplyResources(this.JammingComboBox, "JammingComboBox");
            this.JammingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.JammingComboBox.FormattingEnabled = true;
            this.JammingComboBox.Name = "JammingComboBox";
            this.JammingComboBox.SelectedIndexChanged += new System.EventHandler(this.JammingComboBox_SelectedIndexChanged);
            // 
            // JammingLabel
            // 
            resources.ApplyResources(this.JammingLabel, "JammingLabel");
            this.JammingLabel.Name = "JammingLabel";
            // 
            // immobilizerGroupBox
            // 
            resources.ApplyResources(this.immobilizerGroupBox, "immobilizerGroupBox");
            this.immobilizerGroupBox.Controls.Add(this.immobilizerTableLayoutPanel);
            this.immobilizerGroupBox.Name = "immobilizerGroupBox";
            this.immobilizerGroupBox.TabStop = false;
            // 
            // immobilizerTableLayoutPanel
            // 
            resources.ApplyResources(this.immobilizerTableLayoutPanel, "immobilizerTableLayoutPanel");
            this.immobilizerTableLayoutPanel.Controls.Add(this.immobilizerComboBox, 1, 0);
            this.immobilizerTableLayoutPanel.Controls.Add(this.imobilizerLabel, 0, 0);
            this.immobilizerTableLayoutPanel.Name = "immobilizerTableLayoutPanel";
            // 
            // immobilizerComboBox
            // 
            resources.ApplyResources(this.immobilizerComboBox, "immobilizerComboBox");
            this.immobilizerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.immobilizerComboBox.FormattingEnabled = true;
            this.immobilizerComboBox.Name = "immobilizerComboBox";
            this.immobilizerComboBox.SelectedIndexChanged += new System.EventHandler(this.immobilizerComboBox_SelectedIndexChanged);
            // 
            // imobilizerLabel
            // 
            resources.ApplyResources(this.imobilizerLabel, "imobilizerLabel");
            this.imobilizerLabel.Name = "imobilizerLabel";
            // 
            // greenDrivingGroupBox
            // 
            resources.ApplyResources(this.greenDrivingGroupBox, "greenDrivingGroupBox");
            this.greenDrivingGroupBox.Controls.Add(this.greenDrivingTableLayoutPanel);
            this.greenDrivingGroupBox.Name = "greenDrivingGroupBox";
            this.greenDrivingGroupBox.TabStop = false;
            // 
            // greenDrivingTableLayoutPanel
            // 
            resources.ApplyResources(this.greenDrivingTableLayoutPanel, "greenDrivingTableLayoutPanel");
            this.greenDrivingTableLayoutPanel.Controls.Add(this.ecoSliderTableLayout, 0, 1);
            this.greenDrivingTableLayoutPanel.Controls.Add(this.greenDrivingEnableTableLayoutPanel, 0, 0);
            this.greenDrivingTableLayoutPanel.Name = "greenDrivingTableLayoutPanel";
            // 
            // ecoSliderTableLayout
            // 
            resources.ApplyResources(this.ecoSliderTableLayout, "ecoSliderTableLayout");
            this.ecoSliderTableLayout.Controls.Add(this.maxCorneringLabel, 0, 3);
            this.ecoSliderTableLayout.Controls.Add(this.maxAccelerationLabel, 0, 1);
            this.ecoSliderTableLayout.Controls.Add(this.maxBrakingLabel, 0, 2);
            this.ecoSliderTableLayout.Controls.Add(this.sensitivityLabel2TableLayoutPanel, 1, 4);
            this.ecoSliderTableLayout.Controls.Add(this.sensitivityLabelTableLayoutPanel, 1, 0);
            this.ecoSliderTableLayout.Controls.Add(this.maxAccSliderUserControl, 1, 1);
            this.ecoSliderTableLayout.Controls.Add(this.maxBrakeSliderUserControl, 1, 2);
            this.ecoSliderTableLayout.Controls.Add(this.maxCornerSliderUserControl, 1, 3);
            this.ecoSliderTableLayout.Name = "ecoSliderTableLayout";
            // 
            // maxCorneringLabel
            // 
            resources.ApplyResources(this.maxCorneringLabel, "maxCorneringLabel");
            this.maxCorneringLabel.Name = "maxCorneringLabel";
            // 
            // maxAccelerationLabel
            // 
            resources.ApplyResources(this.maxAccelerationLabel, "maxAccelerationLabel");
            this.maxAccelerationLabel.Name = "maxAccelerationLabel";
            // 
            // maxBrakingLabel
            // 
            resources.ApplyResources(this.maxBrakingLabel, "maxBrakingLabel");
            this.maxBrakingLabel.Name = "maxBrakingLabel";
            // 
            // sensitivityLabel2TableLayoutPanel
            // 
            resources.ApplyResources(this.sensitivityLabel2TableLayoutPanel, "sensitivityLabel2TableLayoutPanel");
            this.sensitivityLabel2TableLayoutPanel.Controls.Add(this.lowSensitivity2Label, 0, 0);
            this.sensitivityLabel2TableLayoutPanel.Controls.Add(this.highSensitivity2Label, 1, 0);
            this.sensitivityLabel2TableLayoutPanel.Name = "sensitivityLabel2TableLayoutPanel";
            // 
            // lowSensitivity2Label
            // 
            resources.ApplyResources(this.lowSensitivity2Label, "lowSensitivity2Label");
            this.lowSensitivity2Label.Name = "lowSensitivity2Label";
            // 
            // highSensitivity2Label
            // 
            resources.ApplyResources(this.highSensitivity2Label, "highSensitivity2Label");
            this.highSensitivity2Label.Name = "highSensitivity2Label";
            // 
            // sensitivityLabelTableLayoutPanel
            // 
            resources.ApplyResources(this.sensitivityLabelTableLayoutPanel, "sensitivityLabelTableLayoutPanel");
            this.sensitivityLabelTableLayoutPanel.Controls.Add(this.lowSensitivityLabel, 0, 0);
            this.sensitivityLabelTableLayoutPanel.Controls.Add(this.highSensitivityLabel, 1, 0);
            this.sensitivityLabelTableLayoutPanel.Name = "sensitivityLabelTableLayoutPanel";
            // 
            // lowSensitivityLabel
            // 
            resources.ApplyResources(this.lowSensitivityLabel, "lowSensitivityLabel");
            this.lowSensitivityLabel.Name = "lowSensitivityLabel";
            // 
            // highSensitivityLabel
            // 
            resources.ApplyResources(this.highSensitivityLabel, "highSensitivityLabel");
            this.highSensitivityLabel.Name = "highSensitivityLabel";
            // 
            // maxAccSliderUserControl
            // 
            resources.ApplyResources(this.maxAccSliderUserControl, "maxAccSliderUserControl");
            this.maxAccSliderUserControl.Name = "maxAccSliderUserControl";
            this.maxAccSliderUserControl.Value = 2;
            // 
            // maxBrakeSliderUserControl
            // 
            resources.ApplyResources(this.maxBrakeSliderUserControl, "maxBrakeSliderUserControl");
            this.maxBrakeSliderUserControl.Name = "maxBrakeSliderUserControl";
            this.maxBrakeSliderUserControl.Value = 2;
            // 
            // maxCornerSliderUserControl
            // 
            resources.ApplyResources(this.maxCornerSliderUserControl, "maxCornerSliderUserControl");
            this.maxCornerSliderUserControl.Name = "maxCornerSliderUserControl";
            this.maxCornerSliderUserControl.Value = 2;
            // 
            // greenDrivingEnableTableLayoutPanel
            // 
            resources.ApplyResources(this.greenDrivingEnableTableLayoutPanel, "greenDrivingEnableTableLayoutPanel");
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingLabel, 0, 0);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingComboBox, 1, 0);
            this.greenDrivingEnableTableLayoutPanel.Name = "greenDrivingEnableTableLayoutPanel";
            // 
            // greenDrivingLabel
            // 
            resources.ApplyResources(this.greenDrivingLabel, "greenDrivingLabel");
            this.greenDrivingLabel.Name = "greenDrivingLabel";
            // 
            // greenDrivingComboBox
            // 
            resources.ApplyResources(this.greenDrivingComboBox, "greenDrivingComboBox");
            this.greenDrivingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.greenDrivingComboBox.FormattingEnabled = true;
            this.greenDrivingComboBox.Name = "greenDrivingComboBox";
            this.greenDrivingComboBox.SelectedIndexChanged += new System.EventHandler(this.greenDrivingComboBox_SelectedIndexChanged);
            // 
            // authorizedDrivingGroupBox
            // 
            resources.ApplyResources(this.authorizedDrivingGroupBox, "authorizedDrivingGroupBox");
            this.authorizedDrivingGroupBox.Controls.Add(this.autorizedDrivingTableLayoutPanel);
            this.authorizedDrivingGroupBox.Name = "authorizedDrivingGroupBox";
            this.authorizedDrivingGroupBox.TabStop = false;
            // 
            // autorizedDrivingTableLayoutPanel
            // 
            resources.ApplyResources(this.autorizedDrivingTableLayoutPanel, "autorizedDrivingTableLayoutPanel");
            this.autorizedDrivingTableLayoutPanel.Controls.Add(this.iButtonListLabel, 0, 1);
            this.autorizedDrivingTableLayoutPanel.Controls.Add(this.authorizedDrivingLabel, 0, 0);
            this.autorizedDrivingTableLayoutPanel.Controls.Add(this.iButtonsButton, 1, 1);
            this.autorizedDrivingTableLayoutPanel.Controls.Add(this.authorizedDrivingComboBox, 1, 0);
            this.autorizedDrivingTableLayoutPanel.Name = "autorizedDrivingTableLayoutPanel";
            // 
            // iButtonListLabel
            // 
            resources.ApplyResources(this.iButtonListLabel, "iButtonListLabel");
            this.iButtonListLabel.Name = "iButtonListLabel";
            // 
            // authorizedDrivingLabel
            // 
            resources.ApplyResources(this.authorizedDrivingLabel, "authorizedDrivingLabel");
            this.authorizedDrivingLabel.Name = "authorizedDrivingLabel";
            // 
            // iButtonsButton
            // 
            resources.ApplyResources(this.iButtonsButton, "iButtonsButton");
            this.iButtonsButton.Name = "iButtonsButton";
            this.iButtonsButton.UseVisualStyleBackColor = true;
            this.iButtonsButton.Click += new System.EventHandler(this.iButtonsButton_Click);
            // 
            // authorizedDrivingComboBox
            // 
            resources.ApplyResources(this.authorizedDrivingComboBox, "authorizedDrivingComboBox");
            this.authorizedDrivingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.authorizedDrivingComboBox.FormattingEnabled = true;
            this.authorizedDrivingComboBox.Name = "authorizedDrivingComboBox";
            this.authorizedDrivingComboBox.SelectedIndexChanged += new System.EventHandler(this.authorizedDrivingComboBox_SelectedIndexChanged);
            // 
            // overspeedingGroupBox
            // 
            resources.ApplyResources(this.overspeedingGroupBox, "overspeedingGroupBox");
            this.overspeedingGroupBox.Controls.Add(this.overSpeedingTableLayoutPanel);
            this.overspeedingGroupBox.Name = "overspeedingGroupBox";
            this.overspeedingGroupBox.TabStop = false;
            // 
            // overSpeedingTableLayoutPanel
            // 
            resources.ApplyResources(this.overSpeedingTableLayoutPanel, "overSpeedingTableLayoutPanel");
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedLabel, 0, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingLabel, 0, 0);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedUnitsLabel, 2, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedNumericUpDown, 1, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingComboBox, 1, 0);
            this.overSpeedingTableLayoutPanel.Name = "overSpeedingTableLayoutPanel";
            // 
            // maxSpeedLabel
            // 
            resources.ApplyResources(this.maxSpeedLabel, "maxSpeedLabel");
            this.maxSpeedLabel.Name = "maxSpeedLabel";
            // 
            // overSpeedingLabel
            // 
            resources.ApplyResources(this.overSpeedingLabel, "overSpeedingLabel");
            this.overSpeedingLabel.Name = "overSpeedingLabel";
            // 
            // maxSpeedUnitsLabel
            // 
            resources.ApplyResources(this.maxSpeedUnitsLabel, "maxSpeedUnitsLabel");
            this.maxSpeedUnitsLabel.Name = "maxSpeedUnitsLabel";
            // 
            // maxSpeedNumericUpDown
            // 
            resources.ApplyResources(this.maxSpeedNumericUpDown, "maxSpeedNumericUpDown");
            this.maxSpeedNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxSpeedNumericUpDown.Name = "maxSpeedNumericUpDown";
            // 
            // overSpeedingComboBox
            // 
            resources.ApplyResources(this.overSpeedingComboBox, "overSpeedingComboBox");
            this.overSpeedingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.overSpeedingComboBox.FormattingEnabled = true;
            this.overSpeedingComboBox.Name = "overSpeedingComboBox";
            this.overSpeedingComboBox.SelectedIndexChanged += new System.EventHandler(this.overSpeedingComboBox_SelectedIndexChanged);
            // 
            // ScenarioUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ScenarioUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.mainTableLayoutPanel.PerformLayout();
            this.JammingGroupBox.ResumeLayout(false);
            this.JammingGroupBox.PerformLayout();
            this.JammingLayoutPanel.ResumeLayout(false);
            this.JammingLayoutPanel.PerformLayout();
            this.immobilizerGroupBox.ResumeLayout(false);
            this.immobilizerGroupBox.PerformLayout();
            this.immobilizerTableLayoutPanel.ResumeLayout(false);
            this.immobilizerTableLayoutPanel.PerformLayout();
            this.greenDrivingGroupBox.ResumeLayout(false);
            this.greenDrivingGroupBox.PerformLayout();
            this.greenDrivingTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingTableLayoutPanel.PerformLayout();
            this.ecoSliderTableLayout.ResumeLayout(false);
            this.ecoSliderTableLayout.PerformLayout();
            this.sensitivityLabel2TableLayoutPanel.ResumeLayout(false);
            this.sensitivityLabel2TableLayoutPanel.PerformLayout();
            this.sensitivityLabelTableLayoutPanel.ResumeLayout(false);
            this.sensitivityLabelTableLayoutPanel.PerformLayout();
            this.greenDrivingEnableTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingEnableTableLayoutPanel.PerformLayout();
            this.authorizedDrivingGroupBox.ResumeLayout(false);
            this.authorizedDrivingGroupBox.PerformLayout();
            this.autorizedDrivingTableLayoutPanel.ResumeLayout(false);
            this.autorizedDrivingTableLayoutPanel.PerformLayout();
            this.overspeedingGroupBox.ResumeLayout(false);
            this.overspeedingGroupBox.PerformLayout();
            this.overSpeedingTableLayoutPanel.ResumeLayout(false);
            this.overSpeedingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TableLayoutPanel mainTableLayoutPanel;
        private GroupBox greenDrivingGroupBox;
        private TableLayoutPanel greenDrivingEnableTableLayoutPanel;
        private Label greenDrivingLabel;
        private GroupBox authorizedDrivingGroupBox;
        private TableLayoutPanel autorizedDrivingTableLayoutPanel;
        private Label iButtonListLabel;
        private Label authorizedDrivingLabel;
        private Button iButtonsButton;
        private TableLayoutPanel immobilizerTableLayoutPanel;
        private Label imobilizerLabel;
        private TableLayoutPanel overSpeedingTableLayoutPanel;
        private Label maxSpeedLabel;
        private Label overSpeedingLabel;
        private Label maxSpeedUnitsLabel;
        private NumericUpDown maxSpeedNumericUpDown;
        private TableLayoutPanel greenDrivingTableLayoutPanel;
        private GroupBox immobilizerGroupBox;
        private GroupBox overspeedingGroupBox;
        private ToolTip scenariosToolTip;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxAccSliderUserControl;
        private TableLayoutPanel ecoSliderTableLayout;
        private Label maxCorneringLabel;
        private Label maxAccelerationLabel;
        private Label maxBrakingLabel;
        private TableLayoutPanel sensitivityLabel2TableLayoutPanel;
        private Label lowSensitivity2Label;
        private Label highSensitivity2Label;
        private TableLayoutPanel sensitivityLabelTableLayoutPanel;
        private Label lowSensitivityLabel;
        private Label highSensitivityLabel;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxBrakeSliderUserControl;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxCornerSliderUserControl;
        private ComboBox greenDrivingComboBox;
        private ComboBox immobilizerComboBox;
        private ComboBox authorizedDrivingComboBox;
        private ComboBox overSpeedingComboBox;
        private GroupBox JammingGroupBox;
        private TableLayoutPanel JammingLayoutPanel;
        private ComboBox JammingComboBox;
        private Label JammingLabel;
    }
}
