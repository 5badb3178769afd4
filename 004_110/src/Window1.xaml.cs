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
        /// Window-level key handler: a key press leaves the cover page for a new MainWindow page;
        /// keys on the painting page keep the painting.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (MainFrame.Content is Popup)
            MainFrame.Navigate(new MainWindow());
        }
    }
}
