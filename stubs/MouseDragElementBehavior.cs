// Stand-in for the Blend SDK's MouseDragElementBehavior (Microsoft.Expression.Interactions), which
// no registry here serves: drags its element with the left mouse button and reports the drop.
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;

namespace Microsoft.Expression.Interactivity.Layout
{
    public class MouseDragElementBehavior : Behavior
    {
        private IInputElement parent;
        private Point start;
        private Vector startOffset;
        private bool dragging;

        /// <summary>
        /// Raised when the button is released after a drag, with the release's event data.
        /// </summary>
        public event MouseEventHandler DragFinished;

        protected override void OnAttached()
        {
            AssociatedObject.MouseLeftButtonDown += OnMouseLeftButtonDown;
            AssociatedObject.MouseMove += OnMouseMove;
            AssociatedObject.MouseLeftButtonUp += OnMouseLeftButtonUp;
        }

        private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Travel is measured in the parent, which the element's own RenderTransform does not
            // move, so the element follows the pointer at any scale above it (a Viewbox).
            parent = VisualTreeHelper.GetParent(AssociatedObject) as IInputElement;
            start = e.GetPosition(parent);
            Matrix offset = AssociatedObject.RenderTransform.Value;
            startOffset = new Vector(offset.OffsetX, offset.OffsetY);
            dragging = AssociatedObject.CaptureMouse();
            e.Handled = dragging;
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;
            Vector travel = e.GetPosition(parent) - start + startOffset;
            AssociatedObject.RenderTransform = new TranslateTransform(travel.X, travel.Y);
        }

        private void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!dragging)
                return;
            dragging = false;
            AssociatedObject.ReleaseMouseCapture();
            DragFinished?.Invoke(this, e);
        }
    }
}
