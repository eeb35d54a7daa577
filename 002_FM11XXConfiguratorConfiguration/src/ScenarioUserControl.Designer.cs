namespace FM11XXConfigurator.Configuration
{
    partial class ScenarioUserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.imobilizerLabel = new System.Windows.Forms.Label();
            this.immobilizerComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.greenDrivingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.greenDrivingParametersTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ecoDrivingAccSplitContainer = new System.Windows.Forms.SplitContainer();
            this.ecoSliderTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.maxAccSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxBrakeSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxCornerSliderUserControl = new FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.ecoNumericTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.maxCornAngNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maxBrakForceNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.maxCornAngUnitLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.maxAccForceNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.MaxBrakingForceUnitLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.MaxAccForceUnitLabel = new System.Windows.Forms.Label();
            this.viewAdvancedCheckBox = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.greenDrivingLabel = new System.Windows.Forms.Label();
            this.greenDrivingComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.authorizedDrivingLabel = new System.Windows.Forms.Label();
            this.authorizedDrivingComboBox = new System.Windows.Forms.ComboBox();
            this.iButtonsButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.overSpeedingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.overSpeedingLabel = new System.Windows.Forms.Label();
            this.overSpeedingComboBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.maxSpeedNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.scenariosToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.smsEventUserControl1 = new FM11XXConfigurator.Configuration.ControlsEx.SmsEventUserControl();
            this.scenarioNameComboBox = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.mainGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.greenDrivingTableLayoutPanel.SuspendLayout();
            this.greenDrivingParametersTableLayoutPanel.SuspendLayout();
            this.ecoDrivingAccSplitContainer.Panel1.SuspendLayout();
            this.ecoDrivingAccSplitContainer.Panel2.SuspendLayout();
            this.ecoDrivingAccSplitContainer.SuspendLayout();
            this.ecoSliderTableLayout.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.ecoNumericTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxCornAngNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBrakForceNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAccForceNumericUpDown)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.overSpeedingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.groupBox5);
            this.mainGroupBox.Controls.Add(this.label5);
            this.mainGroupBox.Controls.Add(this.scenarioNameComboBox);
            this.mainGroupBox.Controls.Add(this.smsEventUserControl1);
            this.mainGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.mainGroupBox.Size = new System.Drawing.Size(830, 539);
            this.mainGroupBox.Text = "Features: Scenarios";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(13, 26);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(617, 351);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.tableLayoutPanel5);
            this.groupBox4.Location = new System.Drawing.Point(311, 254);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 94);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.imobilizerLabel, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.immobilizerComboBox, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 14);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(255, 29);
            this.tableLayoutPanel5.TabIndex = 4;
            // 
            // imobilizerLabel
            // 
            this.imobilizerLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.imobilizerLabel.AutoSize = true;
            this.imobilizerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.imobilizerLabel.Location = new System.Drawing.Point(3, 8);
            this.imobilizerLabel.Name = "imobilizerLabel";
            this.imobilizerLabel.Size = new System.Drawing.Size(58, 13);
            this.imobilizerLabel.TabIndex = 1;
            this.imobilizerLabel.Text = "Immobilizer";
            // 
            // immobilizerComboBox
            // 
            this.immobilizerComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.immobilizerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.immobilizerComboBox.FormattingEnabled = true;
            this.immobilizerComboBox.Location = new System.Drawing.Point(153, 4);
            this.immobilizerComboBox.Name = "immobilizerComboBox";
            this.immobilizerComboBox.Size = new System.Drawing.Size(96, 21);
            this.immobilizerComboBox.TabIndex = 15;
            this.immobilizerComboBox.SelectedIndexChanged += new System.EventHandler(this.immobilizerComboBox_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.greenDrivingTableLayoutPanel);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(302, 245);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Digital Output No.1 usage scenarios";
            // 
            // greenDrivingTableLayoutPanel
            // 
            this.greenDrivingTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.greenDrivingTableLayoutPanel.AutoSize = true;
            this.greenDrivingTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.greenDrivingTableLayoutPanel.ColumnCount = 1;
            this.greenDrivingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.greenDrivingTableLayoutPanel.Controls.Add(this.greenDrivingParametersTableLayoutPanel, 0, 1);
            this.greenDrivingTableLayoutPanel.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.greenDrivingTableLayoutPanel.Location = new System.Drawing.Point(1, 17);
            this.greenDrivingTableLayoutPanel.Name = "greenDrivingTableLayoutPanel";
            this.greenDrivingTableLayoutPanel.RowCount = 2;
            this.greenDrivingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.greenDrivingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.greenDrivingTableLayoutPanel.Size = new System.Drawing.Size(295, 226);
            this.greenDrivingTableLayoutPanel.TabIndex = 6;
            // 
            // greenDrivingParametersTableLayoutPanel
            // 
            this.greenDrivingParametersTableLayoutPanel.AutoSize = true;
            this.greenDrivingParametersTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.greenDrivingParametersTableLayoutPanel.ColumnCount = 1;
            this.greenDrivingParametersTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.greenDrivingParametersTableLayoutPanel.Controls.Add(this.ecoDrivingAccSplitContainer, 0, 0);
            this.greenDrivingParametersTableLayoutPanel.Controls.Add(this.viewAdvancedCheckBox, 0, 1);
            this.greenDrivingParametersTableLayoutPanel.Location = new System.Drawing.Point(0, 35);
            this.greenDrivingParametersTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.greenDrivingParametersTableLayoutPanel.Name = "greenDrivingParametersTableLayoutPanel";
            this.greenDrivingParametersTableLayoutPanel.RowCount = 2;
            this.greenDrivingParametersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.greenDrivingParametersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.greenDrivingParametersTableLayoutPanel.Size = new System.Drawing.Size(295, 191);
            this.greenDrivingParametersTableLayoutPanel.TabIndex = 8;
            // 
            // ecoDrivingAccSplitContainer
            // 
            this.ecoDrivingAccSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.ecoDrivingAccSplitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.ecoDrivingAccSplitContainer.Name = "ecoDrivingAccSplitContainer";
            this.ecoDrivingAccSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.ecoDrivingAccSplitContainer.Panel1.Controls.Add(this.ecoSliderTableLayout);
            this.ecoDrivingAccSplitContainer.Panel2.Controls.Add(this.ecoNumericTableLayout);
            this.ecoDrivingAccSplitContainer.Panel2Collapsed = true;
            this.ecoDrivingAccSplitContainer.Size = new System.Drawing.Size(295, 168);
            this.ecoDrivingAccSplitContainer.SplitterDistance = 143;
            this.ecoDrivingAccSplitContainer.TabIndex = 8;
            // 
            // ecoSliderTableLayout
            // 
            this.ecoSliderTableLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ecoSliderTableLayout.ColumnCount = 2;
            this.ecoSliderTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ecoSliderTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ecoSliderTableLayout.Controls.Add(this.label37, 0, 3);
            this.ecoSliderTableLayout.Controls.Add(this.label35, 0, 1);
            this.ecoSliderTableLayout.Controls.Add(this.label36, 0, 2);
            this.ecoSliderTableLayout.Controls.Add(this.tableLayoutPanel8, 1, 4);
            this.ecoSliderTableLayout.Controls.Add(this.tableLayoutPanel6, 1, 0);
            this.ecoSliderTableLayout.Controls.Add(this.maxAccSliderUserControl, 1, 1);
            this.ecoSliderTableLayout.Controls.Add(this.maxBrakeSliderUserControl, 1, 2);
            this.ecoSliderTableLayout.Controls.Add(this.maxCornerSliderUserControl, 1, 3);
            this.ecoSliderTableLayout.Location = new System.Drawing.Point(0, 0);
            this.ecoSliderTableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.ecoSliderTableLayout.Name = "ecoSliderTableLayout";
            this.ecoSliderTableLayout.RowCount = 5;
            this.ecoSliderTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ecoSliderTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.ecoSliderTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.ecoSliderTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.ecoSliderTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ecoSliderTableLayout.Size = new System.Drawing.Size(289, 166);
            this.ecoSliderTableLayout.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 112);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(105, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "Max Cornering Force";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(119, 13);
            this.label35.TabIndex = 3;
            this.label35.Text = "Max Acceleration Force";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(96, 13);
            this.label36.TabIndex = 4;
            this.label36.Text = "Max Braking Force";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.label38, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label39, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(125, 137);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(164, 28);
            this.tableLayoutPanel8.TabIndex = 9;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(54, 26);
            this.label38.TabIndex = 0;
            this.label38.Text = "Low Sensitivity";
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(107, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 26);
            this.label39.TabIndex = 1;
            this.label39.Text = "High Sensitivity";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.label40, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label41, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(125, 0);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(164, 26);
            this.tableLayoutPanel6.TabIndex = 10;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(54, 26);
            this.label40.TabIndex = 0;
            this.label40.Text = "Low Sensitivity";
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(107, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(54, 26);
            this.label41.TabIndex = 1;
            this.label41.Text = "High Sensitivity";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // maxAccSliderUserControl
            // 
            this.maxAccSliderUserControl.AutoSize = true;
            this.maxAccSliderUserControl.Location = new System.Drawing.Point(128, 29);
            this.maxAccSliderUserControl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.maxAccSliderUserControl.Name = "maxAccSliderUserControl";
            this.maxAccSliderUserControl.Size = new System.Drawing.Size(161, 34);
            this.maxAccSliderUserControl.TabIndex = 11;
            this.maxAccSliderUserControl.Value = 2;
            // 
            // maxBrakeSliderUserControl
            // 
            this.maxBrakeSliderUserControl.AutoSize = true;
            this.maxBrakeSliderUserControl.Location = new System.Drawing.Point(128, 66);
            this.maxBrakeSliderUserControl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.maxBrakeSliderUserControl.Name = "maxBrakeSliderUserControl";
            this.maxBrakeSliderUserControl.Size = new System.Drawing.Size(161, 34);
            this.maxBrakeSliderUserControl.TabIndex = 12;
            this.maxBrakeSliderUserControl.Value = 2;
            // 
            // maxCornerSliderUserControl
            // 
            this.maxCornerSliderUserControl.AutoSize = true;
            this.maxCornerSliderUserControl.Location = new System.Drawing.Point(128, 103);
            this.maxCornerSliderUserControl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.maxCornerSliderUserControl.Name = "maxCornerSliderUserControl";
            this.maxCornerSliderUserControl.Size = new System.Drawing.Size(161, 34);
            this.maxCornerSliderUserControl.TabIndex = 13;
            this.maxCornerSliderUserControl.Value = 2;
            // 
            // ecoNumericTableLayout
            // 
            this.ecoNumericTableLayout.ColumnCount = 3;
            this.ecoNumericTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.ecoNumericTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ecoNumericTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.ecoNumericTableLayout.Controls.Add(this.maxCornAngNumericUpDown, 1, 2);
            this.ecoNumericTableLayout.Controls.Add(this.maxBrakForceNumericUpDown, 1, 1);
            this.ecoNumericTableLayout.Controls.Add(this.maxCornAngUnitLabel, 2, 2);
            this.ecoNumericTableLayout.Controls.Add(this.label3, 0, 0);
            this.ecoNumericTableLayout.Controls.Add(this.maxAccForceNumericUpDown, 1, 0);
            this.ecoNumericTableLayout.Controls.Add(this.label2, 0, 1);
            this.ecoNumericTableLayout.Controls.Add(this.MaxBrakingForceUnitLabel, 2, 1);
            this.ecoNumericTableLayout.Controls.Add(this.label4, 0, 2);
            this.ecoNumericTableLayout.Controls.Add(this.MaxAccForceUnitLabel, 2, 0);
            this.ecoNumericTableLayout.Location = new System.Drawing.Point(0, 0);
            this.ecoNumericTableLayout.Name = "ecoNumericTableLayout";
            this.ecoNumericTableLayout.RowCount = 3;
            this.ecoNumericTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ecoNumericTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ecoNumericTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.ecoNumericTableLayout.Size = new System.Drawing.Size(285, 80);
            this.ecoNumericTableLayout.TabIndex = 6;
            // 
            // maxCornAngNumericUpDown
            // 
            this.maxCornAngNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maxCornAngNumericUpDown.DecimalPlaces = 2;
            this.maxCornAngNumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.maxCornAngNumericUpDown.Location = new System.Drawing.Point(149, 56);
            this.maxCornAngNumericUpDown.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxCornAngNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.maxCornAngNumericUpDown.Name = "maxCornAngNumericUpDown";
            this.maxCornAngNumericUpDown.Size = new System.Drawing.Size(96, 20);
            this.maxCornAngNumericUpDown.TabIndex = 10;
            this.maxCornAngNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            // 
            // maxBrakForceNumericUpDown
            // 
            this.maxBrakForceNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maxBrakForceNumericUpDown.DecimalPlaces = 2;
            this.maxBrakForceNumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.maxBrakForceNumericUpDown.Location = new System.Drawing.Point(149, 29);
            this.maxBrakForceNumericUpDown.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBrakForceNumericUpDown.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            this.maxBrakForceNumericUpDown.Name = "maxBrakForceNumericUpDown";
            this.maxBrakForceNumericUpDown.Size = new System.Drawing.Size(96, 20);
            this.maxBrakForceNumericUpDown.TabIndex = 9;
            this.maxBrakForceNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // maxCornAngUnitLabel
            // 
            this.maxCornAngUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maxCornAngUnitLabel.AutoSize = true;
            this.maxCornAngUnitLabel.Location = new System.Drawing.Point(251, 59);
            this.maxCornAngUnitLabel.Name = "maxCornAngUnitLabel";
            this.maxCornAngUnitLabel.Size = new System.Drawing.Size(28, 13);
            this.maxCornAngUnitLabel.TabIndex = 6;
            this.maxCornAngUnitLabel.Text = "m/s²";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Max Acceleration Force";
            // 
            // maxAccForceNumericUpDown
            // 
            this.maxAccForceNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maxAccForceNumericUpDown.DecimalPlaces = 2;
            this.maxAccForceNumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.maxAccForceNumericUpDown.Location = new System.Drawing.Point(149, 3);
            this.maxAccForceNumericUpDown.Maximum = new decimal(new int[] { 7, 0, 0, 65536 });
            this.maxAccForceNumericUpDown.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            this.maxAccForceNumericUpDown.Name = "maxAccForceNumericUpDown";
            this.maxAccForceNumericUpDown.Size = new System.Drawing.Size(96, 20);
            this.maxAccForceNumericUpDown.TabIndex = 8;
            this.maxAccForceNumericUpDown.Value = new decimal(new int[] { 7, 0, 0, 65536 });
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Max Braking Force";
            // 
            // MaxBrakingForceUnitLabel
            // 
            this.MaxBrakingForceUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MaxBrakingForceUnitLabel.AutoSize = true;
            this.MaxBrakingForceUnitLabel.Location = new System.Drawing.Point(251, 32);
            this.MaxBrakingForceUnitLabel.Name = "MaxBrakingForceUnitLabel";
            this.MaxBrakingForceUnitLabel.Size = new System.Drawing.Size(28, 13);
            this.MaxBrakingForceUnitLabel.TabIndex = 4;
            this.MaxBrakingForceUnitLabel.Text = "m/s²";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Max Angular Velocity";
            // 
            // MaxAccForceUnitLabel
            // 
            this.MaxAccForceUnitLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MaxAccForceUnitLabel.AutoSize = true;
            this.MaxAccForceUnitLabel.Location = new System.Drawing.Point(251, 6);
            this.MaxAccForceUnitLabel.Name = "MaxAccForceUnitLabel";
            this.MaxAccForceUnitLabel.Size = new System.Drawing.Size(28, 13);
            this.MaxAccForceUnitLabel.TabIndex = 5;
            this.MaxAccForceUnitLabel.Text = "m/s²";
            // 
            // viewAdvancedCheckBox
            // 
            this.viewAdvancedCheckBox.AutoSize = true;
            this.viewAdvancedCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.viewAdvancedCheckBox.Location = new System.Drawing.Point(3, 171);
            this.viewAdvancedCheckBox.Name = "viewAdvancedCheckBox";
            this.viewAdvancedCheckBox.Size = new System.Drawing.Size(100, 17);
            this.viewAdvancedCheckBox.TabIndex = 40;
            this.viewAdvancedCheckBox.Text = "View advanced";
            this.viewAdvancedCheckBox.UseVisualStyleBackColor = true;
            this.viewAdvancedCheckBox.CheckedChanged += new System.EventHandler(this.viewAdvancedCheckBox_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Controls.Add(this.greenDrivingLabel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.greenDrivingComboBox, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(287, 29);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // greenDrivingLabel
            // 
            this.greenDrivingLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.greenDrivingLabel.AutoSize = true;
            this.greenDrivingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.greenDrivingLabel.Location = new System.Drawing.Point(3, 8);
            this.greenDrivingLabel.Name = "greenDrivingLabel";
            this.greenDrivingLabel.Size = new System.Drawing.Size(62, 13);
            this.greenDrivingLabel.TabIndex = 0;
            this.greenDrivingLabel.Text = "Eco Driving";
            // 
            // greenDrivingComboBox
            // 
            this.greenDrivingComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.greenDrivingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.greenDrivingComboBox.FormattingEnabled = true;
            this.greenDrivingComboBox.Location = new System.Drawing.Point(150, 4);
            this.greenDrivingComboBox.Name = "greenDrivingComboBox";
            this.greenDrivingComboBox.Size = new System.Drawing.Size(96, 21);
            this.greenDrivingComboBox.TabIndex = 7;
            this.greenDrivingComboBox.SelectedIndexChanged += new System.EventHandler(this.greenDrivingComboBox_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.tableLayoutPanel3);
            this.groupBox2.Location = new System.Drawing.Point(311, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(303, 245);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Digital Output No.2 usage scenarios";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label9, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.authorizedDrivingLabel, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.authorizedDrivingComboBox, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.iButtonsButton, 1, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 25);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(251, 54);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Edit iButtons List";
            // 
            // authorizedDrivingLabel
            // 
            this.authorizedDrivingLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.authorizedDrivingLabel.AutoSize = true;
            this.authorizedDrivingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.authorizedDrivingLabel.Location = new System.Drawing.Point(3, 7);
            this.authorizedDrivingLabel.Name = "authorizedDrivingLabel";
            this.authorizedDrivingLabel.Size = new System.Drawing.Size(93, 13);
            this.authorizedDrivingLabel.TabIndex = 1;
            this.authorizedDrivingLabel.Text = "Authorized Driving";
            // 
            // authorizedDrivingComboBox
            // 
            this.authorizedDrivingComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.authorizedDrivingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.authorizedDrivingComboBox.FormattingEnabled = true;
            this.authorizedDrivingComboBox.Location = new System.Drawing.Point(153, 3);
            this.authorizedDrivingComboBox.Name = "authorizedDrivingComboBox";
            this.authorizedDrivingComboBox.Size = new System.Drawing.Size(95, 21);
            this.authorizedDrivingComboBox.TabIndex = 13;
            this.authorizedDrivingComboBox.SelectedIndexChanged += new System.EventHandler(this.authorizedDrivingComboBox_SelectedIndexChanged);
            // 
            // iButtonsButton
            // 
            this.iButtonsButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.iButtonsButton.Location = new System.Drawing.Point(153, 30);
            this.iButtonsButton.Name = "iButtonsButton";
            this.iButtonsButton.Size = new System.Drawing.Size(95, 21);
            this.iButtonsButton.TabIndex = 14;
            this.iButtonsButton.Text = "iButtons";
            this.iButtonsButton.UseVisualStyleBackColor = true;
            this.iButtonsButton.Click += new System.EventHandler(this.iButtonsButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.overSpeedingTableLayoutPanel);
            this.groupBox3.Location = new System.Drawing.Point(3, 254);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(302, 94);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // overSpeedingTableLayoutPanel
            // 
            this.overSpeedingTableLayoutPanel.ColumnCount = 3;
            this.overSpeedingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.overSpeedingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.overSpeedingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.overSpeedingTableLayoutPanel.Controls.Add(this.label10, 0, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingLabel, 0, 0);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingComboBox, 1, 0);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.label12, 2, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedNumericUpDown, 1, 1);
            this.overSpeedingTableLayoutPanel.Location = new System.Drawing.Point(9, 14);
            this.overSpeedingTableLayoutPanel.Name = "overSpeedingTableLayoutPanel";
            this.overSpeedingTableLayoutPanel.RowCount = 2;
            this.overSpeedingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.overSpeedingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.overSpeedingTableLayoutPanel.Size = new System.Drawing.Size(287, 54);
            this.overSpeedingTableLayoutPanel.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Max Allowed Speed";
            // 
            // overSpeedingLabel
            // 
            this.overSpeedingLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.overSpeedingLabel.AutoSize = true;
            this.overSpeedingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.overSpeedingLabel.Location = new System.Drawing.Point(3, 7);
            this.overSpeedingLabel.Name = "overSpeedingLabel";
            this.overSpeedingLabel.Size = new System.Drawing.Size(75, 13);
            this.overSpeedingLabel.TabIndex = 1;
            this.overSpeedingLabel.Text = "OverSpeeding";
            // 
            // overSpeedingComboBox
            // 
            this.overSpeedingComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.overSpeedingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.overSpeedingComboBox.FormattingEnabled = true;
            this.overSpeedingComboBox.Location = new System.Drawing.Point(149, 3);
            this.overSpeedingComboBox.Name = "overSpeedingComboBox";
            this.overSpeedingComboBox.Size = new System.Drawing.Size(96, 21);
            this.overSpeedingComboBox.TabIndex = 11;
            this.overSpeedingComboBox.SelectedIndexChanged += new System.EventHandler(this.overSpeedingComboBox_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(251, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "km/h";
            // 
            // maxSpeedNumericUpDown
            // 
            this.maxSpeedNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maxSpeedNumericUpDown.Location = new System.Drawing.Point(149, 30);
            this.maxSpeedNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.maxSpeedNumericUpDown.Name = "maxSpeedNumericUpDown";
            this.maxSpeedNumericUpDown.Size = new System.Drawing.Size(96, 20);
            this.maxSpeedNumericUpDown.TabIndex = 12;
            // 
            // smsEventUserControl1
            // 
            this.smsEventUserControl1.Location = new System.Drawing.Point(13, 410);
            this.smsEventUserControl1.Name = "smsEventUserControl1";
            this.smsEventUserControl1.Profile = null;
            this.smsEventUserControl1.Size = new System.Drawing.Size(437, 122);
            this.smsEventUserControl1.TabIndex = 2;
            // 
            // scenarioNameComboBox
            // 
            this.scenarioNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.scenarioNameComboBox.FormattingEnabled = true;
            this.scenarioNameComboBox.Location = new System.Drawing.Point(108, 383);
            this.scenarioNameComboBox.Name = "scenarioNameComboBox";
            this.scenarioNameComboBox.Size = new System.Drawing.Size(121, 21);
            this.scenarioNameComboBox.TabIndex = 3;
            this.scenarioNameComboBox.SelectedIndexChanged += new System.EventHandler(this.scenarioNameComboBox_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 386);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Scenario Name";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Location = new System.Drawing.Point(473, 410);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(151, 122);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(17, 80);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(122, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "SMS Event Numbers";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(125, 26);
            this.label8.TabIndex = 5;
            this.label8.Text = "SMS Events Number List\r\nmust be defined";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ScenarioUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ScenarioUserControl";
            this.Size = new System.Drawing.Size(830, 539);
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.greenDrivingTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingTableLayoutPanel.PerformLayout();
            this.greenDrivingParametersTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingParametersTableLayoutPanel.PerformLayout();
            this.ecoDrivingAccSplitContainer.Panel1.ResumeLayout(false);
            this.ecoDrivingAccSplitContainer.Panel2.ResumeLayout(false);
            this.ecoDrivingAccSplitContainer.ResumeLayout(false);
            this.ecoSliderTableLayout.ResumeLayout(false);
            this.ecoSliderTableLayout.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.ecoNumericTableLayout.ResumeLayout(false);
            this.ecoNumericTableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxCornAngNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBrakForceNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAccForceNumericUpDown)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.overSpeedingTableLayoutPanel.ResumeLayout(false);
            this.overSpeedingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.NumericUpDown maxBrakForceNumericUpDown;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label greenDrivingLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label MaxAccForceUnitLabel;
        private System.Windows.Forms.Label MaxBrakingForceUnitLabel;
        private System.Windows.Forms.Label maxCornAngUnitLabel;
        private System.Windows.Forms.ComboBox greenDrivingComboBox;
        private System.Windows.Forms.NumericUpDown maxAccForceNumericUpDown;
        private System.Windows.Forms.NumericUpDown maxCornAngNumericUpDown;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label authorizedDrivingLabel;
        private System.Windows.Forms.ComboBox authorizedDrivingComboBox;
        private System.Windows.Forms.Button iButtonsButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label imobilizerLabel;
        private System.Windows.Forms.ComboBox immobilizerComboBox;
        private System.Windows.Forms.TableLayoutPanel overSpeedingTableLayoutPanel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label overSpeedingLabel;
        private System.Windows.Forms.ComboBox overSpeedingComboBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown maxSpeedNumericUpDown;
        private System.Windows.Forms.TableLayoutPanel greenDrivingTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel ecoNumericTableLayout;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolTip scenariosToolTip;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox scenarioNameComboBox;
        private FM11XXConfigurator.Configuration.ControlsEx.SmsEventUserControl smsEventUserControl1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.SplitContainer ecoDrivingAccSplitContainer;
        private System.Windows.Forms.TableLayoutPanel ecoSliderTableLayout;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxAccSliderUserControl;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxBrakeSliderUserControl;
        private FM11XXConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl maxCornerSliderUserControl;
        private System.Windows.Forms.CheckBox viewAdvancedCheckBox;
        private System.Windows.Forms.TableLayoutPanel greenDrivingParametersTableLayoutPanel;
    }
}
