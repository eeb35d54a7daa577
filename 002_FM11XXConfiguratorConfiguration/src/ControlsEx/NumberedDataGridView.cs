using System.Drawing;
using System.Windows.Forms;

namespace FM11XXConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// A grid that shows each row's number, counted from 1, in its row header.
    /// </summary>
    public class NumberedDataGridView : DataGridView
    {
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            var header = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), Font, header, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }
    }
}
