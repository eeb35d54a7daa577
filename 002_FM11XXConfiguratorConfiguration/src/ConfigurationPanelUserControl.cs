using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Configuration
{
    /// <summary>
    /// Base of the configuration panels: the profile a panel edits, the binding sources of its
    /// tables and the group box its designer fills. Setting Profile clears the old bindings and
    /// makes the new ones.
    /// </summary>
    public class ConfigurationPanelUserControl : UserControl
    {
        protected GroupBox mainGroupBox;
        protected Profile _profile;

        private readonly Dictionary<string, BindingSource> _bindingSources = new Dictionary<string, BindingSource>();
        private readonly List<Control> _boundControls = new List<Control>();

        public ConfigurationPanelUserControl()
        {
            mainGroupBox = new GroupBox();
            mainGroupBox.Name = "mainGroupBox";
            mainGroupBox.TabStop = false;
            Controls.Add(mainGroupBox);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Profile Profile
        {
            get { return _profile; }
            set
            {
                if (_profile != null)
                    ClearDataBindings();
                _profile = value;
                if (_profile != null)
                    SetDataBindings();
            }
        }

        /// <summary>
        /// Binds the panel's controls to the profile; called when a profile is set.
        /// </summary>
        protected virtual void SetDataBindings()
        {
        }

        /// <summary>
        /// Removes the bindings and binding sources made through this class.
        /// </summary>
        protected virtual void ClearDataBindings()
        {
            foreach (var control in _boundControls)
            {
                var grid = control as DataGridView;
                if (grid != null)
                    grid.DataSource = null;
                else
                    control.DataBindings.Clear();
            }
            _boundControls.Clear();
            _bindingSources.Clear();
        }

        /// <summary>
        /// Commits pending edits of the registered binding sources; does nothing without a profile.
        /// </summary>
        public virtual void EndEdit()
        {
            if (_profile == null)
                return;
            foreach (var bindingSource in _bindingSources.Values)
                bindingSource.EndEdit();
        }

        /// <summary>
        /// Makes the binding convert the control's value to the column's type; a value the column
        /// cannot take (an empty or half-typed number) leaves the row as it is.
        /// </summary>
        protected void SetBindingHandlers(Binding binding)
        {
            binding.Parse += (sender, e) =>
            {
                try
                {
                    e.Value = Convert.ChangeType(e.Value, e.DesiredType);
                }
                catch (SystemException)
                {
                    e.Value = ((DataRowView)binding.BindingManagerBase.Current)[binding.BindingMemberInfo.BindingField];
                }
            };
        }

        /// <summary>
        /// Creates the binding source of a profile table, found later by the table's name.
        /// </summary>
        protected BindingSource RegisterBindingSource<T>(Func<Profile, T> table) where T : DataTable
        {
            var dataTable = table(_profile);
            var bindingSource = new BindingSource(dataTable, string.Empty);
            _bindingSources[dataTable.TableName] = bindingSource;
            return bindingSource;
        }

        /// <summary>
        /// The binding source registered for the table, or null.
        /// </summary>
        protected BindingSource GetBindingSource(string tableName)
        {
            BindingSource bindingSource;
            _bindingSources.TryGetValue(tableName, out bindingSource);
            return bindingSource;
        }

        /// <summary>
        /// Binds a control property to a column through the table's registered binding source,
        /// e.g. SetDataBindings(comboBox, c => c.SelectedValue, x => x.Trip, x => x.Enable).
        /// </summary>
        protected internal void SetDataBindings<TControl, TRow>(TControl control, Expression<Func<TControl, object>> property,
            Func<Profile, TypedTableBase<TRow>> table, Expression<Func<TRow, object>> column)
            where TControl : Control where TRow : DataRow
        {
            var bindingSource = GetBindingSource(table(_profile).TableName);
            SetBindingHandlers(control.DataBindings.Add(MemberName(property), bindingSource, MemberName(column), true,
                DataSourceUpdateMode.OnPropertyChanged));
            _boundControls.Add(control);
        }

        /// <summary>
        /// Shows a table in a grid, through its registered binding source if there is one.
        /// </summary>
        protected void SetDataSource<T>(DataGridView grid, Func<Profile, T> table) where T : DataTable
        {
            var dataTable = table(_profile);
            grid.DataSource = (object)GetBindingSource(dataTable.TableName) ?? dataTable;
            _boundControls.Add(grid);
        }

        private static string MemberName(LambdaExpression expression)
        {
            var convert = expression.Body as UnaryExpression;
            return ((MemberExpression)(convert != null ? convert.Operand : expression.Body)).Member.Name;
        }
    }
}
