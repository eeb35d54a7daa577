/*
 * Extension methods that set or read a DataGridView column's header text, finding the column by
 * its name. A missing column is skipped on set and reads as an empty string on get.
 */
namespace Jalterex.Windows.Forms {
    using System;
    using System.Windows.Forms;

    public static class DataGridViewExtensions {
        public static void SetColumnHeaderText(this DataGridView dataGridView, string columnName, string value) {
            if (columnName == null) {
                throw new ArgumentNullException("columnName");
            }

            if (value == null) {
                throw new ArgumentNullException("value");
            }

            // The argument checks come first, so a null name or value throws even when the grid
            // itself is null; a null grid is then quietly ignored.
            if (dataGridView == null) {
                return;
            }

            var column = dataGridView.Columns[columnName];

            if (column != null) {
                column.HeaderText = value;
            }
        }

        public static string GetColumnHeaderText(this DataGridView dataGridView, string columnName) {
            if (dataGridView == null) {
                throw new ArgumentNullException("dataGridView");
            }

            if (columnName == null) {
                throw new ArgumentNullException("columnName");
            }

            var column = dataGridView.Columns[columnName];
            // A missing column and an empty header both return an empty string.
            return column != null ? column.HeaderText : string.Empty;
        }
    }
}
