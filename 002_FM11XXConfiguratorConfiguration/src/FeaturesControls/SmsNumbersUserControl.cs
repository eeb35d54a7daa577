/*
 * Shows the profile's Securnum rows in a numbered grid with one fill-width, unsortable column
 * bound to AuthPhoneNum. SetDataBindings makes the Securnum table the grid's data source, and rows
 * can be edited but not added or deleted.
 */
namespace FM11XXConfigurator.Configuration.FeaturesControls
{
    using System.Windows.Forms;
    using Common;
    using ControlsEx;

    /// <summary>
    ///     Provides UI for the authorized SMS numbers (the Securnum list).
    /// </summary>
    public class SmsNumbersUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        public SmsNumbersUserControl()
        {
            InitializeComponent();
            // Without this the grid would add a column for every Securnum column, not just the
            // designer's one.
            smsNumbersNumberedDataGridView.AutoGenerateColumns = false;
        }

        protected override void SetDataBindings()
        {
            RegisterBindingSource<Profile.SecurnumDataTable>(x => x.Securnum);
            SetDataSource(smsNumbersNumberedDataGridView, x => x.Securnum);
        }

        private void InitializeComponent()
        {
            smsNumbersNumberedDataGridView = new NumberedDataGridView();
            authPhoneNum = new DataGridViewTextBoxColumn();
            mainGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)smsNumbersNumberedDataGridView).BeginInit();
            SuspendLayout();
            // 
            // mainGroupBox
            // 
            mainGroupBox.Controls.Add(smsNumbersNumberedDataGridView);
            mainGroupBox.Size = new System.Drawing.Size(518, 285);
            mainGroupBox.Text = "FEATURES: SMS numbers";
            // 
            // smsNumbersNumberedDataGridView
            // 
            smsNumbersNumberedDataGridView.AllowUserToAddRows = false;
            smsNumbersNumberedDataGridView.AllowUserToDeleteRows = false;
            smsNumbersNumberedDataGridView.AllowUserToResizeRows = false;
            smsNumbersNumberedDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            smsNumbersNumberedDataGridView.Columns.AddRange(new DataGridViewColumn[] { authPhoneNum });
            smsNumbersNumberedDataGridView.Location = new System.Drawing.Point(6, 19);
            smsNumbersNumberedDataGridView.Name = "smsNumbersNumberedDataGridView";
            smsNumbersNumberedDataGridView.Size = new System.Drawing.Size(300, 260);
            smsNumbersNumberedDataGridView.TabIndex = 0;
            // 
            // authPhoneNum
            // 
            authPhoneNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            authPhoneNum.DataPropertyName = "AuthPhoneNum";
            authPhoneNum.HeaderText = "Authorized phone number";
            authPhoneNum.Name = "authPhoneNum";
            authPhoneNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SmsNumbersUserControl
            // 
            Name = "SmsNumbersUserControl";
            Size = new System.Drawing.Size(518, 285);
            mainGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)smsNumbersNumberedDataGridView).EndInit();
            ResumeLayout(false);
        }

        private NumberedDataGridView smsNumbersNumberedDataGridView;
        private DataGridViewTextBoxColumn authPhoneNum;
    }
}
