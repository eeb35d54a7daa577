/*
 * WinForms tile whose Text is the inner label's text and which re-raises a click on that label as
 * ControlMouseClick.
 */
using System.Windows.Forms;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    public partial class LvCanCategoryUserControl : UserControl
    {
        public LvCanCategoryUserControl()
        {
            InitializeComponent();
        }

        public override string Text
        {
            get { return categoryLabel.Text; }
            set { categoryLabel.Text = value; }
        }

        public event MouseEventHandler ControlMouseClick;

        /// <summary>
        /// The event arguments are passed as null, so handlers cannot read the mouse button or
        /// position.
        /// </summary>
        private void OnControlClicked()
        {
            if (ControlMouseClick != null)
                ControlMouseClick(this, null);
        }

        private void categoryLabel_MouseClick(object sender, MouseEventArgs e)
        {
            OnControlClicked();
        }
    }
}
