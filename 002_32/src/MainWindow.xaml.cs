/*
 * Runs a drag-and-drop exercise on a page. When a drag of p1 ends, the drop point is tested
 * against a1, a2 and a3 in that order, and the first one that contains it counts as a match, once
 * only. Each new match plays a sound and raises Npl. The third match shows the praise element, and
 * a worker thread hides it after 3.5 seconds and resets everything through Clear. A drop outside
 * all three shows the hint instead. Timed hides sleep on worker threads and return to the UI
 * thread through the Dispatcher.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using System.Threading;
using System.Media;
using Microsoft.Expression.Interactivity.Layout;

namespace Т3_2
{
    public partial class MainWindow : Page
    {



        /// <summary>
        /// Matches since the last reset; the praise timer and Clear both set it back to zero.
        /// </summary>
        int Npl = 0;
        /// <summary>
        /// Shared by both sound cues; each caller assigns Stream before calling Play.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();
        /// <summary>
        /// Counts the misses; a hint's timer hides the hint only if no later miss has shown it again.
        /// </summary>
        int hints = 0;
        public MainWindow()
        {
            InitializeComponent();


        }
        void Podum()
        {
            Подумай.Visibility = Visibility.Visible;
            int hint = ++hints;
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
            Thread t = new Thread(() =>
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke(new Action(() =>
                {

                    if (hint == hints) Подумай.Visibility = Visibility.Hidden;
                }));

            });
            // Marked background so a sleeping timer does not keep the process alive after the
            // window closes.
            t.IsBackground = true;
            t.Start();
        }
        void Molodec()
        {
            Npl++;
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();
            // With three flags that each allow one match, Npl goes 1, 2, 3, so only the third
            // distinct match shows praise.
            if (Npl >= 3)
            {
                Молодец.Visibility = Visibility.Visible;
                Thread t = new Thread(() =>
                {

                    Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // Clear then restores full opacity and unsets the three flags, so the
                        // exercise can be done again.
                        Npl = 0;
                        Молодец.Visibility = Visibility.Hidden;
                        Clear();
                    }));

                });
                t.IsBackground = true;
                t.Start();
            }
        }
        /// <summary>
        /// Whether each of a1, a2 and a3 has already been matched.
        /// </summary>
        bool b1 = false, b2 = false, b3 = false;
        void Clear()
        {
            a1.Opacity = 1;
            b1 = false;
            a2.Opacity = 1;
            b2 = false;
            a3.Opacity = 1;
            b3 = false;
            Npl = 0;
        }
        private void sbr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Clear();
        }

        private void zakr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            App.Current.MainWindow.Close();
        }

        private void Далее_MouseUp(object sender, MouseButtonEventArgs e)
        {
            _3.Visibility = Visibility.Hidden;
            _2.Visibility = Visibility.Visible;

        }

       

        private void p1_MouseEnter(object sender, MouseEventArgs e)
        {
            s1.Visibility = Visibility.Visible;
        }

        private void p1_MouseLeave(object sender, MouseEventArgs e)
        {
            s1.Visibility = Visibility.Hidden;
        }

        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
           
            // GetPosition gives the pointer relative to a1, so this strict bounds test accepts
            // only drops inside its area; the else-if chain considers only the first element that
            // contains the point.
            if (e.GetPosition(a1).X < a1.Width && e.GetPosition(a1).X > 0 && e.GetPosition(a1).Y > 0 && e.GetPosition(a1).Y < a1.Height)
            {
                // A repeat drop on an element already matched gives neither sound nor hint and is
                // not counted twice.
                if (!b1)
                {
                    Molodec();
                    a1.Opacity = 0.5;
                    b1 = true;
                }
            }
            else if (e.GetPosition(a2).X < a2.Width && e.GetPosition(a2).X > 0 && e.GetPosition(a2).Y > 0 && e.GetPosition(a2).Y < a2.Height)
            {
                if (!b2)
                {
                    Molodec();
                    a2.Opacity = 0.5;
                    b2 = true;
                }
            }
            else if (e.GetPosition(a3).X < a3.Width && e.GetPosition(a3).X > 0 && e.GetPosition(a3).Y > 0 && e.GetPosition(a3).Y < a3.Height)
            {
                if (!b3)
                {
                    Molodec();
                    a3.Opacity = 0.5;
                    b3 = true;
                }
            }
            else Podum();
            // Replaces the transform the drag left on p1, which sends it back to its layout
            // position for the next try.
            this.p1.RenderTransform = new MatrixTransform();
        }
    }


}
