namespace FM11XXConfigurator
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.commandPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.portLabel = new System.Windows.Forms.Label();
            this.portComboBox = new System.Windows.Forms.ComboBox();
            this.connectButton = new System.Windows.Forms.Button();
            this.readButton = new System.Windows.Forms.Button();
            this.writeButton = new System.Windows.Forms.Button();
            this.openButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.changeKeywordButton = new System.Windows.Forms.Button();
            this.lvCanDataButton = new System.Windows.Forms.Button();
            this.navigationListBox = new System.Windows.Forms.ListBox();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.commandPanel.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // commandPanel
            //
            this.commandPanel.AutoSize = true;
            this.commandPanel.Controls.Add(this.portLabel);
            this.commandPanel.Controls.Add(this.portComboBox);
            this.commandPanel.Controls.Add(this.connectButton);
            this.commandPanel.Controls.Add(this.readButton);
            this.commandPanel.Controls.Add(this.writeButton);
            this.commandPanel.Controls.Add(this.openButton);
            this.commandPanel.Controls.Add(this.saveButton);
            this.commandPanel.Controls.Add(this.changeKeywordButton);
            this.commandPanel.Controls.Add(this.lvCanDataButton);
            this.commandPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.commandPanel.Name = "commandPanel";
            this.commandPanel.Padding = new System.Windows.Forms.Padding(3);
            //
            // portLabel
            //
            this.portLabel.AutoSize = true;
            this.portLabel.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.portLabel.Name = "portLabel";
            this.portLabel.Text = "Port:";
            //
            // portComboBox
            //
            this.portComboBox.Name = "portComboBox";
            this.portComboBox.Size = new System.Drawing.Size(140, 21);
            this.portComboBox.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            //
            // connectButton
            //
            this.connectButton.AutoSize = true;
            this.connectButton.Name = "connectButton";
            this.connectButton.Text = "Connect";
            //
            // readButton
            //
            this.readButton.AutoSize = true;
            this.readButton.Enabled = false;
            this.readButton.Name = "readButton";
            this.readButton.Text = "Read";
            //
            // writeButton
            //
            this.writeButton.AutoSize = true;
            this.writeButton.Enabled = false;
            this.writeButton.Name = "writeButton";
            this.writeButton.Text = "Write";
            //
            // openButton
            //
            this.openButton.AutoSize = true;
            this.openButton.Name = "openButton";
            this.openButton.Text = "Open file";
            //
            // saveButton
            //
            this.saveButton.AutoSize = true;
            this.saveButton.Enabled = false;
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "Save file";
            //
            // changeKeywordButton
            //
            this.changeKeywordButton.AutoSize = true;
            this.changeKeywordButton.Enabled = false;
            this.changeKeywordButton.Name = "changeKeywordButton";
            this.changeKeywordButton.Text = "Change keyword";
            //
            // lvCanDataButton
            //
            this.lvCanDataButton.AutoSize = true;
            this.lvCanDataButton.Enabled = false;
            this.lvCanDataButton.Name = "lvCanDataButton";
            this.lvCanDataButton.Text = "LV-CAN data";
            //
            // navigationListBox
            //
            this.navigationListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.navigationListBox.IntegralHeight = false;
            this.navigationListBox.Name = "navigationListBox";
            this.navigationListBox.Size = new System.Drawing.Size(150, 500);
            //
            // contentPanel
            //
            this.contentPanel.AutoScroll = true;
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Name = "contentPanel";
            //
            // statusStrip
            //
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip.Name = "statusStrip";
            //
            // statusLabel
            //
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Text = "Not connected";
            //
            // MainForm
            //
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.navigationListBox);
            this.Controls.Add(this.commandPanel);
            this.Controls.Add(this.statusStrip);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FM11XX Configurator";
            this.commandPanel.ResumeLayout(false);
            this.commandPanel.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel commandPanel;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.ComboBox portComboBox;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.Button readButton;
        private System.Windows.Forms.Button writeButton;
        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button changeKeywordButton;
        private System.Windows.Forms.Button lvCanDataButton;
        private System.Windows.Forms.ListBox navigationListBox;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    }
}
