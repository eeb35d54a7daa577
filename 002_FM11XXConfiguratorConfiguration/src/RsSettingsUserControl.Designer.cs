namespace FM11XXConfigurator.Configuration
{
	partial class RsSettingsUserControl
	{
		private System.ComponentModel.IContainer components;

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
			this.rs232SettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.rs232TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.rs232BaudrateLabel = new System.Windows.Forms.Label();
			this.rs232BaudrateComboBox = new System.Windows.Forms.ComboBox();
			this.rs232ParityLabel = new System.Windows.Forms.Label();
			this.rs232ParityComboBox = new System.Windows.Forms.ComboBox();
			this.rs232ModeLabel = new System.Windows.Forms.Label();
			this.rs232ModeComboBox = new System.Windows.Forms.ComboBox();
			this.prefix3NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.prefix3Label = new System.Windows.Forms.Label();
			this.prefix2NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.prefix1NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.prefix2Label = new System.Windows.Forms.Label();
			this.prefix1Label = new System.Windows.Forms.Label();
			this.garminSettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.garminSettingsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.garminPingFilterLabel = new System.Windows.Forms.Label();
			this.garminUnicodeFilterLabel = new System.Windows.Forms.Label();
			this.garminPingComboBox = new System.Windows.Forms.ComboBox();
			this.garminUnicodeComboBox = new System.Windows.Forms.ComboBox();
			this.rs485SettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.rs485LlsSensorsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.sensor1IdLabel = new System.Windows.Forms.Label();
			this.sensor1TextBox = new System.Windows.Forms.TextBox();
			this.sensor1ComboBox = new System.Windows.Forms.ComboBox();
			this.sensor2IdLabel = new System.Windows.Forms.Label();
			this.sensor2TextBox = new System.Windows.Forms.TextBox();
			this.sensor2ComboBox = new System.Windows.Forms.ComboBox();
			this.sensor3IdLabel = new System.Windows.Forms.Label();
			this.sensor3TextBox = new System.Windows.Forms.TextBox();
			this.sensor3ComboBox = new System.Windows.Forms.ComboBox();
			this.sensor4IdLabel = new System.Windows.Forms.Label();
			this.sensor4TextBox = new System.Windows.Forms.TextBox();
			this.sensor4ComboBox = new System.Windows.Forms.ComboBox();
			this.sensor5IdLabel = new System.Windows.Forms.Label();
			this.sensor5TextBox = new System.Windows.Forms.TextBox();
			this.sensor5ComboBox = new System.Windows.Forms.ComboBox();
			this.resetLlsSensorButton = new System.Windows.Forms.Button();
			this.llsResetLabel = new System.Windows.Forms.Label();
			this.rs485TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.rs485BaudrateLabel = new System.Windows.Forms.Label();
			this.rs485BaudrateComboBox = new System.Windows.Forms.ComboBox();
			this.rs485ModeLabel = new System.Windows.Forms.Label();
			this.rs485ModeComboBox = new System.Windows.Forms.ComboBox();
			this.tcpBinarySettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.tcpBinarySettingsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.cbRsTimestamp = new System.Windows.Forms.CheckBox();
			this.mainGroupBox.SuspendLayout();
			this.rs232SettingsGroupBox.SuspendLayout();
			this.rs232TableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prefix3NumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prefix2NumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prefix1NumericUpDown)).BeginInit();
			this.garminSettingsGroupBox.SuspendLayout();
			this.garminSettingsTableLayoutPanel.SuspendLayout();
			this.rs485SettingsGroupBox.SuspendLayout();
			this.rs485LlsSensorsTableLayoutPanel.SuspendLayout();
			this.rs485TableLayoutPanel.SuspendLayout();
			this.tcpBinarySettingsGroupBox.SuspendLayout();
			this.tcpBinarySettingsTableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainGroupBox
			// 
			this.mainGroupBox.Controls.Add(this.tcpBinarySettingsGroupBox);
			this.mainGroupBox.Controls.Add(this.rs485SettingsGroupBox);
			this.mainGroupBox.Controls.Add(this.garminSettingsGroupBox);
			this.mainGroupBox.Controls.Add(this.rs232SettingsGroupBox);
			this.mainGroupBox.Size = new System.Drawing.Size(626, 382);
			// 
			// rs232SettingsGroupBox
			// 
			this.rs232SettingsGroupBox.Controls.Add(this.rs232TableLayoutPanel);
			this.rs232SettingsGroupBox.Location = new System.Drawing.Point(6, 19);
			this.rs232SettingsGroupBox.Name = "rs232SettingsGroupBox";
			this.rs232SettingsGroupBox.Size = new System.Drawing.Size(274, 121);
			this.rs232SettingsGroupBox.TabIndex = 27;
			this.rs232SettingsGroupBox.TabStop = false;
			this.rs232SettingsGroupBox.Text = "RS232 Settings";
			// 
			// rs232TableLayoutPanel
			// 
			this.rs232TableLayoutPanel.ColumnCount = 2;
			this.rs232TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.rs232TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.rs232TableLayoutPanel.Controls.Add(this.label1, 0, 3);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232BaudrateLabel, 0, 1);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232BaudrateComboBox, 1, 1);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232ParityLabel, 0, 2);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232ParityComboBox, 1, 2);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232ModeLabel, 0, 0);
			this.rs232TableLayoutPanel.Controls.Add(this.rs232ModeComboBox, 1, 0);
			this.rs232TableLayoutPanel.Controls.Add(this.cbRsTimestamp, 1, 3);
			this.rs232TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rs232TableLayoutPanel.Location = new System.Drawing.Point(3, 16);
			this.rs232TableLayoutPanel.Name = "rs232TableLayoutPanel";
			this.rs232TableLayoutPanel.RowCount = 4;
			this.rs232TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs232TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs232TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs232TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs232TableLayoutPanel.Size = new System.Drawing.Size(268, 102);
			this.rs232TableLayoutPanel.TabIndex = 22;
			// 
			// rs232BaudrateLabel
			// 
			this.rs232BaudrateLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232BaudrateLabel.AutoSize = true;
			this.rs232BaudrateLabel.Location = new System.Drawing.Point(3, 34);
			this.rs232BaudrateLabel.Name = "rs232BaudrateLabel";
			this.rs232BaudrateLabel.Size = new System.Drawing.Size(50, 13);
			this.rs232BaudrateLabel.TabIndex = 1;
			this.rs232BaudrateLabel.Text = "Baudrate";
			// 
			// rs232BaudrateComboBox
			// 
			this.rs232BaudrateComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232BaudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rs232BaudrateComboBox.FormattingEnabled = true;
			this.rs232BaudrateComboBox.Location = new System.Drawing.Point(143, 30);
			this.rs232BaudrateComboBox.Name = "rs232BaudrateComboBox";
			this.rs232BaudrateComboBox.Size = new System.Drawing.Size(100, 21);
			this.rs232BaudrateComboBox.TabIndex = 29;
			// 
			// rs232ParityLabel
			// 
			this.rs232ParityLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232ParityLabel.AutoSize = true;
			this.rs232ParityLabel.Location = new System.Drawing.Point(3, 61);
			this.rs232ParityLabel.Name = "rs232ParityLabel";
			this.rs232ParityLabel.Size = new System.Drawing.Size(33, 13);
			this.rs232ParityLabel.TabIndex = 28;
			this.rs232ParityLabel.Text = "Parity";
			// 
			// rs232ParityComboBox
			// 
			this.rs232ParityComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232ParityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rs232ParityComboBox.FormattingEnabled = true;
			this.rs232ParityComboBox.Location = new System.Drawing.Point(143, 57);
			this.rs232ParityComboBox.Name = "rs232ParityComboBox";
			this.rs232ParityComboBox.Size = new System.Drawing.Size(100, 21);
			this.rs232ParityComboBox.TabIndex = 25;
			// 
			// rs232ModeLabel
			// 
			this.rs232ModeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232ModeLabel.AutoSize = true;
			this.rs232ModeLabel.Location = new System.Drawing.Point(3, 7);
			this.rs232ModeLabel.Name = "rs232ModeLabel";
			this.rs232ModeLabel.Size = new System.Drawing.Size(34, 13);
			this.rs232ModeLabel.TabIndex = 27;
			this.rs232ModeLabel.Text = "Mode";
			// 
			// rs232ModeComboBox
			// 
			this.rs232ModeComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs232ModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rs232ModeComboBox.FormattingEnabled = true;
			this.rs232ModeComboBox.Location = new System.Drawing.Point(143, 3);
			this.rs232ModeComboBox.Name = "rs232ModeComboBox";
			this.rs232ModeComboBox.Size = new System.Drawing.Size(100, 21);
			this.rs232ModeComboBox.TabIndex = 29;
			this.rs232ModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRs232ModeComboBoxSelectedIndexChanged);
			// 
			// prefix3NumericUpDown
			// 
			this.prefix3NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix3NumericUpDown.Location = new System.Drawing.Point(143, 61);
			this.prefix3NumericUpDown.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.prefix3NumericUpDown.Name = "prefix3NumericUpDown";
			this.prefix3NumericUpDown.Size = new System.Drawing.Size(100, 20);
			this.prefix3NumericUpDown.TabIndex = 36;
			this.prefix3NumericUpDown.Value = new decimal(new int[] {5, 0, 0, 0});
			// 
			// prefix3Label
			// 
			this.prefix3Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix3Label.AutoSize = true;
			this.prefix3Label.Location = new System.Drawing.Point(3, 64);
			this.prefix3Label.Name = "prefix3Label";
			this.prefix3Label.Size = new System.Drawing.Size(42, 13);
			this.prefix3Label.TabIndex = 35;
			this.prefix3Label.Text = "Prefix 3";
			// 
			// prefix2NumericUpDown
			// 
			this.prefix2NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix2NumericUpDown.Location = new System.Drawing.Point(143, 32);
			this.prefix2NumericUpDown.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.prefix2NumericUpDown.Name = "prefix2NumericUpDown";
			this.prefix2NumericUpDown.Size = new System.Drawing.Size(100, 20);
			this.prefix2NumericUpDown.TabIndex = 35;
			this.prefix2NumericUpDown.Value = new decimal(new int[] {5, 0, 0, 0});
			// 
			// prefix1NumericUpDown
			// 
			this.prefix1NumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix1NumericUpDown.Location = new System.Drawing.Point(143, 4);
			this.prefix1NumericUpDown.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.prefix1NumericUpDown.Name = "prefix1NumericUpDown";
			this.prefix1NumericUpDown.Size = new System.Drawing.Size(100, 20);
			this.prefix1NumericUpDown.TabIndex = 27;
			this.prefix1NumericUpDown.Value = new decimal(new int[] {5, 0, 0, 0});
			// 
			// prefix2Label
			// 
			this.prefix2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix2Label.AutoSize = true;
			this.prefix2Label.Location = new System.Drawing.Point(3, 35);
			this.prefix2Label.Name = "prefix2Label";
			this.prefix2Label.Size = new System.Drawing.Size(42, 13);
			this.prefix2Label.TabIndex = 34;
			this.prefix2Label.Text = "Prefix 2";
			// 
			// prefix1Label
			// 
			this.prefix1Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.prefix1Label.AutoSize = true;
			this.prefix1Label.Location = new System.Drawing.Point(3, 7);
			this.prefix1Label.Name = "prefix1Label";
			this.prefix1Label.Size = new System.Drawing.Size(42, 13);
			this.prefix1Label.TabIndex = 33;
			this.prefix1Label.Text = "Prefix 1";
			// 
			// garminSettingsGroupBox
			// 
			this.garminSettingsGroupBox.Controls.Add(this.garminSettingsTableLayoutPanel);
			this.garminSettingsGroupBox.Location = new System.Drawing.Point(6, 257);
			this.garminSettingsGroupBox.Name = "garminSettingsGroupBox";
			this.garminSettingsGroupBox.Size = new System.Drawing.Size(274, 73);
			this.garminSettingsGroupBox.TabIndex = 41;
			this.garminSettingsGroupBox.TabStop = false;
			this.garminSettingsGroupBox.Text = "Garmin Settings";
			// 
			// garminSettingsTableLayoutPanel
			// 
			this.garminSettingsTableLayoutPanel.ColumnCount = 3;
			this.garminSettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.garminSettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.garminSettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.garminSettingsTableLayoutPanel.Controls.Add(this.garminPingFilterLabel, 0, 0);
			this.garminSettingsTableLayoutPanel.Controls.Add(this.garminUnicodeFilterLabel, 0, 1);
			this.garminSettingsTableLayoutPanel.Controls.Add(this.garminPingComboBox, 1, 0);
			this.garminSettingsTableLayoutPanel.Controls.Add(this.garminUnicodeComboBox, 1, 1);
			this.garminSettingsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.garminSettingsTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
			this.garminSettingsTableLayoutPanel.Name = "garminSettingsTableLayoutPanel";
			this.garminSettingsTableLayoutPanel.RowCount = 2;
			this.garminSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.garminSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.garminSettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.garminSettingsTableLayoutPanel.Size = new System.Drawing.Size(268, 54);
			this.garminSettingsTableLayoutPanel.TabIndex = 4;
			// 
			// garminPingFilterLabel
			// 
			this.garminPingFilterLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.garminPingFilterLabel.AutoSize = true;
			this.garminPingFilterLabel.Location = new System.Drawing.Point(3, 7);
			this.garminPingFilterLabel.Name = "garminPingFilterLabel";
			this.garminPingFilterLabel.Size = new System.Drawing.Size(89, 13);
			this.garminPingFilterLabel.TabIndex = 1;
			this.garminPingFilterLabel.Text = "Garmin Ping Filter";
			// 
			// garminUnicodeFilterLabel
			// 
			this.garminUnicodeFilterLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.garminUnicodeFilterLabel.AutoSize = true;
			this.garminUnicodeFilterLabel.Location = new System.Drawing.Point(3, 34);
			this.garminUnicodeFilterLabel.Name = "garminUnicodeFilterLabel";
			this.garminUnicodeFilterLabel.Size = new System.Drawing.Size(108, 13);
			this.garminUnicodeFilterLabel.TabIndex = 1;
			this.garminUnicodeFilterLabel.Text = "Garmin Unicode Filter";
			// 
			// garminPingComboBox
			// 
			this.garminPingComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.garminPingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.garminPingComboBox.FormattingEnabled = true;
			this.garminPingComboBox.Location = new System.Drawing.Point(143, 3);
			this.garminPingComboBox.Name = "garminPingComboBox";
			this.garminPingComboBox.Size = new System.Drawing.Size(100, 21);
			this.garminPingComboBox.TabIndex = 5;
			// 
			// garminUnicodeComboBox
			// 
			this.garminUnicodeComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.garminUnicodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.garminUnicodeComboBox.FormattingEnabled = true;
			this.garminUnicodeComboBox.Location = new System.Drawing.Point(143, 30);
			this.garminUnicodeComboBox.Name = "garminUnicodeComboBox";
			this.garminUnicodeComboBox.Size = new System.Drawing.Size(100, 21);
			this.garminUnicodeComboBox.TabIndex = 4;
			// 
			// rs485SettingsGroupBox
			// 
			this.rs485SettingsGroupBox.Controls.Add(this.rs485LlsSensorsTableLayoutPanel);
			this.rs485SettingsGroupBox.Controls.Add(this.rs485TableLayoutPanel);
			this.rs485SettingsGroupBox.Location = new System.Drawing.Point(286, 19);
			this.rs485SettingsGroupBox.Name = "rs485SettingsGroupBox";
			this.rs485SettingsGroupBox.Size = new System.Drawing.Size(319, 264);
			this.rs485SettingsGroupBox.TabIndex = 42;
			this.rs485SettingsGroupBox.TabStop = false;
			this.rs485SettingsGroupBox.Text = "RS485 Settings";
			// 
			// rs485LlsSensorsTableLayoutPanel
			// 
			this.rs485LlsSensorsTableLayoutPanel.ColumnCount = 3;
			this.rs485LlsSensorsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.rs485LlsSensorsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.rs485LlsSensorsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1IdLabel, 0, 0);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1TextBox, 1, 0);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1ComboBox, 2, 0);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2IdLabel, 0, 1);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2TextBox, 1, 1);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2ComboBox, 2, 1);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3IdLabel, 0, 2);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3TextBox, 1, 2);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3ComboBox, 2, 2);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4IdLabel, 0, 3);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4TextBox, 1, 3);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4ComboBox, 2, 3);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5IdLabel, 0, 4);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5TextBox, 1, 4);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5ComboBox, 2, 4);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.resetLlsSensorButton, 1, 5);
			this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.llsResetLabel, 1, 6);
			this.rs485LlsSensorsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.rs485LlsSensorsTableLayoutPanel.Location = new System.Drawing.Point(3, 76);
			this.rs485LlsSensorsTableLayoutPanel.Name = "rs485LlsSensorsTableLayoutPanel";
			this.rs485LlsSensorsTableLayoutPanel.RowCount = 7;
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485LlsSensorsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.rs485LlsSensorsTableLayoutPanel.Size = new System.Drawing.Size(313, 185);
			this.rs485LlsSensorsTableLayoutPanel.TabIndex = 22;
			// 
			// sensor1IdLabel
			// 
			this.sensor1IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.sensor1IdLabel.AutoSize = true;
			this.sensor1IdLabel.Location = new System.Drawing.Point(3, 7);
			this.sensor1IdLabel.Name = "sensor1IdLabel";
			this.sensor1IdLabel.Size = new System.Drawing.Size(44, 13);
			this.sensor1IdLabel.TabIndex = 1;
			this.sensor1IdLabel.Text = "ID";
			// 
			// sensor1TextBox
			// 
			this.sensor1TextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor1TextBox.Location = new System.Drawing.Point(53, 3);
			this.sensor1TextBox.MaxLength = 17;
			this.sensor1TextBox.Name = "sensor1TextBox";
			this.sensor1TextBox.ReadOnly = true;
			this.sensor1TextBox.Size = new System.Drawing.Size(120, 20);
			this.sensor1TextBox.TabIndex = 29;
			this.sensor1TextBox.Text = "0";
			// 
			// sensor1ComboBox
			// 
			this.sensor1ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sensor1ComboBox.FormattingEnabled = true;
			this.sensor1ComboBox.Location = new System.Drawing.Point(179, 3);
			this.sensor1ComboBox.Name = "sensor1ComboBox";
			this.sensor1ComboBox.Size = new System.Drawing.Size(120, 21);
			this.sensor1ComboBox.TabIndex = 24;
			// 
			// sensor2IdLabel
			// 
			this.sensor2IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.sensor2IdLabel.AutoSize = true;
			this.sensor2IdLabel.Location = new System.Drawing.Point(3, 34);
			this.sensor2IdLabel.Name = "sensor2IdLabel";
			this.sensor2IdLabel.Size = new System.Drawing.Size(44, 13);
			this.sensor2IdLabel.TabIndex = 28;
			this.sensor2IdLabel.Text = "ID";
			// 
			// sensor2TextBox
			// 
			this.sensor2TextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor2TextBox.Location = new System.Drawing.Point(53, 30);
			this.sensor2TextBox.MaxLength = 17;
			this.sensor2TextBox.Name = "sensor2TextBox";
			this.sensor2TextBox.ReadOnly = true;
			this.sensor2TextBox.Size = new System.Drawing.Size(120, 20);
			this.sensor2TextBox.TabIndex = 30;
			this.sensor2TextBox.Text = "0";
			// 
			// sensor2ComboBox
			// 
			this.sensor2ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sensor2ComboBox.FormattingEnabled = true;
			this.sensor2ComboBox.Location = new System.Drawing.Point(179, 30);
			this.sensor2ComboBox.Name = "sensor2ComboBox";
			this.sensor2ComboBox.Size = new System.Drawing.Size(120, 21);
			this.sensor2ComboBox.TabIndex = 25;
			// 
			// sensor3IdLabel
			// 
			this.sensor3IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.sensor3IdLabel.AutoSize = true;
			this.sensor3IdLabel.Location = new System.Drawing.Point(3, 61);
			this.sensor3IdLabel.Name = "sensor3IdLabel";
			this.sensor3IdLabel.Size = new System.Drawing.Size(44, 13);
			this.sensor3IdLabel.TabIndex = 27;
			this.sensor3IdLabel.Text = "ID";
			// 
			// sensor3TextBox
			// 
			this.sensor3TextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor3TextBox.Location = new System.Drawing.Point(53, 57);
			this.sensor3TextBox.MaxLength = 17;
			this.sensor3TextBox.Name = "sensor3TextBox";
			this.sensor3TextBox.ReadOnly = true;
			this.sensor3TextBox.Size = new System.Drawing.Size(120, 20);
			this.sensor3TextBox.TabIndex = 31;
			this.sensor3TextBox.Text = "0";
			// 
			// sensor3ComboBox
			// 
			this.sensor3ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sensor3ComboBox.FormattingEnabled = true;
			this.sensor3ComboBox.Location = new System.Drawing.Point(179, 57);
			this.sensor3ComboBox.Name = "sensor3ComboBox";
			this.sensor3ComboBox.Size = new System.Drawing.Size(120, 21);
			this.sensor3ComboBox.TabIndex = 26;
			// 
			// sensor4IdLabel
			// 
			this.sensor4IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.sensor4IdLabel.AutoSize = true;
			this.sensor4IdLabel.Location = new System.Drawing.Point(3, 88);
			this.sensor4IdLabel.Name = "sensor4IdLabel";
			this.sensor4IdLabel.Size = new System.Drawing.Size(44, 13);
			this.sensor4IdLabel.TabIndex = 43;
			this.sensor4IdLabel.Text = "ID";
			// 
			// sensor4TextBox
			// 
			this.sensor4TextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor4TextBox.Location = new System.Drawing.Point(53, 84);
			this.sensor4TextBox.MaxLength = 17;
			this.sensor4TextBox.Name = "sensor4TextBox";
			this.sensor4TextBox.ReadOnly = true;
			this.sensor4TextBox.Size = new System.Drawing.Size(120, 20);
			this.sensor4TextBox.TabIndex = 43;
			this.sensor4TextBox.Text = "0";
			// 
			// sensor4ComboBox
			// 
			this.sensor4ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sensor4ComboBox.FormattingEnabled = true;
			this.sensor4ComboBox.Location = new System.Drawing.Point(179, 84);
			this.sensor4ComboBox.Name = "sensor4ComboBox";
			this.sensor4ComboBox.Size = new System.Drawing.Size(120, 21);
			this.sensor4ComboBox.TabIndex = 43;
			// 
			// sensor5IdLabel
			// 
			this.sensor5IdLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.sensor5IdLabel.AutoSize = true;
			this.sensor5IdLabel.Location = new System.Drawing.Point(3, 115);
			this.sensor5IdLabel.Name = "sensor5IdLabel";
			this.sensor5IdLabel.Size = new System.Drawing.Size(44, 13);
			this.sensor5IdLabel.TabIndex = 43;
			this.sensor5IdLabel.Text = "ID";
			// 
			// sensor5TextBox
			// 
			this.sensor5TextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor5TextBox.Location = new System.Drawing.Point(53, 111);
			this.sensor5TextBox.MaxLength = 17;
			this.sensor5TextBox.Name = "sensor5TextBox";
			this.sensor5TextBox.ReadOnly = true;
			this.sensor5TextBox.Size = new System.Drawing.Size(120, 20);
			this.sensor5TextBox.TabIndex = 43;
			this.sensor5TextBox.Text = "0";
			// 
			// sensor5ComboBox
			// 
			this.sensor5ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.sensor5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sensor5ComboBox.FormattingEnabled = true;
			this.sensor5ComboBox.Location = new System.Drawing.Point(179, 111);
			this.sensor5ComboBox.Name = "sensor5ComboBox";
			this.sensor5ComboBox.Size = new System.Drawing.Size(120, 21);
			this.sensor5ComboBox.TabIndex = 43;
			// 
			// resetLlsSensorButton
			// 
			this.resetLlsSensorButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.resetLlsSensorButton.Location = new System.Drawing.Point(53, 138);
			this.resetLlsSensorButton.Name = "resetLlsSensorButton";
			this.resetLlsSensorButton.Size = new System.Drawing.Size(120, 23);
			this.resetLlsSensorButton.TabIndex = 33;
			this.resetLlsSensorButton.Text = "Rescan";
			this.resetLlsSensorButton.UseVisualStyleBackColor = true;
			this.resetLlsSensorButton.Click += new System.EventHandler(this.OnResetLlsSensorButtonClick);
			// 
			// llsResetLabel
			// 
			this.llsResetLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.llsResetLabel.AutoSize = true;
			this.rs485LlsSensorsTableLayoutPanel.SetColumnSpan(this.llsResetLabel, 2);
			this.llsResetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.llsResetLabel.Location = new System.Drawing.Point(53, 168);
			this.llsResetLabel.Name = "llsResetLabel";
			this.llsResetLabel.Size = new System.Drawing.Size(174, 13);
			this.llsResetLabel.TabIndex = 44;
			this.llsResetLabel.Text = "* LLS ID rescan can take up to 10s";
			// 
			// rs485TableLayoutPanel
			// 
			this.rs485TableLayoutPanel.ColumnCount = 2;
			this.rs485TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.rs485TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.rs485TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.rs485TableLayoutPanel.Controls.Add(this.rs485BaudrateLabel, 0, 1);
			this.rs485TableLayoutPanel.Controls.Add(this.rs485BaudrateComboBox, 1, 1);
			this.rs485TableLayoutPanel.Controls.Add(this.rs485ModeLabel, 0, 0);
			this.rs485TableLayoutPanel.Controls.Add(this.rs485ModeComboBox, 1, 0);
			this.rs485TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.rs485TableLayoutPanel.Location = new System.Drawing.Point(3, 16);
			this.rs485TableLayoutPanel.Name = "rs485TableLayoutPanel";
			this.rs485TableLayoutPanel.RowCount = 2;
			this.rs485TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.rs485TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.rs485TableLayoutPanel.Size = new System.Drawing.Size(313, 55);
			this.rs485TableLayoutPanel.TabIndex = 4;
			// 
			// rs485BaudrateLabel
			// 
			this.rs485BaudrateLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs485BaudrateLabel.AutoSize = true;
			this.rs485BaudrateLabel.Location = new System.Drawing.Point(3, 34);
			this.rs485BaudrateLabel.Name = "rs485BaudrateLabel";
			this.rs485BaudrateLabel.Size = new System.Drawing.Size(50, 13);
			this.rs485BaudrateLabel.TabIndex = 1;
			this.rs485BaudrateLabel.Text = "Baudrate";
			// 
			// rs485BaudrateComboBox
			// 
			this.rs485BaudrateComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs485BaudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rs485BaudrateComboBox.FormattingEnabled = true;
			this.rs485BaudrateComboBox.Location = new System.Drawing.Point(143, 30);
			this.rs485BaudrateComboBox.Name = "rs485BaudrateComboBox";
			this.rs485BaudrateComboBox.Size = new System.Drawing.Size(100, 21);
			this.rs485BaudrateComboBox.TabIndex = 4;
			// 
			// rs485ModeLabel
			// 
			this.rs485ModeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs485ModeLabel.AutoSize = true;
			this.rs485ModeLabel.Location = new System.Drawing.Point(3, 7);
			this.rs485ModeLabel.Name = "rs485ModeLabel";
			this.rs485ModeLabel.Size = new System.Drawing.Size(34, 13);
			this.rs485ModeLabel.TabIndex = 1;
			this.rs485ModeLabel.Text = "Mode";
			// 
			// rs485ModeComboBox
			// 
			this.rs485ModeComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rs485ModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rs485ModeComboBox.FormattingEnabled = true;
			this.rs485ModeComboBox.Location = new System.Drawing.Point(143, 3);
			this.rs485ModeComboBox.Name = "rs485ModeComboBox";
			this.rs485ModeComboBox.Size = new System.Drawing.Size(100, 21);
			this.rs485ModeComboBox.TabIndex = 0;
			this.rs485ModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRs485ModeComboBoxSelectedIndexChanged);
			// 
			// tcpBinarySettingsGroupBox
			// 
			this.tcpBinarySettingsGroupBox.Controls.Add(this.tcpBinarySettingsTableLayoutPanel);
			this.tcpBinarySettingsGroupBox.Location = new System.Drawing.Point(6, 146);
			this.tcpBinarySettingsGroupBox.Name = "tcpBinarySettingsGroupBox";
			this.tcpBinarySettingsGroupBox.Size = new System.Drawing.Size(274, 105);
			this.tcpBinarySettingsGroupBox.TabIndex = 43;
			this.tcpBinarySettingsGroupBox.TabStop = false;
			this.tcpBinarySettingsGroupBox.Text = "TCP Binary Settings";
			// 
			// tcpBinarySettingsTableLayoutPanel
			// 
			this.tcpBinarySettingsTableLayoutPanel.ColumnCount = 2;
			this.tcpBinarySettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.tcpBinarySettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tcpBinarySettingsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix1Label, 0, 0);
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix1NumericUpDown, 1, 0);
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix2Label, 0, 1);
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix2NumericUpDown, 1, 1);
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix3Label, 0, 2);
			this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix3NumericUpDown, 1, 2);
			this.tcpBinarySettingsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcpBinarySettingsTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
			this.tcpBinarySettingsTableLayoutPanel.Name = "tcpBinarySettingsTableLayoutPanel";
			this.tcpBinarySettingsTableLayoutPanel.RowCount = 3;
			this.tcpBinarySettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tcpBinarySettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tcpBinarySettingsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tcpBinarySettingsTableLayoutPanel.Size = new System.Drawing.Size(268, 86);
			this.tcpBinarySettingsTableLayoutPanel.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 85);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 13);
			this.label1.TabIndex = 30;
			this.label1.Text = "Message Timestamp";
			// 
			// cbRsTimestamp
			// 
			this.cbRsTimestamp.AutoSize = true;
			this.cbRsTimestamp.Location = new System.Drawing.Point(143, 84);
			this.cbRsTimestamp.Name = "cbRsTimestamp";
			this.cbRsTimestamp.Size = new System.Drawing.Size(15, 14);
			this.cbRsTimestamp.TabIndex = 31;
			this.cbRsTimestamp.UseVisualStyleBackColor = true;
			// 
			// RsSettingsUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "RsSettingsUserControl";
			this.Size = new System.Drawing.Size(626, 382);
			this.mainGroupBox.ResumeLayout(false);
			this.rs232SettingsGroupBox.ResumeLayout(false);
			this.rs232TableLayoutPanel.ResumeLayout(false);
			this.rs232TableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.prefix3NumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prefix2NumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prefix1NumericUpDown)).EndInit();
			this.garminSettingsGroupBox.ResumeLayout(false);
			this.garminSettingsTableLayoutPanel.ResumeLayout(false);
			this.garminSettingsTableLayoutPanel.PerformLayout();
			this.rs485SettingsGroupBox.ResumeLayout(false);
			this.rs485LlsSensorsTableLayoutPanel.ResumeLayout(false);
			this.rs485LlsSensorsTableLayoutPanel.PerformLayout();
			this.rs485TableLayoutPanel.ResumeLayout(false);
			this.rs485TableLayoutPanel.PerformLayout();
			this.tcpBinarySettingsGroupBox.ResumeLayout(false);
			this.tcpBinarySettingsTableLayoutPanel.ResumeLayout(false);
			this.tcpBinarySettingsTableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox tcpBinarySettingsGroupBox;
		private System.Windows.Forms.TableLayoutPanel tcpBinarySettingsTableLayoutPanel;
		private System.Windows.Forms.Label prefix3Label;
		private System.Windows.Forms.Label prefix2Label;
		private System.Windows.Forms.NumericUpDown prefix1NumericUpDown;
		private System.Windows.Forms.NumericUpDown prefix2NumericUpDown;
		private System.Windows.Forms.NumericUpDown prefix3NumericUpDown;
		private System.Windows.Forms.Label prefix1Label;
		private System.Windows.Forms.GroupBox rs485SettingsGroupBox;
		private System.Windows.Forms.TableLayoutPanel rs485LlsSensorsTableLayoutPanel;
		private System.Windows.Forms.Label sensor5IdLabel;
		private System.Windows.Forms.Label sensor4IdLabel;
		private System.Windows.Forms.ComboBox sensor5ComboBox;
		private System.Windows.Forms.ComboBox sensor4ComboBox;
		public System.Windows.Forms.TextBox sensor5TextBox;
		public System.Windows.Forms.TextBox sensor4TextBox;
		private System.Windows.Forms.Label sensor2IdLabel;
		private System.Windows.Forms.Label sensor1IdLabel;
		private System.Windows.Forms.ComboBox sensor1ComboBox;
		private System.Windows.Forms.ComboBox sensor2ComboBox;
		public System.Windows.Forms.TextBox sensor1TextBox;
		public System.Windows.Forms.TextBox sensor2TextBox;
		private System.Windows.Forms.TableLayoutPanel rs485TableLayoutPanel;
		private System.Windows.Forms.Label rs485ModeLabel;
		private System.Windows.Forms.ComboBox rs485ModeComboBox;
		private System.Windows.Forms.Label rs485BaudrateLabel;
		private System.Windows.Forms.ComboBox rs485BaudrateComboBox;
		private System.Windows.Forms.GroupBox garminSettingsGroupBox;
		private System.Windows.Forms.TableLayoutPanel garminSettingsTableLayoutPanel;
		private System.Windows.Forms.Label garminPingFilterLabel;
		private System.Windows.Forms.Label garminUnicodeFilterLabel;
		private System.Windows.Forms.ComboBox garminPingComboBox;
		private System.Windows.Forms.ComboBox garminUnicodeComboBox;
		private System.Windows.Forms.GroupBox rs232SettingsGroupBox;
		private System.Windows.Forms.TableLayoutPanel rs232TableLayoutPanel;
		private System.Windows.Forms.ComboBox rs232ModeComboBox;
		private System.Windows.Forms.ComboBox rs232BaudrateComboBox;
		private System.Windows.Forms.Label rs232ParityLabel;
		private System.Windows.Forms.Label rs232ModeLabel;
		private System.Windows.Forms.ComboBox rs232ParityComboBox;
		private System.Windows.Forms.Label rs232BaudrateLabel;
		private System.Windows.Forms.Label sensor3IdLabel;
		public System.Windows.Forms.TextBox sensor3TextBox;
		private System.Windows.Forms.ComboBox sensor3ComboBox;
		private System.Windows.Forms.Button resetLlsSensorButton;
		private System.Windows.Forms.Label llsResetLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox cbRsTimestamp;
	}
}
