namespace FM11XXConfigurator.Configuration.FeaturesControls
{
	partial class TripUserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label startStopDetectionLabel;
        private System.Windows.Forms.TableLayoutPanel tripTableLayoutPanel;
        private System.Windows.Forms.NumericUpDown startStopSpeedNumericUpDown;
        private System.Windows.Forms.NumericUpDown ignitionOffTimoutNumericUpDown;
        private System.Windows.Forms.Label startSpeedLabel;
        private System.Windows.Forms.Label ignitionOffTimeoutLabel;
        private System.Windows.Forms.Label speedUnitsLabel;
        private System.Windows.Forms.Label ignitionOffTimeoutUnitsLabel;
        private System.Windows.Forms.Label continuousOdometerLabel;
        private System.Windows.Forms.ComboBox continuousDistanceCountingComboBox;
        private System.Windows.Forms.Button ioElementsButton;
        private System.Windows.Forms.Label ioOdometerLabel;
        private System.Windows.Forms.TableLayoutPanel ioButtonTableLayoutPanel;
        private System.Windows.Forms.ComboBox tripDetectionStatusComboBox;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
				components.Dispose(); 
			
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TripUserControl));
            this.tripTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.continuousOdometerLabel = new System.Windows.Forms.Label();
            this.startStopDetectionLabel = new System.Windows.Forms.Label();
            this.startStopSpeedNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ignitionOffTimoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.startSpeedLabel = new System.Windows.Forms.Label();
            this.ignitionOffTimeoutLabel = new System.Windows.Forms.Label();
            this.speedUnitsLabel = new System.Windows.Forms.Label();
            this.ignitionOffTimeoutUnitsLabel = new System.Windows.Forms.Label();
            this.continuousDistanceCountingComboBox = new System.Windows.Forms.ComboBox();
            this.ioButtonTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ioElementsButton = new System.Windows.Forms.Button();
            this.ioOdometerLabel = new System.Windows.Forms.Label();
            this.tripDetectionStatusComboBox = new System.Windows.Forms.ComboBox();
            this.mainGroupBox.SuspendLayout();
            this.tripTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startStopSpeedNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignitionOffTimoutNumericUpDown)).BeginInit();
            this.ioButtonTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.ioButtonTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // tripTableLayoutPanel
            // 
            resources.ApplyResources(this.tripTableLayoutPanel, "tripTableLayoutPanel");
            this.tripTableLayoutPanel.Controls.Add(this.continuousOdometerLabel, 0, 3);
            this.tripTableLayoutPanel.Controls.Add(this.startStopDetectionLabel, 0, 0);
            this.tripTableLayoutPanel.Controls.Add(this.startStopSpeedNumericUpDown, 1, 1);
            this.tripTableLayoutPanel.Controls.Add(this.ignitionOffTimoutNumericUpDown, 1, 2);
            this.tripTableLayoutPanel.Controls.Add(this.startSpeedLabel, 0, 1);
            this.tripTableLayoutPanel.Controls.Add(this.ignitionOffTimeoutLabel, 0, 2);
            this.tripTableLayoutPanel.Controls.Add(this.speedUnitsLabel, 2, 1);
            this.tripTableLayoutPanel.Controls.Add(this.ignitionOffTimeoutUnitsLabel, 2, 2);
            this.tripTableLayoutPanel.Controls.Add(this.continuousDistanceCountingComboBox, 1, 3);
            this.tripTableLayoutPanel.Controls.Add(this.tripDetectionStatusComboBox, 1, 0);
            this.tripTableLayoutPanel.Name = "tripTableLayoutPanel";
            this.ioButtonTableLayoutPanel.SetRowSpan(this.tripTableLayoutPanel, 2);
            // 
            // continuousOdometerLabel
            // 
            resources.ApplyResources(this.continuousOdometerLabel, "continuousOdometerLabel");
            this.continuousOdometerLabel.Name = "continuousOdometerLabel";
            // 
            // startStopDetectionLabel
            // 
            resources.ApplyResources(this.startStopDetectionLabel, "startStopDetectionLabel");
            this.startStopDetectionLabel.Name = "startStopDetectionLabel";
            // 
            // startStopSpeedNumericUpDown
            // 
            resources.ApplyResources(this.startStopSpeedNumericUpDown, "startStopSpeedNumericUpDown");
            this.startStopSpeedNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.startStopSpeedNumericUpDown.Name = "startStopSpeedNumericUpDown";
            this.startStopSpeedNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ignitionOffTimoutNumericUpDown
            // 
            resources.ApplyResources(this.ignitionOffTimoutNumericUpDown, "ignitionOffTimoutNumericUpDown");
            this.ignitionOffTimoutNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ignitionOffTimoutNumericUpDown.Name = "ignitionOffTimoutNumericUpDown";
            this.ignitionOffTimoutNumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // startSpeedLabel
            // 
            resources.ApplyResources(this.startSpeedLabel, "startSpeedLabel");
            this.startSpeedLabel.Name = "startSpeedLabel";
            // 
            // ignitionOffTimeoutLabel
            // 
            resources.ApplyResources(this.ignitionOffTimeoutLabel, "ignitionOffTimeoutLabel");
            this.ignitionOffTimeoutLabel.Name = "ignitionOffTimeoutLabel";
            // 
            // speedUnitsLabel
            // 
            resources.ApplyResources(this.speedUnitsLabel, "speedUnitsLabel");
            this.speedUnitsLabel.Name = "speedUnitsLabel";
            // 
            // ignitionOffTimeoutUnitsLabel
            // 
            resources.ApplyResources(this.ignitionOffTimeoutUnitsLabel, "ignitionOffTimeoutUnitsLabel");
            this.ignitionOffTimeoutUnitsLabel.Name = "ignitionOffTimeoutUnitsLabel";
            // 
            // continuousDistanceCountingComboBox
            // 
            resources.ApplyResources(this.continuousDistanceCountingComboBox, "continuousDistanceCountingComboBox");
            this.continuousDistanceCountingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.continuousDistanceCountingComboBox.FormattingEnabled = true;
            this.continuousDistanceCountingComboBox.Name = "continuousDistanceCountingComboBox";
            // 
            // ioButtonTableLayoutPanel
            // 
            resources.ApplyResources(this.ioButtonTableLayoutPanel, "ioButtonTableLayoutPanel");
            this.ioButtonTableLayoutPanel.Controls.Add(this.tripTableLayoutPanel, 0, 0);
            this.ioButtonTableLayoutPanel.Controls.Add(this.ioElementsButton, 1, 1);
            this.ioButtonTableLayoutPanel.Controls.Add(this.ioOdometerLabel, 1, 0);
            this.ioButtonTableLayoutPanel.Name = "ioButtonTableLayoutPanel";
            // 
            // ioElementsButton
            // 
            resources.ApplyResources(this.ioElementsButton, "ioElementsButton");
            this.ioElementsButton.Name = "ioElementsButton";
            this.ioElementsButton.UseVisualStyleBackColor = true;
            this.ioElementsButton.Click += new System.EventHandler(this.ioElementsButton_Click);
            // 
            // ioOdometerLabel
            // 
            resources.ApplyResources(this.ioOdometerLabel, "ioOdometerLabel");
            this.ioOdometerLabel.Name = "ioOdometerLabel";
            // 
            // tripDetectionStatusComboBox
            // 
            resources.ApplyResources(this.tripDetectionStatusComboBox, "tripDetectionStatusComboBox");
            this.tripDetectionStatusComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tripDetectionStatusComboBox.FormattingEnabled = true;
            this.tripDetectionStatusComboBox.Name = "tripDetectionStatusComboBox";
            this.tripDetectionStatusComboBox.SelectedIndexChanged += new System.EventHandler(this.tripDetectionStatusComboBox_SelectedIndexChanged);
            // 
            // TripUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "TripUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.tripTableLayoutPanel.ResumeLayout(false);
            this.tripTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startStopSpeedNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignitionOffTimoutNumericUpDown)).EndInit();
            this.ioButtonTableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion
    }
}
