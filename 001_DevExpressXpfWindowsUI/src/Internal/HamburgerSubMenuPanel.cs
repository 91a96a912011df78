/*
 * Stacks children top to bottom. Each child is measured with unlimited space; the desired height
 * is the sum of the child heights and the width that of the widest child. Heights 20 and 30 with
 * widths 100 and 80 give 100 by 50. Arranging gives every child the full final width and its own
 * desired height, each placed below the one before.
 */
using System;
using System.Windows;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public class HamburgerSubMenuPanel : ItemsSourcePanel {

        protected override Size MeasureOverride(Size availableSize) {
            Size actualSize = new Size(0, 0);
            foreach(UIElement child in Children) {
                // Because of the unbounded measure, availableSize never limits the result.
                child.Measure(new System.Windows.Size(Double.PositiveInfinity, Double.PositiveInfinity));
                actualSize.Height += child.DesiredSize.Height;
                actualSize.Width = Math.Max(actualSize.Width, child.DesiredSize.Width);
            }
            return actualSize;
        }
        protected override Size ArrangeOverride(Size finalSize) {
            Rect location = new Rect(0, 0, finalSize.Width, 0);
            foreach(UIElement child in Children) {
                Size size = child.DesiredSize;
                location.Height = size.Height;
                child.Arrange(location);
                location.Y += child.DesiredSize.Height;
            }
            return finalSize;
        }
    }
}
