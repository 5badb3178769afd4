/*
 * Runs a four-piece drag-and-drop puzzle. Each drop handler tests where the pointer landed
 * relative to one of the targets t1–t4. On a hit it reveals that target and hides its draggable
 * b-piece; on a miss it snaps the piece back and shows a retry hint. Every drop then calls
 * checkPuzzle, which, once all four targets are shown, plays the success feedback and resets the
 * board through clearPuzzle. Feedback messages hide themselves after 3.5 seconds from a background
 * thread that returns to the UI thread through Dispatcher.Invoke.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Timers;
using System.Threading;
using System.IO;
using System.Media;

namespace И2_13
{
    /// <summary>
    /// Логика взаимодействия для Prog.xaml
    /// </summary>
    public partial class Prog : Page
    {
        /// <summary>
        /// Shared by every sound cue; each cue assigns its resource stream before calling Play.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();
        /// <summary>
        /// Counts the misses; a hint's timer hides the hint only if no later miss has shown it again.
        /// </summary>
        int hints = 0;
        public Prog()
        {
            InitializeComponent();
        }

        public void showTry()
        {
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
            try1.Visibility = Visibility.Visible;
            // Captures this miss's number. For example, misses at 0 s and 2 s get hint 1 and hint
            // 2. At 3.5 s hints is 2, so the first timer leaves the hint up, and the second timer
            // hides it at 5.5 s.
            int hint = ++hints;
            // Sleeping on a separate thread keeps the UI responsive during the delay, and
            // IsBackground lets the process exit without waiting for it.
            Thread myThread = new Thread(() =>
            {
                Thread.Sleep(3500);
                // Controls may only be changed on the thread that owns them, so the hide is run
                // through the page's Dispatcher.
                Dispatcher.Invoke(new Action(() =>
                {
                    if (hint == hints) try1.Visibility = Visibility.Hidden;
                }));
            });
            myThread.IsBackground = true;
            myThread.Start();
        }

        public void showMolodec()
        {
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();
            molodec.Visibility = Visibility.Visible;
            Thread myThread = new Thread(() =>
            {
                Thread.Sleep(3500);
                Dispatcher.Invoke(new Action(() =>
                {
                    // After the delay, the success message is hidden and mon1 is shown again in
                    // place of mon2.
                    molodec.Visibility = Visibility.Hidden;
                    mon2.Visibility = Visibility.Hidden;
                    mon1.Visibility = Visibility.Visible;
                }));
            });
            myThread.IsBackground = true;
            myThread.Start();
        }
        /// <summary>
        /// Swaps mon2 in for mon1; showMolodec's timer swaps them back.
        /// </summary>
        private void con_Click(object sender, RoutedEventArgs e)
        {
            mon1.Visibility = Visibility.Hidden;
            mon2.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Restores the starting state: targets hidden and draggable pieces shown again.
        /// </summary>
        public void clearPuzzle()
        {
            t1.Visibility = Visibility.Hidden;
            t2.Visibility = Visibility.Hidden;
            t3.Visibility = Visibility.Hidden;
            t4.Visibility = Visibility.Hidden;
            b1.Visibility = Visibility.Visible;
            b2.Visibility = Visibility.Visible;
            b3.Visibility = Visibility.Visible;
            b4.Visibility = Visibility.Visible;
        }
        public void checkPuzzle()
        {
            // IsVisible, unlike Visibility, is true only when the element and all its ancestors
            // are shown and it is in a rendered tree.
            if (t1.IsVisible == true && t2.IsVisible == true && t3.IsVisible == true && t4.IsVisible == true)
            {
                // Feedback starts before the reset, and the reset hides t1–t4 at once, so the
                // finished targets vanish while the message is still up.
                showMolodec();
                clearPuzzle();
            }
        }
        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
            // GetPosition(t4) gives the pointer relative to t4's top-left corner, so only drops
            // inside a 67 by 98 box over t4 count. For example, (30, 50) is a hit, while (-5, 50)
            // and (70, 50) are misses.
            if (e.GetPosition(t4).X < 67 && e.GetPosition(t4).Y < 98 && e.GetPosition(t4).X > 0 && e.GetPosition(t4).Y > 0)
            {
                t4.Visibility = Visibility.Visible;
                b4.Visibility = Visibility.Hidden;
                // Clearing the drag offset means the piece reappears at its start when
                // clearPuzzle shows it again.
                b4.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
            }
            else
            {
                // A miss also drops the accumulated drag offset, so the piece jumps back to where
                // it started.
                b4.RenderTransform = new MatrixTransform();
                showTry();
            }
            // Runs after hits and misses alike, though only a hit can complete the set.
            checkPuzzle();

        }

        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {
            // Same test as for t4, using an 85 by 89 box over t1; the boxes for t2 and t3 below
            // differ only in size.
            if (e.GetPosition(t1).X < 85 && e.GetPosition(t1).Y < 89 && e.GetPosition(t1).X > 0 && e.GetPosition(t1).Y > 0)
            {
                t1.Visibility = Visibility.Visible;
                b1.Visibility = Visibility.Hidden;
                b1.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
            }
            else
            {
                b1.RenderTransform = new MatrixTransform();
                showTry();
            }
            checkPuzzle();
        }

        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(t2).X < 124 && e.GetPosition(t2).Y < 88 && e.GetPosition(t2).X > 0 && e.GetPosition(t2).Y > 0)
            {
                t2.Visibility = Visibility.Visible;
                b2.Visibility = Visibility.Hidden;
                b2.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
            }
            else
            {
                b2.RenderTransform = new MatrixTransform();
                showTry();
            }
            checkPuzzle();
        }

        private void MouseDragElementBehavior_DragFinished_3(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(t3).X < 101 && e.GetPosition(t3).Y < 129 && e.GetPosition(t3).X > 0 && e.GetPosition(t3).Y > 0)
            {
                t3.Visibility = Visibility.Visible;
                b3.Visibility = Visibility.Hidden;
                b3.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
            }
            else
            {
                b3.RenderTransform = new MatrixTransform();
                showTry();
            }
            checkPuzzle();

        }
        private void clear_Click_1(object sender, RoutedEventArgs e)
        {
            clearPuzzle();
        }

        private void Exit_Click(object sender, RoutedEventArgs e)
        {
            // Shuts down the whole application, not just this page.
            App.Current.Shutdown();
        }
    }
}
