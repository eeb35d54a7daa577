/*
 * Checks the DataGridView extension methods that read and write a column's header text by column
 * name.
 */
using System;
using System.Windows.Forms;
using Jalterex.Windows.Forms;
using Xunit;

namespace FM11XXConfigurator.Tests.WindowsForms
{
    public class DataGridViewExtensionsTests
    {
        [Fact]
        public void HeaderText_SetAndGetByColumnName()
        {
            using (var grid = new DataGridView())
            {
                grid.Columns.Add("Code", "Code");

                grid.SetColumnHeaderText("Code", "Operator code");
                // An unknown column name is ignored on set and reads back as an empty string.
                grid.SetColumnHeaderText("Missing", "ignored");

                Assert.Equal("Operator code", grid.GetColumnHeaderText("Code"));
                Assert.Equal(string.Empty, grid.GetColumnHeaderText("Missing"));
            }
        }

        [Fact]
        public void NullArguments_ThrowOrAreIgnored()
        {
            DataGridView none = null;
            using (var grid = new DataGridView())
            {
                // On a null grid, set throws for a null name or a null text but does nothing when
                // both are given. Get throws for a null grid or a null name.
                Assert.Throws<ArgumentNullException>(() => none.SetColumnHeaderText(null, "x"));
                Assert.Throws<ArgumentNullException>(() => none.SetColumnHeaderText("x", null));
                none.SetColumnHeaderText("x", "y");
                Assert.Throws<ArgumentNullException>(() => none.GetColumnHeaderText("x"));
                Assert.Throws<ArgumentNullException>(() => grid.GetColumnHeaderText(null));
            }
        }
    }
}
