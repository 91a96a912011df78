/*
 * A panel that keeps its Children matched to a source collection of TItem. Derived classes supply
 * ItemsCore and the ItemToVisual mapping. PopulateChildren rebuilds every child, while
 * collection-change notifications apply inserts, removals, replaces and moves individually. Those
 * notifications arrive through the weak CollectionChangedEventManager, so the subscription alone
 * does not keep the panel alive. OnChildAdded and OnChildRemoved are hooks called after each
 * change to Children.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using DevExpress.Mvvm.Native;

    [ContentProperty]
    public abstract class ItemsPanelBase<TItem> : Panel, IWeakEventListener where TItem : class {
        protected internal abstract IEnumerable<TItem> ItemsCore { get; }
        /// <summary>
        /// Initialize is virtual and called from here, so an override runs before any derived
        /// constructor body.
        /// </summary>
        public ItemsPanelBase() {
            Initialize();
        }
        /// <summary>
        /// A source that is null or does not raise collection changes is not subscribed, and the
        /// panel then updates only when PopulateChildren is called.
        /// </summary>
        protected void SubscribeSourceEvents(object source) {
            (source as INotifyCollectionChanged).Do(x => CollectionChangedEventManager.AddListener(x, this));
        }
        protected void UnsubscribeSourceEvents(object source) {
            (source as INotifyCollectionChanged).Do(x => CollectionChangedEventManager.RemoveListener(x, this));
        }
        /// <summary>
        /// The untyped overload casts to TItem, so an object of another type throws
        /// InvalidCastException.
        /// </summary>
        protected UIElement ItemToVisual(object item) { return ItemToVisual((TItem)item); }
        protected abstract UIElement ItemToVisual(TItem item);
        protected virtual void Initialize() {
        }
        protected virtual void OnChildRemoved(TItem item, UIElement visualItem) {
        }
        protected virtual void OnChildAdded(TItem item, UIElement visualItem) {
        }
        protected virtual void PopulateChildren() {
            ClearChidren();
            if(ItemsCore == null)
                return;
            foreach(var item in ItemsCore) {
                InsertChild(Children.Count, item);
            }
        }
        protected virtual void ClearChidren() {
            // The children are captured before clearing so that OnChildRemoved can run for each
            // one afterwards; the item argument is null because only the visual is known.
            var oldItems = Children.OfType<UIElement>().ToList();
            Children.Clear();
            foreach(var oldItem in oldItems) {
                OnChildRemoved(null, oldItem);
            }
        }
        protected virtual void InsertChild(int childIndex, TItem child) {
            var visualItem = ItemToVisual(child);
            Children.Insert(childIndex, visualItem);
            OnChildAdded(child, visualItem);
        }
        protected virtual void RemoveChild(TItem child) {
            // Finds the element by mapping the item again, so this depends on ItemToVisual
            // returning the same element that was inserted.
            var visualItem = ItemToVisual(child);
            Children.Remove(visualItem);
            OnChildRemoved(child, visualItem);
        }
        protected virtual void RemoveChild(int childIndex) {
            var visualItem = Children[childIndex];
            Children.RemoveAt(childIndex);
            OnChildRemoved(null, visualItem);
        }
        bool IWeakEventListener.ReceiveWeakEvent(Type managerType, object sender, EventArgs e) {
            // Notifications from any other manager are reported as not handled.
            if(managerType != typeof(CollectionChangedEventManager))
                return false;
            NotifyCollectionChangedEventArgs args = e as NotifyCollectionChangedEventArgs;
            if(args == null) return true;
            switch(args.Action) {
                case NotifyCollectionChangedAction.Add:
                    int index = args.NewStartingIndex;
                    // An index outside the current children, such as -1 or one past the end, makes
                    // the items append: with 3 children and index 5, two new items go to positions
                    // 3 and 4.
                    bool canInsert = index < Children.Count && index > -1;
                    // The new items are inserted one after another from that index, in their order.
                    foreach(TItem item in args.NewItems) {
                        if(canInsert)
                            InsertChild(index++, item);
                        else
                            InsertChild(Children.Count, item);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Removes one child, at OldStartingIndex.
                    RemoveChild(args.OldStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    RemoveChild(args.NewStartingIndex);
                    InsertChild(args.NewStartingIndex, (TItem)args.NewItems[0]);
                    break;
                case NotifyCollectionChangedAction.Move:
                    RemoveChild(args.OldStartingIndex);
                    // A move is applied as removing the old position and inserting the first new
                    // item at the new index.
                    InsertChild(args.NewStartingIndex, (TItem)args.NewItems[0]);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // A reset rebuilds all children from ItemsCore.
                    PopulateChildren();
                    break;
            }
            return true;
        }
    }
}
