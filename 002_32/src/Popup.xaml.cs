/*
 * Shows a page that any key press or mouse click leaves by navigating the Window1 host's MainFrame
 * to a new MainWindow page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Т3_2
{
    public partial class Popup : Page
    {
        public Popup()
        {
            this.InitializeComponent();
        }

        private void Page_KeyDown(object sender, KeyEventArgs e)
        {
            // Marked handled so the key does not bubble on to the host window's KeyDown handler as
            // well.
            e.Handled = true;
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }

        private void Page_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }


    }
}
