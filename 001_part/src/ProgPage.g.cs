#pragma warning disable 1591

namespace Шаблон {
    using System;
    using System.Threading;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Shapes;
    
    
    /// <summary>
    /// ProgPage
    /// </summary>
    public class ProgPage : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        internal Шаблон.ProgPage Page;
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Canvas ___Ш1_1_;

        internal System.Windows.Controls.Canvas back_copy;

        internal System.Windows.Controls.Button button;
        
        internal System.Windows.Controls.Button button1;

        internal System.Windows.Controls.Image Ellipse_1;

        internal System.Windows.Controls.Image Vector_Smart_Object2;

        internal System.Windows.Controls.Canvas _1;

        internal System.Windows.Controls.Image i1;

        internal System.Windows.Controls.Canvas i1t;
        
        internal System.Windows.Controls.Image img;
        
        internal System.Windows.Controls.Image i2;
        
        internal System.Windows.Controls.Image i3;
        
        internal System.Windows.Controls.Image i4;
        
        internal System.Windows.Controls.Image i5;
        
        internal System.Windows.Controls.Image i6;
        
        internal System.Windows.Controls.Canvas i2t;
        
        internal System.Windows.Controls.Image img1;
        
        internal System.Windows.Controls.Canvas i3t;
        
        internal System.Windows.Controls.Image img2;
        
        internal System.Windows.Controls.Canvas i4t;
        
        internal System.Windows.Controls.Image img3;
        
        internal System.Windows.Controls.Canvas i5t;
        
        internal System.Windows.Controls.Image img4;
        
        internal System.Windows.Controls.Canvas i6t;
        
        internal System.Windows.Controls.Image img5;
        
        internal System.Windows.Controls.Canvas Молодец;

        internal System.Windows.Shapes.Path Background_copy_3_Copy;

        internal System.Windows.Controls.Image Vector_Smart_Object_Copy;

        internal System.Windows.Controls.Image Rounded_Rectangle_10_Copy;

        internal System.Windows.Controls.TextBlock МОЛОДЕЦ__Copy;
        
        private bool _contentLoaded;

        private System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        public ProgPage() {
            InitializeComponent();
            Молодец.Visibility = Visibility.Hidden;
            i1t.Visibility = Visibility.Hidden;
            i2t.Visibility = Visibility.Hidden;
            i3t.Visibility = Visibility.Hidden;
            i4t.Visibility = Visibility.Hidden;
            i5t.Visibility = Visibility.Hidden;
            i6t.Visibility = Visibility.Hidden;
        }

        private void Image_MouseDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void i1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i1t.Visibility = Visibility.Visible;
            check();
        }

        private void i2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i2t.Visibility = Visibility.Visible;
            check();
        }

        private void i3_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i3t.Visibility = Visibility.Visible;
            check();
        }

        private void i4_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i4t.Visibility = Visibility.Visible;
            check();
        }

        private void i5_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i5t.Visibility = Visibility.Visible;
            check();
        }

        private void i6_MouseDown(object sender, MouseButtonEventArgs e)
        {
            i6t.Visibility = Visibility.Visible;
            check(); 
        }

        private void exit(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void drop1(object sender, RoutedEventArgs e)
        {
            dropMarks();
        }
        private void check()
        {
            if (i1t.Visibility==Visibility.Visible && i2t.Visibility == Visibility.Visible && i3t.Visibility == Visibility.Visible && i4t.Visibility == Visibility.Visible && i5t.Visibility == Visibility.Visible && i6t.Visibility == Visibility.Visible)
            {
                Молодец.Visibility = Visibility.Visible;
                Thread t= new Thread(() => {
                    Thread.Sleep(3500);
                    this.Dispatcher.Invoke(new ThreadStart(() => {
                        Молодец.Visibility = Visibility.Collapsed;
                    }));
                });
                t.IsBackground = true;
                t.Start();
                sp.Stream?.Dispose();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                dropMarks();
            }
        }
        private void dropMarks()
        {
            i1t.Visibility = Visibility.Hidden;
            i2t.Visibility = Visibility.Hidden;
            i3t.Visibility = Visibility.Hidden;
            i4t.Visibility = Visibility.Hidden;
            i5t.Visibility = Visibility.Hidden;
            i6t.Visibility = Visibility.Hidden;
        }
        private void button_MouseEnter(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Color.FromRgb(13, 177, 75));
        }

        private void button_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Colors.White);
        }

        private void button1_MouseEnter(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Color.FromRgb(13, 177, 75));
        }

        private void button1_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as Button).Foreground = new SolidColorBrush(Colors.White);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/И1-1;component/progpage.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\progpage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Page = ((Шаблон.ProgPage)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.___Ш1_1_ = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.back_copy = ((System.Windows.Controls.Canvas)(target));
                return;
            case 5:
            this.button = ((System.Windows.Controls.Button)(target));
                this.button.Click += new RoutedEventHandler(exit);
                this.button.MouseEnter += new System.Windows.Input.MouseEventHandler(this.button_MouseEnter);
                this.button.MouseLeave += new System.Windows.Input.MouseEventHandler(this.button_MouseLeave);

                return;
            case 6:
            this.button1= ((System.Windows.Controls.Button)(target));
                this.button1.Click += new RoutedEventHandler(drop1);
                this.button1.MouseEnter += new System.Windows.Input.MouseEventHandler(this.button1_MouseEnter);
                this.button1.MouseLeave += new System.Windows.Input.MouseEventHandler(this.button1_MouseLeave);
                return;
            case 7:
            this.Ellipse_1 = ((System.Windows.Controls.Image)(target));
                return;
            case 8:
            this.Vector_Smart_Object2 = ((System.Windows.Controls.Image)(target));
                return;
            case 9:
            this._1 = ((System.Windows.Controls.Canvas)(target));
                return;
            case 10:
            this.i1 = ((System.Windows.Controls.Image)(target));
                this.i1.MouseDown += new MouseButtonEventHandler(i1_MouseDown);
                return;
            case 11:
            this.i1t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 12:
            this.img = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.i2 = ((System.Windows.Controls.Image)(target));
                this.i2.MouseDown += new MouseButtonEventHandler(i2_MouseDown);
                return;
            case 14:
            this.i3 = ((System.Windows.Controls.Image)(target));
                this.i3.MouseDown += new MouseButtonEventHandler(i3_MouseDown);
                return;
            case 15:
            this.i4 = ((System.Windows.Controls.Image)(target));
                this.i4.MouseDown += new MouseButtonEventHandler(i4_MouseDown);
                return;
            case 16:
            this.i5 = ((System.Windows.Controls.Image)(target));
                this.i5.MouseDown += new MouseButtonEventHandler(i5_MouseDown);
                return;
            case 17:
            this.i6 = ((System.Windows.Controls.Image)(target));
                this.i6.MouseDown += new MouseButtonEventHandler(i6_MouseDown);
                return;
            case 18:
            this.i2t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 19:
            this.img1 = ((System.Windows.Controls.Image)(target));
            return;
        case 20:
            this.i3t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 21:
            this.img2 = ((System.Windows.Controls.Image)(target));
            return;
        case 22:
            this.i4t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 23:
            this.img3 = ((System.Windows.Controls.Image)(target));
            return;
        case 24:
            this.i5t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 25:
            this.img4 = ((System.Windows.Controls.Image)(target));
            return;
        case 26:
            this.i6t = ((System.Windows.Controls.Canvas)(target));
                return;
            case 27:
            this.img5 = ((System.Windows.Controls.Image)(target));
            return;
        case 28:
            this.Молодец = ((System.Windows.Controls.Canvas)(target));
                return;
            case 29:
            this.Background_copy_3_Copy = ((System.Windows.Shapes.Path)(target));
                return;
            case 30:
            this.Vector_Smart_Object_Copy = ((System.Windows.Controls.Image)(target));
                return;
            case 31:
            this.Rounded_Rectangle_10_Copy = ((System.Windows.Controls.Image)(target));
                return;
            case 32:
            this.МОЛОДЕЦ__Copy = ((System.Windows.Controls.TextBlock)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
