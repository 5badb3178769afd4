/*
 * Hosts MainFrame. On any key press while the frame shows a page named "Popup1", it navigates the
 * frame to a new Prog page.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_13
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if((MainFrame.Content as Page).Name=="Popup1")
            MainFrame.Navigate(new Prog());
        }
    }
}
