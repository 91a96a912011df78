/*
 * A panel whose children come from an ItemsSource of IVisualItem objects. Changing ItemsSource
 * moves the collection-change subscription from the old source to the new one and rebuilds the
 * children. Each item is shown through its registered container when there is one, otherwise
 * through its own Visual. The panel can also move focus to the selected item's visual or to the
 * first item's.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System.Collections;
    using System.Linq;
    using System.Windows;
    using DevExpress.Mvvm.UI.Native;

    public abstract class ItemsSourcePanel : ItemsPanelBase<IVisualItem> {
        public static readonly DependencyProperty ItemsSourceProperty;

        static ItemsSourcePanel() {
            // Registers ItemsSource with a null default and OnItemsSourceChanged as its change
            // callback.
            var dProp = DependencyPropertyRegistrator<ItemsSourcePanel>.New()
                .Register(d => d.ItemsSource, out ItemsSourceProperty, null,
                (d, e) => d.OnItemsSourceChanged(e.OldValue));
        }
        /// <summary>
        /// Targets the first selected item, or the first item when that is allowed and nothing is
        /// selected. The result says whether such an item with a visual was found, not whether
        /// Focus succeeded.
        /// </summary>
        public bool FocusSelectedItemOrDefault(bool focusDefaultIfSelectedNotFound) {
            if(ItemsCore == null) return false;
            var item = ItemsCore.FirstOrDefault(x => IsSelected(x)) ??
                ( focusDefaultIfSelectedNotFound ? ItemsCore.FirstOrDefault() : null);
            bool result = item != null && item.Visual != null;
            if(result) item.Visual.Focus();
            return result;
        }
        public object ItemsSource {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        /// <summary>
        /// A null source passes through as null, but a non-null source that is not a sequence of
        /// IVisualItem throws on this cast.
        /// </summary>
        protected internal override System.Collections.Generic.IEnumerable<IVisualItem> ItemsCore { get { return (System.Collections.Generic.IEnumerable<IVisualItem>)ItemsSource; } }
        protected virtual void OnItemsSourceChanged(object oldValue) {
            UnsubscribeSourceEvents(oldValue);
            SubscribeSourceEvents(ItemsSource);
            PopulateChildren();
        }
        protected override UIElement ItemToVisual(IVisualItem item) {
            if(item == null) return null;
            var visual = item.Visual;
            // The container is looked up on the item when it is a DependencyObject, otherwise on
            // its visual.
            var container = HamburgerMenuExtensions.GetItemContainer(item as DependencyObject ?? visual);
            return container ?? visual;
        }
        static bool IsSelected(IVisualItem item) {
            if(item == null) return false;
            // Selection is read from whichever implements ISelectable, the item itself or, failing
            // that, its visual.
            var selectable = item as ISelectable ?? item.Visual as ISelectable;
            return selectable != null && selectable.IsSelected;
        }
    }
}
