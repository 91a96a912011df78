/*
 * Lays out the visible bottom-bar items of a hamburger menu in two passes. The measure pass counts
 * items and records the largest item size, and the arrange pass places each item using those
 * stored values. Items with TopLeft placement fill from the left, or from the top in compact mode,
 * and the rest sit against the right edge. A special item serves as a separator across the top.
 * OnMeasureCore must run before OnArrange, since the arrange offsets read LeftItemsCount,
 * MaxItemWidth, MaxItemHeight and SeparatorHeight written during measure.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System;
    using System.Collections.Generic;
    using System.Windows;

    class HamburgerMenuBottomBarItemsLayoutCalculator : HamburgerMenuLayoutCalculatorBase {
        public int LeftItemsCount { get; protected set; }
        /// <summary>
        /// Derived rather than stored: for example, 5 counted items with 2 placed TopLeft give 3
        /// right items.
        /// </summary>
        public int RightItemsCount { get { return ItemsCount - LeftItemsCount; } }
        protected internal double SeparatorHeight { get; protected set; }
        protected bool NeedSeparator { get; set; }
        protected double MaxItemHeight { get; set; }
        /// <summary>
        /// Clears the values this class accumulates while measuring, so each measure pass starts
        /// its counts and maxima from zero instead of adding onto the previous pass.
        /// </summary>
        protected override void ResetCalculatedFields() {
            base.ResetCalculatedFields();
            NeedSeparator = false;
            SeparatorHeight = 0d;
            LeftItemsCount = 0;
            MaxItemHeight = 0d;
        }
        protected override Size OnMeasureCore(IEnumerable<HamburgerItemMeasureInfo> items) {
            double itemHeight;
            foreach(var item in items) {
                if(IsItemVisible(item)) {
                    if(!item.IsSpecialItem) {
                        NeedSeparator = true;
                        itemHeight = CoerceItemHeight(item, item.DesiredSize.Height);
                        // Only visible, non-special items reach this point, so the separator never
                        // counts toward ItemsCount or LeftItemsCount.
                        LeftItemsCount += item.Placement == HamburgerMenuBottomBarItemPlacement.TopLeft ? 1 : 0;
                        ItemsCount++;
                        MaxItemWidth = Math.Max(item.DesiredSize.Width, MaxItemWidth);
                        MaxItemHeight = Math.Max(MaxItemHeight, CoerceItemHeight(item, itemHeight));
                    }
                    else {
                        // A visible special item supplies the separator height; if more than one
                        // appears, the last one's height is used.
                        SeparatorHeight = item.DesiredSize.Height;
                    }
                }
            }
            // Compact mode stacks items in one column, so for example 3 items with a tallest
            // height of 40 measure 120 tall. A positive CompactItemWidth replaces the measured
            // width.
            if(IsCompact) {
                if(!double.IsNaN(CompactItemWidth) && CompactItemWidth > 0d) {
                    MaxItemWidth = CompactItemWidth;
                }
                DesiredWidth = MaxItemWidth;
                DesiredHeight = ItemsCount * MaxItemHeight;
            }
            else {
                // Row mode gives every item an equal cell at least CompactItemWidth wide: 4 items
                // with widest 30 and CompactItemWidth 48 measure 192 wide.
                MaxItemWidth = Math.Max(CompactItemWidth, MaxItemWidth);
                DesiredWidth = ItemsCount * MaxItemWidth;
                DesiredHeight = ItemsCount > 0 ? MaxItemHeight : 0d;
            }
            // The separator height is added only when some item takes vertical space, so an empty
            // bar measures zero tall.
            NeedSeparator = DesiredHeight > 0d;
            DesiredHeight += NeedSeparator ? SeparatorHeight : 0d;
            return new Size(DesiredWidth, DesiredHeight);
        }
        public override Size OnArrange(Size finalSize, IEnumerable<HamburgerItemMeasureInfo> items, Action<HamburgerItemMeasureInfo> arrangeDelegate) {
            int LeftItemIndex = 0;
            int rightItemIndex = 0;
            foreach(var item in items) {
                if(!IsItemVisible(item)) {
                    UpdateItemState(item.Item, HamburgerMenuItemState.Hidden);
                    // Hidden items are parked one cell to the left of the panel instead of being
                    // given zero size.
                    item.Location = new Rect(-MaxItemWidth, SeparatorHeight, MaxItemWidth, MaxItemHeight);
                    continue;
                }
                if(item.IsSpecialItem) {
                    // A separator that is not needed is hidden and skipped, so it is neither
                    // marked visible nor passed to arrangeDelegate.
                    if(!ArrangeSeparator(finalSize, item))
                        continue;
                }
                else {
                    double itemHeight, itemOffset;
                    if(item.Placement == HamburgerMenuBottomBarItemPlacement.TopLeft) {
                        // In compact mode, left items stack downward under the separator: index 2
                        // with item height 40 and separator 1 gets a top of 81.
                        itemHeight = MaxItemHeight * LeftItemIndex + SeparatorHeight;
                        itemOffset = MaxItemWidth * LeftItemIndex;
                        LeftItemIndex++;
                    }
                    else {
                        // In compact mode, right items continue the column after all left items.
                        // In row mode they are right-aligned: with width 300, cell 50 and 3 right
                        // items, the first one starts at x 150.
                        itemHeight = (LeftItemsCount + rightItemIndex) * MaxItemHeight + SeparatorHeight;
                        itemOffset = finalSize.Width - MaxItemWidth * (RightItemsCount - rightItemIndex);
                        rightItemIndex++;
                    }
                    if(IsCompact)
                        item.Location = new Rect(0d, itemHeight, MaxItemWidth, MaxItemHeight);
                    else
                        item.Location = new Rect(itemOffset, SeparatorHeight, MaxItemWidth, MaxItemHeight);
                }
                // Visible items get a null state in place of Hidden before arrangeDelegate places
                // them.
                UpdateItemState(item.Item, null);
                arrangeDelegate(item);
            }
            return finalSize;
        }
        /// <summary>
        /// Besides the base check, an item must show its icon or be the separator, so items whose
        /// icon is hidden are not laid out in the bar.
        /// </summary>
        public override bool IsItemVisible(HamburgerItemMeasureInfo info) {
            return ( info.IsIconVisible || info.IsSpecialItem ) && base.IsItemVisible(info);
        }
        /// <summary>
        /// Returns whether the separator is shown. When needed, it spans the full width at the top;
        /// otherwise it is shifted left by its own width and marked Hidden.
        /// </summary>
        bool ArrangeSeparator(Size finalSize, HamburgerItemMeasureInfo item) {
            if(NeedSeparator) {
                item.Location = new Rect(0d, 0d, finalSize.Width, SeparatorHeight);
                return true;
            }
            item.Location = new Rect(-finalSize.Width, 0d, finalSize.Width, SeparatorHeight);
            UpdateItemState(item.Item, HamburgerMenuItemState.Hidden);
            return false;
        }
    }
}
