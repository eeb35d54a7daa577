/*
 * Binds a control's property to a profile table column from the control itself: it climbs the
 * Parent chain to the nearest ConfigurationPanelUserControl and passes the same arguments to that
 * panel's SetDataBindings.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Configuration.Extensions
{
    public static class BindingExtensions
    {
        /// <summary>
        /// Binds the control through the panel it sits on, as
        /// ConfigurationPanelUserControl.SetDataBindings(control, ...) does.
        /// </summary>
        public static void SetDataBindings<TControl, TRow>(this TControl control, Expression<Func<TControl, object>> property,
            Func<Profile, TypedTableBase<TRow>> table, Expression<Func<TRow, object>> column)
            where TControl : Control where TRow : DataRow
        {
            var panel = control.Parent;
            // The control must already sit under such a panel, because the loop ends only when it
            // finds one.
            while (!(panel is ConfigurationPanelUserControl))
                panel = panel.Parent;
            ((ConfigurationPanelUserControl)panel).SetDataBindings(control, property, table, column);
        }
    }
}
