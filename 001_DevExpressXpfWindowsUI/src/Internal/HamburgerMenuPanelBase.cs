/*
 * Base panel that hands measuring and arranging to an IHamburgerMenuLayoutCalculator. That is the
 * one set through LayoutCalculator, or else a default the derived class creates once. Before each
 * measure the calculator is reset and given IsCompact, CompactItemWidth and MinItemHeight; changes
 * to IsCompact and CompactItemWidth also pass these values on at once. Each pass wraps every child
 * that is not collapsed in a HamburgerItemMeasureInfo. Measuring re-measures the children, and
 * arranging passes the calculator a callback that arranges each container at the Location it
 * computed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuPanelBase : ItemsSourcePanel {
        public static readonly DependencyProperty IsCompactProperty;
        public static readonly DependencyProperty CompactItemWidthProperty;
        public static readonly DependencyProperty MinItemHeightProperty;
        public static readonly DependencyProperty LayoutCalculatorProperty;
        static HamburgerMenuPanelBase() {
            DependencyPropertyRegistrator<HamburgerMenuPanelBase>.New().OverrideDefaultStyleKey()
                .Register(x => x.IsCompact, out IsCompactProperty, false, (x, e) => x.PrepareLayoutCalculator(), FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register(x => x.CompactItemWidth, out CompactItemWidthProperty, double.NaN, (x, e) => x.PrepareLayoutCalculator(), FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register(x => x.MinItemHeight, out MinItemHeightProperty, double.NaN, FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register<IHamburgerMenuLayoutCalculator>(x => x.LayoutCalculator, out LayoutCalculatorProperty, null, FrameworkPropertyMetadataOptions.AffectsMeasure);
        }
        public bool IsCompact {
            get { return (bool)GetValue(IsCompactProperty); }
            set { SetValue(IsCompactProperty, value); }
        }
        public double CompactItemWidth {
            get { return (double)GetValue(CompactItemWidthProperty); }
            set { SetValue(CompactItemWidthProperty, value); }
        }
        public double MinItemHeight {
            get { return (double)GetValue(MinItemHeightProperty); }
            set { SetValue(MinItemHeightProperty, value); }
        }
        public IHamburgerMenuLayoutCalculator LayoutCalculator {
            get { return (IHamburgerMenuLayoutCalculator)GetValue(LayoutCalculatorProperty); }
            set { SetValue(LayoutCalculatorProperty, value); }
        }
        IHamburgerMenuLayoutCalculator defaultCalculator;
        /// <summary>
        /// An explicit LayoutCalculator takes precedence. The default one is cached, so it keeps
        /// any state between passes, and a null from CreateDefaultLayoutCalculator throws.
        /// </summary>
        protected internal IHamburgerMenuLayoutCalculator ActualCalculator {
            get {
                if(LayoutCalculator != null)
                    return LayoutCalculator;
                if(defaultCalculator == null) {
                    defaultCalculator = CreateDefaultLayoutCalculator();
                    if(defaultCalculator == null)
                        throw new InvalidOperationException("LayoutCalculator cannot be null.");
                }
                return defaultCalculator;
            }
        }
        protected abstract IHamburgerMenuLayoutCalculator CreateDefaultLayoutCalculator();
        protected override Size MeasureOverride(Size availableSize) {
            // With no children the base panel sizes itself and the calculator is never touched.
            if(Children.Count == 0)
                return base.MeasureOverride(availableSize);
            PrepareLayoutCalculator();
            // GetItemsInfo is a lazy query, so the children are measured as the calculator
            // enumerates it.
            var result = ActualCalculator.OnMeasure(GetItemsInfo(true, CompactItemWidth));
            return result;
        }
        protected override Size ArrangeOverride(Size finalSize) {
            if(Children.Count == 0)
                return base.ArrangeOverride(finalSize);
            var itemsInfo = GetItemsInfo(false, CompactItemWidth);
            // A zero final height while some ordinary item is visible makes the panel request a
            // new measure and return without arranging anything.
            if(finalSize.Height == 0 && itemsInfo.Any(x => !x.IsSpecialItem && ActualCalculator.IsItemVisible(x))) {
                InvalidateMeasure();
                return finalSize;
            }
            // Enumerating the lazy query again gives the calculator new info objects; the callback
            // arranges each Container (the presenter when there is one) at the Location the
            // calculator set.
            return ActualCalculator.OnArrange(finalSize, GetItemsInfo(false, CompactItemWidth), itemInfo => itemInfo.Container.Arrange(itemInfo.Location));
        }
        protected virtual void PrepareLayoutCalculator() {
            ActualCalculator.Reset();
            ActualCalculator.IsCompact = IsCompact;
            ActualCalculator.CompactItemWidth = CompactItemWidth;
            ActualCalculator.MinItemHeight = MinItemHeight;
        }
        internal IEnumerable<UIElement> GetVisibleItems() {
            // Children are not measured here, and width is passed as NaN. Special items are always
            // returned; other items only when the calculator reports them visible. The unwrapped
            // Item is returned rather than the container.
            return GetItemsInfo(false, double.NaN).Where(x => x.IsSpecialItem || ActualCalculator.IsItemVisible(x)).Select(x => x.Item);
        }
        IEnumerable<HamburgerItemMeasureInfo> GetItemsInfo(bool doMeasure, double compactWidth) {
            return Children.OfType<UIElement>().Where(x => IsElementVisible(x)).Select(x => {
                if(doMeasure) {
                    x.InvalidateMeasure();
                    // The first measure gets the natural size with unlimited space. If that is
                    // narrower than compactWidth, the child is measured again at that width: with
                    // compactWidth 48 and a natural width of 30, the second measure uses 48. A NaN
                    // compactWidth fails the comparison, so only one measure runs.
                    // InvalidateMeasure makes each Measure call run again even when the constraint
                    // has not changed.
                    x.Measure(new System.Windows.Size(double.PositiveInfinity, double.PositiveInfinity));
                    if(compactWidth > x.DesiredSize.Width) {
                        x.InvalidateMeasure();
                        x.Measure(new System.Windows.Size(compactWidth, double.PositiveInfinity));
                    }
                }
                return new HamburgerItemMeasureInfo(x);
            });
        }
        static bool IsElementVisible(UIElement element) {
            var presenter = element as TemplatedCollectionItemPresenter;
            if(presenter != null) {
                // For a presenter, a collapsed root element hides the child as well.
                return presenter.Visibility != Visibility.Collapsed && !(presenter.RootElement.Visibility == Visibility.Collapsed);
            }
            return element.Visibility != Visibility.Collapsed;
        }
    }
}
