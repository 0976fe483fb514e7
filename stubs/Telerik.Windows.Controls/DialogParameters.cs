// Stand-in for the Telerik UI for WPF controls: what RadWindow.Confirm shows, and whom it tells the answer.
using System;

namespace Telerik.Windows.Controls
{
    public class DialogParameters
    {
        public Office_BlueTheme Theme { get; set; }
        public object Header { get; set; }
        public object Content { get; set; }
        public object IconContent { get; set; }
        public object OkButtonContent { get; set; }
        public object CancelButtonContent { get; set; }
        public EventHandler<WindowClosedEventArgs> Closed { get; set; }
    }

    public class WindowClosedEventArgs : EventArgs
    {
        /// <summary>
        /// True for the OK button, false for the Cancel button, null when the dialog was closed any other way.
        /// </summary>
        public bool? DialogResult { get; set; }
    }

    /// <summary>
    /// Plain stand-in for the theme: it styles nothing.
    /// </summary>
    public class Office_BlueTheme
    {
    }
}
