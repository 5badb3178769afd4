// Stand-in for the Blend SDK interactivity (System.Windows.Interactivity), which no registry here
// serves: only the attached Interaction.Behaviors collection that the lesson pages use.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactivity", "System.Windows.Interactivity")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactions", "Microsoft.Expression.Interactivity.Layout")]

namespace System.Windows.Interactivity
{
    /// <summary>
    /// A piece of behaviour that works on the element whose Interaction.Behaviors holds it.
    /// </summary>
    public abstract class Behavior : DependencyObject
    {
        protected UIElement AssociatedObject { get; private set; }

        internal void Attach(UIElement element)
        {
            AssociatedObject = element;
            OnAttached();
        }

        protected abstract void OnAttached();
    }

    /// <summary>
    /// Attaches each behaviour added to it to the element that owns the collection.
    /// </summary>
    public sealed class BehaviorCollection : Collection<Behavior>
    {
        private readonly UIElement owner;

        internal BehaviorCollection(UIElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.Attach(owner);
        }
    }

    public static class Interaction
    {
        // Not registered as "Behaviors": the XAML reader would then set the property instead of
        // adding to the collection that GetBehaviors returns.
        private static readonly DependencyProperty BehaviorListProperty = DependencyProperty.RegisterAttached(
            "BehaviorList", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(UIElement element)
        {
            var behaviors = (BehaviorCollection)element.GetValue(BehaviorListProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection(element);
                element.SetValue(BehaviorListProperty, behaviors);
            }
            return behaviors;
        }
    }
}
