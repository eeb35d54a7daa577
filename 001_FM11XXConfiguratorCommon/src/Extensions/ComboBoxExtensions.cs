using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FM11XXConfigurator.Common.Extensions
{
    public static class ComboBoxExtensions
    {
        /// <summary>
        /// Lists value/text pairs: the text is shown, SelectedValue gives the value.
        /// </summary>
        public static void Initialize<TValue>(this ComboBox comboBox, IEnumerable<KeyValuePair<TValue, string>> items)
        {
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = items.ToArray();
        }

        /// <summary>
        /// Lists text/value pairs: the text is shown, SelectedValue gives the value.
        /// </summary>
        public static void Initialize(this ComboBox comboBox, IEnumerable<KeyValuePair<string, byte>> items)
        {
            comboBox.DisplayMember = "Key";
            comboBox.ValueMember = "Value";
            comboBox.DataSource = items.ToArray();
        }
    }
}
