/*
 * Any key press or mouse press on this page replaces it in the main window's MainFrame with a new
 * Prog page. The frame is reached through Application.Current.MainWindow.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_13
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
            // Marking the press handled keeps ordinary handlers further up the bubbling route,
            // such as a window-level KeyDown, from also acting on it.
            e.Handled = true;
            (Application.Current.MainWindow as MainWindow).MainFrame.Navigate(new Prog());
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as MainWindow).MainFrame.Navigate(new Prog());
        }
    }
}
