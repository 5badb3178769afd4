#pragma warning disable 1591

namespace Шаблон {
    using System;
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
    /// Popup
    /// </summary>
    public class Popup : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        internal Шаблон.Popup Popup1;
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Canvas ___Ш_1;

        internal System.Windows.Shapes.Path Background_copy_2;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_5;
        
        internal System.Windows.Controls.Image shutterstock_100993186;
        
        internal System.Windows.Controls.TextBlock ТЕМА_УРОКА;
        
        internal System.Windows.Controls.Canvas Основа_copy;
        
        internal System.Windows.Controls.Image Rounded_Rectangle_7;
        
        internal System.Windows.Controls.TextBlock ИЗОБРАЗИТЕЛЬНОЕ_ИСКУССТВО;
        
        internal System.Windows.Controls.Canvas класс;
        
        internal System.Windows.Controls.Image Ellipse_2;

        internal System.Windows.Controls.Image Vector_Smart_Object1;

        internal System.Windows.Controls.TextBlock _1;

        internal System.Windows.Controls.Canvas Иконка;

        internal System.Windows.Controls.Image Ellipse_1;

        internal System.Windows.Controls.Image Vector_Smart_Object;

        internal System.Windows.Controls.TextBlock Тема_урока_Copy;
        
        private bool _contentLoaded;
        
        public Popup() {
            InitializeComponent();
        }

        private void Popup1_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(13, 177, 75));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());

        }
        private void Popup1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(13, 177, 75));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());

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
            System.Uri resourceLocater = new System.Uri("/И1-1;component/popup.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\Popup.xaml"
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
            this.Popup1 = ((Шаблон.Popup)(target));
            
            #line 10 "..\..\..\Popup.xaml"
            this.Popup1.KeyDown += new System.Windows.Input.KeyEventHandler(this.Popup1_KeyDown);
            
            #line default
            #line hidden
            
            #line 11 "..\..\..\Popup.xaml"
            this.Popup1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Popup1_MouseDown);
            
            #line default
            #line hidden
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.___Ш_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.Background_copy_2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 5:
            this.Rounded_Rectangle_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.shutterstock_100993186 = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.ТЕМА_УРОКА = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.Основа_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 9:
            this.Rounded_Rectangle_7 = ((System.Windows.Controls.Image)(target));
            return;
            case 10:
            this.ИЗОБРАЗИТЕЛЬНОЕ_ИСКУССТВО = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.класс = ((System.Windows.Controls.Canvas)(target));
            return;
            case 12:
            this.Ellipse_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.Vector_Smart_Object1 =((System.Windows.Controls.Image)(target));
                return;
            case 14:
            this._1  = ((System.Windows.Controls.TextBlock)(target));
                return;
            case 15:
            this.Иконка = ((System.Windows.Controls.Canvas)(target));
                return;
            case 16:
            this.Ellipse_1 = ((System.Windows.Controls.Image)(target));
                return;
            case 17:
            this.Vector_Smart_Object = ((System.Windows.Controls.Image)(target));
                return;
            case 18:
            this.Тема_урока_Copy = ((System.Windows.Controls.TextBlock)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
