/*
 * Hosts pages in MainFrame; a key press while the frame shows the page named "Page1" replaces it
 * with a new MainWindow page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Т3_2
{
    /// <summary>
    /// Логика взаимодействия для Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys pressed on any other page are ignored here.
            if ((this.MainFrame.Content as Page).Name == "Page1")
            {
                this.MainFrame.Navigate(new MainWindow());
            }
        }

    }
}
