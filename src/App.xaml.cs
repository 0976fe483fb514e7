using System;
using System.Windows;

namespace RadTapStripWizardFake {
    /// <summary>
    /// Sets StartupUri to Window1.xaml, so Run opens that window without constructing it here.
    /// </summary>
    public class App : Application {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThread()]
        public static void Main() {
            RadTapStripWizardFake.App app = new RadTapStripWizardFake.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
