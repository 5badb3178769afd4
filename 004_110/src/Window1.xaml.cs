using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И1_10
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

        /// <summary>
        /// Window-level key handler: every key press navigates the frame to a new MainWindow page,
        /// even when the frame already shows one.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }
    }
}
