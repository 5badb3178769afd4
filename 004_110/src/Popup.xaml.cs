/*
 * Cover page shown in Window1's MainFrame; a key press or mouse press on it navigates that frame
 * to a new MainWindow page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И1_10
{
    /// <summary>
    /// Логика взаимодействия для Popup.xaml
    /// </summary>
    public partial class Popup : Page
    {
        public Popup()
        {
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key handled keeps Window1's window-level KeyDown handler, which also
            // navigates while this page is shown, from acting on the same press.
            e.Handled = true;
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }
    }
}
