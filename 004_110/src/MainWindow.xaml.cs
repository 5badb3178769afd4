/*
 * Runs a colouring page: a palette button picks a brush, and clicking a path in Layer_1 or Layer_2
 * fills it with that brush. Once every child of a layer has a non-white fill, the page reacts. A
 * complete Layer_2 shows Молодец for 3.5 seconds, plays a sound and clears the colours, while a
 * complete Layer_1 hides layout1 and shows layout2. The selected brush, the brOn flag and the
 * cursor state are shared across handlers, and Refresh resets all three along with the fills.
 */
using System;
using System.Media;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace И1_10
{
    public partial class MainWindow : Page
    {
        /// <summary>
        /// White means no colour is selected: Path_MouseDown does not paint with it, and every
        /// reset puts it back.
        /// </summary>
        private Brush MainBrush = new SolidColorBrush(Colors.White);
        private SoundPlayer sp = new SoundPlayer();
        /// <summary>
        /// True while a palette colour is active; vb2_MouseLeave uses it to decide whether to hide
        /// the cursor again.
        /// </summary>
        private bool brOn = false;

        public MainWindow()
        {
            InitializeComponent();
            // Handlers are attached in code, so only Path children present when the page is
            // constructed respond to clicks.
            BindEvent();
        }

        private void BindEvent()
        {
            foreach (UIElement element in Layer_1.Children)
            {
                if (element is Path)
                    (element as Path).MouseDown += Path_MouseDown;
            }
            foreach (UIElement element in Layer_2.Children)
            {
                if (element is Path)
                    (element as Path).MouseDown += Path_MouseDown;
            }
        }

        private void Path_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Created on every click but started only when Layer_2 is complete. It is a background
            // thread so it does not keep the process alive, and it goes back through the
            // Dispatcher because Молодец must be changed on the UI thread.
            Thread hideThread = new Thread(() =>
            {
                Thread.Sleep(3500);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    Молодец.Visibility = Visibility.Collapsed;
                }));
            });

            if ((MainBrush as SolidColorBrush).Color != Colors.White)
                (sender as Path).Fill = MainBrush;

            // CheckPaint runs before NextWindow, and its Refresh whitens Layer_1 as well, so a
            // Layer_2 completion is handled before the Layer_1 count is taken.
            if (CheckPaint())
            {
                Молодец.Visibility = Visibility.Visible;
                hideThread.IsBackground = true;
                hideThread.Start();
                Refresh();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                this.Cursor = Cursors.Arrow;
                MainBrush = new SolidColorBrush(Colors.White);
                bbr1.Visibility = Visibility.Hidden;
                brOn = false;
            }

            if (NextWindow())
            {
                layout1.Visibility = Visibility.Collapsed;
                layout2.Visibility = Visibility.Visible;
                Refresh();
                this.Cursor = Cursors.Arrow;
                MainBrush = new SolidColorBrush(Colors.White);
                bbr1.Visibility = Visibility.Hidden;
                brOn = false;
            }
        }

        private bool NextWindow()
        {
            int painted = 0;
            foreach (UIElement element in Layer_1.Children)
            {
                // Example: four Path children with three coloured gives 3 against 4, so false. A
                // non-Path child is never counted, so it also keeps the result false.
                if (element is Path && ((element as Path).Fill as SolidColorBrush).Color != Colors.White)
                    painted++;
            }
            return painted == Layer_1.Children.Count;
        }

        private bool CheckPaint()
        {
            int painted = 0;
            foreach (UIElement element in Layer_2.Children)
            {
                if (element is Path && ((element as Path).Fill as SolidColorBrush).Color != Colors.White)
                    painted++;
            }
            return painted == Layer_2.Children.Count;
        }

        private void Refresh()
        {
            foreach (UIElement element in Layer_1.Children)
            {
                // Paths filled black keep their fill; every other path goes back to white.
                if (element is Path && ((element as Path).Fill as SolidColorBrush).Color != Colors.Black)
                    (element as Path).Fill = new SolidColorBrush(Colors.White);
            }
            foreach (UIElement element in Layer_2.Children)
            {
                if (element is Path && ((element as Path).Fill as SolidColorBrush).Color != Colors.Black)
                    (element as Path).Fill = new SolidColorBrush(Colors.White);
            }
            this.Cursor = Cursors.Arrow;
            MainBrush = new SolidColorBrush(Colors.White);
            bbr1.Visibility = Visibility.Hidden;
            brOn = false;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Foreground becomes both the paint brush and the fill of br1.
            // The system cursor is hidden so that bbr1, moved by Window_MouseMove, follows the
            // pointer instead.
            MainBrush = (sender as Button).Foreground;
            br1.Fill = (sender as Button).Foreground;
            WP1.Cursor = Cursors.None;
            WP2.Cursor = Cursors.None;
            this.Cursor = Cursors.None;
            brOn = true;
            bbr1.Visibility = Visibility.Visible;
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            Refresh();
        }

        private void Ext_Click(object sender, RoutedEventArgs e)
        {
            // Closes the application's main window, not just this page.
            Application.Current.MainWindow.Close();
        }

        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            // Places bbr1 2 units right of and 35 units above the pointer, measured against the
            // root element because null is passed.
            bbr1.Margin = new Thickness(e.GetPosition(null).X + 2, e.GetPosition(null).Y - 35, 0, 0);
        }

        private void vb2_MouseEnter(object sender, MouseEventArgs e)
        {
            // Restores arrow cursors and hides bbr1 while the pointer is inside vb2.
            bbr1.Visibility = Visibility.Hidden;
            WP1.Cursor = Cursors.Arrow;
            WP2.Cursor = Cursors.Arrow;
            Закрыть.Cursor = Cursors.Arrow;
            Сброс.Cursor = Cursors.Arrow;
        }

        private void vb2_MouseLeave(object sender, MouseEventArgs e)
        {
            // Hides the cursor again only if a colour is still selected; after a reset the arrow
            // stays.
            if (brOn)
            {
                bbr1.Visibility = Visibility.Visible;
                WP1.Cursor = Cursors.None;
                WP2.Cursor = Cursors.None;
                Закрыть.Cursor = Cursors.None;
                Сброс.Cursor = Cursors.None;
            }
        }
    }
}
