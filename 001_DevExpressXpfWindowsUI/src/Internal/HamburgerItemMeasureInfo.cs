/*
 * Holds the layout data for one child of the hamburger menu panels. It snapshots the element's
 * desired size and records the item behind it, whether that item shows an icon, whether its height
 * may be stretched and its bottom-bar placement; Location receives the rectangle given to it. The
 * constructor that takes a visual unwraps a TemplatedCollectionItemPresenter to its root element,
 * so the flags come from the real item while Container still refers to the element that gets
 * arranged.
 */
using System.Windows;
using DevExpress.Mvvm.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public class HamburgerItemMeasureInfo {
        UIElement container;
        public Size DesiredSize { get; set; }
        public HamburgerMenuBottomBarItemPlacement? Placement { get; set; }
        public UIElement Item { get; set; }
        /// <summary>
        /// When built from a visual this is the element passed in (the presenter, if any); the
        /// size-only constructor leaves both fields null.
        /// </summary>
        public UIElement Container { get { return container ?? Item; } }
        public bool IsSpecialItem { get; set; }
        public bool IsIconVisible { get; set; }
        public bool CanChangeItemHeight { get; set; }
        public Rect Location { get; set; }
        public bool ShowInCompact {
            get {
                var item = Item as IHamburgerMenuItemBase;
                // An explicit Visible or Hidden setting on the item decides; Auto, or an item
                // without the interface, falls back to whether its icon is visible.
                if(item != null && item.CompactModeVisibility != HamburgerItemCompactModeVisibility.Auto)
                    return item.CompactModeVisibility == HamburgerItemCompactModeVisibility.Visible;
                return IsIconVisible;
            }
        }

        public HamburgerItemMeasureInfo(Size desiredSize) {
            DesiredSize = desiredSize;
            // With no element to inspect, the size-only form always allows height changes and
            // leaves Item, Placement and the flags unset.
            CanChangeItemHeight = true;
        }
        public HamburgerItemMeasureInfo(UIElement visual) {
            DesiredSize = visual.DesiredSize;
            container = visual;
            var presenter = visual as TemplatedCollectionItemPresenter;
            if(presenter != null) {
                Item = presenter.RootElement;
            }
            else {
                Item = visual;
            }

            // Height may be stretched only when the item's Height is unset (NaN); a fixed Height,
            // or an item that is not a FrameworkElement, gives false.
            CanChangeItemHeight = (Item as System.Windows.FrameworkElement).Return(x => double.IsNaN(x.Height), () => false);
            IsIconVisible = (Item as IGlyphElement).IsIconVisible();
            // Separators and empty-space bars are marked special so visibility checks can treat
            // them apart from ordinary items.
            IsSpecialItem = Item is HamburgerMenuBottomBarSeparator || Item is HamburgerMenuEmptySpaceBar;
            // Items that are not bottom-bar items get a null placement.
            Placement = (Item as IHamburgerMenuBottomBarItem).Return(x => (HamburgerMenuBottomBarItemPlacement?)x.Placement, () => null);
        }
        public override string ToString() {
            return string.Format("Item: {0}. DesiredSize: {1}, Location: {2}, ShowInCompact: {3}, IsSpecialItem {4}",
                GetName(Item), DesiredSize, Location, ShowInCompact, IsSpecialItem);
        }
        /// <summary>
        /// Prefers string Content, then a string ToolTip, then the type name; a null visual yields
        /// null.
        /// </summary>
        static string GetName(UIElement visual) {
            string item = string.Empty;
            item = (visual as System.Windows.Controls.ContentControl).With(x => x.Content as string);
            if(item == null)
                item = (visual as System.Windows.FrameworkElement).With(x => x.ToolTip as string);
            if(item == null && visual != null)
                item = visual.GetType().Name;
            return item;
        }
    }
}
