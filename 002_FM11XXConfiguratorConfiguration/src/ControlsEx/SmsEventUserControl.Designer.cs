namespace FM11XXConfigurator.Configuration.ControlsEx
{
    partial class SmsEventUserControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.smsEventGroupBox = new System.Windows.Forms.GroupBox();
            this.smsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.smsEnableLabel = new System.Windows.Forms.Label();
            this.smsEnableComboBox = new System.Windows.Forms.ComboBox();
            this.smsNumberLabel = new System.Windows.Forms.Label();
            this.smsNumberComboBox = new System.Windows.Forms.ComboBox();
            this.smsTextLabel = new System.Windows.Forms.Label();
            this.smsTextTextBox = new System.Windows.Forms.TextBox();
            this.smsEventGroupBox.SuspendLayout();
            this.smsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // smsEventGroupBox
            // 
            this.smsEventGroupBox.Controls.Add(this.smsTableLayoutPanel);
            this.smsEventGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smsEventGroupBox.Name = "smsEventGroupBox";
            this.smsEventGroupBox.TabStop = false;
            this.smsEventGroupBox.Text = "SMS Event";
            // 
            // smsTableLayoutPanel
            // 
            this.smsTableLayoutPanel.ColumnCount = 2;
            this.smsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.smsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.smsTableLayoutPanel.Controls.Add(this.smsEnableLabel, 0, 0);
            this.smsTableLayoutPanel.Controls.Add(this.smsEnableComboBox, 1, 0);
            this.smsTableLayoutPanel.Controls.Add(this.smsNumberLabel, 0, 1);
            this.smsTableLayoutPanel.Controls.Add(this.smsNumberComboBox, 1, 1);
            this.smsTableLayoutPanel.Controls.Add(this.smsTextLabel, 0, 2);
            this.smsTableLayoutPanel.Controls.Add(this.smsTextTextBox, 1, 2);
            this.smsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smsTableLayoutPanel.Name = "smsTableLayoutPanel";
            this.smsTableLayoutPanel.RowCount = 3;
            this.smsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.smsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.3F));
            this.smsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.4F));
            this.smsTableLayoutPanel.TabIndex = 0;
            // 
            // smsEnableLabel
            // 
            this.smsEnableLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.smsEnableLabel.AutoSize = true;
            this.smsEnableLabel.Name = "smsEnableLabel";
            this.smsEnableLabel.Text = "Send SMS";
            // 
            // smsEnableComboBox
            // 
            this.smsEnableComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.smsEnableComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.smsEnableComboBox.Name = "smsEnableComboBox";
            this.smsEnableComboBox.Size = new System.Drawing.Size(100, 21);
            this.smsEnableComboBox.TabIndex = 0;
            // 
            // smsNumberLabel
            // 
            this.smsNumberLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.smsNumberLabel.AutoSize = true;
            this.smsNumberLabel.Name = "smsNumberLabel";
            this.smsNumberLabel.Text = "SMS number";
            // 
            // smsNumberComboBox
            // 
            this.smsNumberComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.smsNumberComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.smsNumberComboBox.Name = "smsNumberComboBox";
            this.smsNumberComboBox.Size = new System.Drawing.Size(100, 21);
            this.smsNumberComboBox.TabIndex = 1;
            // 
            // smsTextLabel
            // 
            this.smsTextLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.smsTextLabel.AutoSize = true;
            this.smsTextLabel.Name = "smsTextLabel";
            this.smsTextLabel.Text = "SMS text";
            // 
            // smsTextTextBox
            // 
            this.smsTextTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.smsTextTextBox.MaxLength = 160;
            this.smsTextTextBox.Name = "smsTextTextBox";
            this.smsTextTextBox.TabIndex = 2;
            // 
            // SmsEventUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.smsEventGroupBox);
            this.Name = "SmsEventUserControl";
            this.Size = new System.Drawing.Size(442, 129);
            this.smsEventGroupBox.ResumeLayout(false);
            this.smsTableLayoutPanel.ResumeLayout(false);
            this.smsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox smsEventGroupBox;
        private System.Windows.Forms.TableLayoutPanel smsTableLayoutPanel;
        private System.Windows.Forms.Label smsEnableLabel;
        private System.Windows.Forms.ComboBox smsEnableComboBox;
        private System.Windows.Forms.Label smsNumberLabel;
        private System.Windows.Forms.ComboBox smsNumberComboBox;
        private System.Windows.Forms.Label smsTextLabel;
        private System.Windows.Forms.TextBox smsTextTextBox;
    }
}
