// Stand-in for the XAML behaviors library (Microsoft.Xaml.Interactivity and
// Microsoft.Xaml.Interactions.Core), which runs only in UWP XAML: the called members, with an
// object's behaviors kept as an attached property and attached to that object.
using System.Collections.ObjectModel;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
        private static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            var behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection();
                SetBehaviors(obj, behaviors);
            }

            return behaviors;
        }

        public static void SetBehaviors(DependencyObject obj, BehaviorCollection value)
        {
            value?.Attach(obj);
            obj.SetValue(BehaviorsProperty, value);
        }
    }

    public class BehaviorCollection : Collection<Behavior>
    {
        private DependencyObject _owner;

        internal void Attach(DependencyObject owner)
        {
            _owner = owner;
            foreach (var behavior in this)
            {
                behavior.AssociatedObject = owner;
            }
        }

        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.AssociatedObject = _owner;
        }
    }

    /// <summary>
    /// Attaching here only stores AssociatedObject. The library's Behavior also calls OnAttached
    /// when attached and OnDetaching when detached, and nothing here does either.
    /// </summary>
    public class Behavior : DependencyObject
    {
        public DependencyObject AssociatedObject { get; internal set; }
    }

    public class Behavior<T> : Behavior
        where T : DependencyObject
    {
        public new T AssociatedObject => (T)base.AssociatedObject;
    }

    public class Trigger : Behavior
    {
        public ActionCollection Actions { get; } = new ActionCollection();
    }

    public class ActionCollection : Collection<DependencyObject>
    {
    }
}

namespace Microsoft.Xaml.Interactions.Core
{
    /// <summary>
    /// No event is subscribed here, so Actions never run. The library's EventTriggerBehavior
    /// executes them when the named event fires.
    /// </summary>
    public class EventTriggerBehavior : Microsoft.Xaml.Interactivity.Trigger
    {
        public string EventName { get; set; }

        public object SourceObject { get; set; }
    }

    public class InvokeCommandAction : DependencyObject
    {
        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        public IValueConverter InputConverter { get; set; }

        public object InputConverterParameter { get; set; }

        public string InputConverterLanguage { get; set; }
    }
}
