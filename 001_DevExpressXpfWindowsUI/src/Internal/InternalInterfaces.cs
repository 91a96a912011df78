/*
 * Internal contracts shared by the menu's controls: owner links, lists spread over several
 * collections by an item's collection index, hand-off of items sources and templates, revision
 * counters, update locking, and item layout. It also declares the split view's state, display mode
 * and pane side enums.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public interface ISupportOwner<T> {
        T Owner { get; set; }
    }
    /// <summary>
    /// A list whose items are spread over several split collections by their collection index.
    /// </summary>
    public interface ICollectionSplitter : IList {
        int CalculateActualItemCollectionIndex(object item);
        void OnCollectionIndexChanged(object item, int newIndex, int oldIndex);
    }
    /// <summary>
    /// The item side of ICollectionSplitter: each item knows its splitter and the index of the
    /// collection it belongs to.
    /// </summary>
    public interface ISplitCollectionItem {
        ICollectionSplitter Splitter { get; set; }
        int CollectionIndex { get; }
    }
    public interface ISupportItemsSource {
        void SetItemsSource(object source);
    }
    public interface ISupportItemTemplate {
        DataTemplate ItemTemplate { get; set; }
        DataTemplateSelector ItemTemplateSelector { get; set; }
    }
    public interface ISupportRevision {
        long Revision { get; }
    }
    public interface ILockable {
        bool IsLockUpdate { get; }
        void BeginUpdate();
        void EndUpdate();
    }
    /// <summary>
    /// OnMeasure gives the size the items need; OnArrange takes the final size and hands placement
    /// to the caller's arrangeDelegate, which receives a HamburgerItemMeasureInfo.
    /// </summary>
    public interface IHamburgerMenuLayoutCalculator {
        bool IsCompact { get; set; }
        double CompactItemWidth { get; set; }
        double MinItemHeight { get; set; }
        void Reset();
        Size OnMeasure(IEnumerable<HamburgerItemMeasureInfo> items);
        Size OnArrange(Size finalSize, IEnumerable<HamburgerItemMeasureInfo> items, Action<HamburgerItemMeasureInfo> arrangeDelegate);
        bool IsItemVisible(HamburgerItemMeasureInfo info);
    }
    /// <summary>
    /// Each Right state stands four places after its Left state; SplitView.UpdateActualState relies on it.
    /// </summary>
    public enum SplitViewState {
        /// <summary>
        /// Closed is the one state with no side. The side offset works out as ClosedCompactLeft 1
        /// to ClosedCompactRight 5, and OpenInlineLeft 4 to OpenInlineRight 8.
        /// </summary>
        Closed,
        ClosedCompactLeft,
        OpenOverlayLeft,
        OpenCompactOverlayLeft,
        OpenInlineLeft,
        ClosedCompactRight,
        OpenOverlayRight,
        OpenCompactOverlayRight,
        OpenInlineRight
    }
    public enum SplitViewDisplayMode {
        Overlay,
        Inline,
        CompactOverlay,
        CompactInline
    }
    public enum SplitViewPanePlacement {
        Left,
        Right
    }
}
