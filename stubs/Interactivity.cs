// Compile-time stand-in for the WinUI XAML Behaviors (Microsoft.Xaml.Interactivity), off Windows only:
// a behavior in Interaction.Behaviors is attached to its element once that element has loaded.
using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity;

public abstract class Behavior : DependencyObject
{
    public DependencyObject? AssociatedObject { get; private set; }

    public void Attach(DependencyObject associatedObject)
    {
        AssociatedObject = associatedObject;
        OnAttached();
    }

    /// <summary>
    /// This stub has no Detach or OnDetaching, so a behavior stays attached once its element has
    /// loaded, whereas the real library detaches behaviors when their element unloads.
    /// </summary>
    protected virtual void OnAttached()
    {
    }
}

public abstract class Behavior<T> : Behavior where T : DependencyObject
{
    public new T AssociatedObject => (T)base.AssociatedObject!;
}

public sealed class BehaviorCollection : DependencyObjectCollection
{
}

public static class Interaction
{
    public static readonly DependencyProperty BehaviorsProperty =
        DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

    public static BehaviorCollection GetBehaviors(DependencyObject obj)
    {
        if (obj.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
        {
            behaviors = new BehaviorCollection();
            obj.SetValue(BehaviorsProperty, behaviors);
            if (obj is FrameworkElement element)
            {
                element.Loaded += (_, _) =>
                {
                    foreach (var behavior in behaviors.OfType<Behavior>().Where(b => b.AssociatedObject == null))
                    {
                        behavior.Attach(obj);
                    }
                };
            }
        }
        return behaviors;
    }

    public static void SetBehaviors(DependencyObject obj, BehaviorCollection value) => obj.SetValue(BehaviorsProperty, value);
}
