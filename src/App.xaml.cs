/*
 * Starts the WPF application by hand: Main builds App, points startup at Window1.xaml, then runs
 * the dispatcher loop.
 */
using System;
using System.Windows;

namespace RadTapStripWizardFake {
    public class App : Application {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new Uri("Window1.xaml", UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [STAThread()]
        public static void Main() {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
