/*
 * Lays out the main hamburger menu items as one vertical stack. Measuring sums the coerced heights
 * of visible non-special items into DesiredHeight and keeps the widest width. Arranging stacks the
 * visible items from the top and gives any special item the space below that measured height,
 * shown only in compact mode. Arrange reads DesiredHeight from measure, so measure has to run
 * first.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System;
    using System.Collections.Generic;
    using System.Windows;

    public class HamburgerMenuItemsLayoutCalculator : HamburgerMenuLayoutCalculatorBase {
        protected override Size OnMeasureCore(IEnumerable<HamburgerItemMeasureInfo> items) {
            foreach(var item in items) {
                if(item.IsSpecialItem)
                    continue;
                if(!IsItemVisible(item)) continue;
                DesiredHeight += CoerceItemHeight(item, item.DesiredSize.Height);
                MaxItemWidth = Math.Max(item.DesiredSize.Width, MaxItemWidth);
            }
            // In compact mode the width is never below CompactItemWidth.
            DesiredWidth = IsCompact ? Math.Max(MaxItemWidth, CompactItemWidth) : MaxItemWidth;
            return new Size(DesiredWidth, DesiredHeight);
        }
        public override Size OnArrange(Size finalSize, IEnumerable<HamburgerItemMeasureInfo> items, Action<HamburgerItemMeasureInfo> arrangeDelegate) {
            double desiredWidth = finalSize.Width;
            double offsetY = 0d;
            bool isVisible;
            foreach(var item in items) {
                if(item.IsSpecialItem) {
                    isVisible = IsCompact;
                    var offsetX = IsCompact ? 0d : -finalSize.Width;
                    // The special item fills from DesiredHeight to the bottom, so a final height
                    // of 500 with DesiredHeight 320 leaves it 180 tall. Outside compact mode it is
                    // shifted left by the full width.
                    item.Location = new Rect(offsetX, DesiredHeight, finalSize.Width, finalSize.Height - DesiredHeight);
                }
                else {
                    isVisible = IsItemVisible(item);
                    var itemHeight = CoerceItemHeight(item, item.DesiredSize.Height);
                    var offsetX = isVisible ? 0d : -finalSize.Width;
                    item.Location = new Rect(offsetX, offsetY, desiredWidth, itemHeight);
                    // Hidden items do not advance the offset, so the next visible item takes their
                    // slot.
                    offsetY += isVisible ? itemHeight : 0d;
                }
                UpdateItemState(item.Item, isVisible ? null : (HamburgerMenuItemState?)HamburgerMenuItemState.Hidden);
                arrangeDelegate(item);
            }
            return finalSize;
        }
    }
}
