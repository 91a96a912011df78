// Stand-in for the behaviours of DevExpress.Mvvm.UI.Interactivity (DevExpress MVVM framework): TargetTypeAttribute,
// which 001 puts on HamburgerSubMenuThemeSelectorBehavior, and the plain attach point a host needs to run such a
// behaviour: Interaction.Behaviors attaches each behaviour to its element when the element is of the target type.
using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace DevExpress.Mvvm.UI.Interactivity {
    [AttributeUsage(AttributeTargets.Class)]
    public class TargetTypeAttribute : Attribute {
        public Type TargetType { get; private set; }
        public TargetTypeAttribute(Type targetType) {
            TargetType = targetType;
        }
    }
    /// <summary>
    /// Derives from DependencyObject in this stub, whereas the DevExpress behaviours build on
    /// Freezable, so a behaviour here is not cloned or frozen the way the library's are.
    /// </summary>
    public abstract class Behavior : DependencyObject {
        public DependencyObject AssociatedObject { get; private set; }
        internal void Attach(DependencyObject element) {
            var attribute = (TargetTypeAttribute)Attribute.GetCustomAttribute(GetType(), typeof(TargetTypeAttribute));
            if(attribute != null && !attribute.TargetType.IsInstanceOfType(element))
                throw new InvalidOperationException(GetType().Name + " attaches to " + attribute.TargetType.Name + " only.");
            AssociatedObject = element;
            OnAttached();
        }
        internal void Detach() {
            OnDetaching();
            AssociatedObject = null;
        }
        protected virtual void OnAttached() { }
        protected virtual void OnDetaching() { }
    }
    public abstract class Behavior<T> : Behavior where T : DependencyObject {
        public new T AssociatedObject { get { return (T)base.AssociatedObject; } }
    }
    public class BehaviorCollection : Collection<Behavior> {
        readonly DependencyObject owner;
        internal BehaviorCollection(DependencyObject owner) {
            this.owner = owner;
        }
        protected override void InsertItem(int index, Behavior item) {
            base.InsertItem(index, item);
            item.Attach(owner);
        }
        protected override void RemoveItem(int index) {
            this[index].Detach();
            base.RemoveItem(index);
        }
        protected override void SetItem(int index, Behavior item) {
            this[index].Detach();
            base.SetItem(index, item);
            item.Attach(owner);
        }
        protected override void ClearItems() {
            foreach(var item in this)
                item.Detach();
            base.ClearItems();
        }
    }
    public static class Interaction {
        public static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached("BehaviorsInternal", typeof(BehaviorCollection), typeof(Interaction));
        public static BehaviorCollection GetBehaviors(DependencyObject element) {
            var behaviors = (BehaviorCollection)element.GetValue(BehaviorsProperty);
            if(behaviors == null) {
                behaviors = new BehaviorCollection(element);
                element.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }
}
