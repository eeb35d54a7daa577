/*
 * Runs an action on the UI thread that owns a control, calling it directly when already there;
 * Invoke blocks until it finishes.
 */
using System;
using System.Windows.Forms;

namespace FM11XXConfigurator.Common
{
    public static class ControlExtensions
    {
        public static void InvokeIfRequired(this Control control, Action action)
        {
            // Skipped only when the control is both disposed and hidden.
            if (control.IsDisposed && control.Visible == false)
                return;

            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }
    }
}
