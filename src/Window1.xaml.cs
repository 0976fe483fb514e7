/*
 * Drives a tabbed setup wizard. Next and Previous step the tab strip's selected index and keep the
 * Previous, Next and Finish buttons enabled to match the current position. Cancel opens a
 * confirmation dialog whose closed handler closes the window, and the configuration option
 * handlers show or hide the saved-configurations panel.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace RadTapStripWizardFake
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Next_Click(object sender, RoutedEventArgs e)
        {
            btnPrevious.IsEnabled = true;

            // Only the enabled state of Next keeps this index in range. For example, with four
            // tabs, going from index 2 to 3 enables Finish and disables Next.
            radTabStrip1.SelectedIndex++;

            int itemsCount = radTabStrip1.Items.Count;
            if (radTabStrip1.SelectedIndex == itemsCount - 1)
                btnFinish.IsEnabled = true;

            // Next stays available until the last tab is reached.
            btnNext.IsEnabled = radTabStrip1.SelectedIndex < itemsCount - 1;
        }

        private void Previous_Click(object sender, RoutedEventArgs e)
        {
            radTabStrip1.SelectedIndex--;

            if (radTabStrip1.SelectedIndex == 0)
                btnPrevious.IsEnabled = false;

            // Any step back leaves the last tab, so Finish is turned off and Next turned back on.
            btnFinish.IsEnabled = false;
            btnNext.IsEnabled = true;
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("There is no Help for you!");
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogParameters dialog = new DialogParameters();
            dialog.Theme = new Office_BlueTheme();
            dialog.Header = "Cancel Setup";
            // Confirm does not return the answer; the choice arrives later through OnDialogClosed.
            dialog.Closed += OnDialogClosed;
            dialog.Content = "Are you sure you want to cancel the setup?";
            dialog.IconContent = "";
            dialog.OkButtonContent = "Yes";
            dialog.CancelButtonContent = "No";

            RadWindow.Confirm(dialog);
        }

        private void OnDialogClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is a nullable bool, so only an explicit Yes closes the window, while No
            // or dismissing the dialog leaves it open.
            if (e.DialogResult == true)
                Close();
        }

        private void Finish_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Installation complete!");
        }

        private void btnSavedConfig_Checked(object sender, RoutedEventArgs e)
        {
            this.stpSavedConfigs.Visibility = Visibility.Visible;
        }

        private void btnUserDefinedConfig_Checked(object sender, RoutedEventArgs e)
        {
            if (this.stpSavedConfigs.Visibility == Visibility.Visible)
                this.stpSavedConfigs.Visibility = Visibility.Hidden;
        }

        private void btnExpressConfig_Checked(object sender, RoutedEventArgs e)
        {
            if(this.stpSavedConfigs != null)
                if(this.stpSavedConfigs.Visibility == Visibility.Visible)
                    this.stpSavedConfigs.Visibility = Visibility.Hidden;
        }
    }
}
