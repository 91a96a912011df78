// Stand-in for DevExpress.Xpf.Editors.Flyout (DevExpress WPF editors): FlyoutBase, FlyoutAdornerControl,
// FlyoutSettings and FlyoutPlacement, as 001's sub-menu flyout uses them. A flyout shows its Content beside
// PlacementTarget while IsOpen is set, placed by the position calculator and animated by the animator its Settings
// create, and closes on a mouse press outside it. FlyoutAdornerControl shows it in the window's adorner layer.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors.Flyout.Native;

namespace DevExpress.Xpf.Editors.Flyout {
    /// <summary>
    /// Only Left and Right exist in this stub; DevExpress also offers Top and Bottom.
    /// </summary>
    public enum FlyoutPlacement {
        Left,
        Right
    }
    public abstract class FlyoutSettings {
        public bool ShowIndicator { get; set; }
        public FlyoutPlacement Placement { get; set; }
        public abstract FlyoutPositionCalculator CreatePositionCalculator();
        public abstract FlyoutAnimatorBase CreateAnimator();
    }
    public abstract class FlyoutBase : ContentControl {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register("IsOpen", typeof(bool), typeof(FlyoutBase),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((FlyoutBase)d).OnIsOpenChanged()));
        public static readonly DependencyProperty PlacementTargetProperty = DependencyProperty.Register("PlacementTarget", typeof(UIElement), typeof(FlyoutBase),
            new FrameworkPropertyMetadata(null, (d, e) => ((FlyoutBase)d).OnPlacementTargetChanged((UIElement)e.OldValue)));
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(FlyoutBase),
            new FrameworkPropertyMetadata(0d, (d, e) => ((FlyoutBase)d).UpdateLocation()));
        public static readonly DependencyProperty AllowMoveAnimationProperty = DependencyProperty.Register("AllowMoveAnimation", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(true));
        public static readonly DependencyProperty AllowOutOfScreenProperty = DependencyProperty.Register("AllowOutOfScreen", typeof(bool), typeof(FlyoutBase), new FrameworkPropertyMetadata(false));
        public static readonly DependencyProperty AnimationDurationProperty = DependencyProperty.Register("AnimationDuration", typeof(Duration), typeof(FlyoutBase),
            new FrameworkPropertyMetadata(new Duration(TimeSpan.FromMilliseconds(200))));
        static FlyoutBase() {
            // The flyout draws its Content in ChildContainer, away from where the flyout itself stands, so it never
            // takes a template of its own.
            TemplateProperty.OverrideMetadata(typeof(FlyoutBase), new FrameworkPropertyMetadata(null, null, (d, value) => null));
            FocusableProperty.OverrideMetadata(typeof(FlyoutBase), new FrameworkPropertyMetadata(false));
        }
        public bool IsOpen { get { return (bool)GetValue(IsOpenProperty); } set { SetValue(IsOpenProperty, value); } }
        public UIElement PlacementTarget { get { return (UIElement)GetValue(PlacementTargetProperty); } set { SetValue(PlacementTargetProperty, value); } }
        public double HorizontalOffset { get { return (double)GetValue(HorizontalOffsetProperty); } set { SetValue(HorizontalOffsetProperty, value); } }
        public bool AllowMoveAnimation { get { return (bool)GetValue(AllowMoveAnimationProperty); } set { SetValue(AllowMoveAnimationProperty, value); } }
        public bool AllowOutOfScreen { get { return (bool)GetValue(AllowOutOfScreenProperty); } set { SetValue(AllowOutOfScreenProperty, value); } }
        public Duration AnimationDuration { get { return (Duration)GetValue(AnimationDurationProperty); } set { SetValue(AnimationDurationProperty, value); } }
        public FlyoutSettings Settings { get; set; }
        /// <summary>
        /// True from the end of the open animation until closing starts.
        /// </summary>
        public bool ActualIsOpen { get; private set; }
        public Grid RenderGrid { get; private set; }
        public ContentPresenter ChildContainer { get; private set; }
        public event EventHandler Opened;
        public event EventHandler Closed;
        bool isShown;
        Rect location;
        int animationVersion;
        FrameworkElement root;
        protected FlyoutBase() {
            ChildContainer = new ContentPresenter();
            ChildContainer.SetBinding(ContentPresenter.ContentProperty, new Binding("Content") { Source = this });
            RenderGrid = new Grid();
            RenderGrid.Children.Add(ChildContainer);
            RenderGrid.SizeChanged += RenderGrid_SizeChanged;
        }
        protected abstract bool ShowHost();
        protected abstract void ArrangeHost(Rect bounds);
        protected abstract void HideHost();
        protected virtual void RenderGrid_SizeChanged(object sender, SizeChangedEventArgs e) {
        }
        void OnIsOpenChanged() {
            if(IsOpen)
                Open();
            else
                Close();
        }
        void Open() {
            if(isShown || PlacementTarget == null || !ShowHost()) {
                UpdateLocation();
                return;
            }
            isShown = true;
            (PlacementTarget as FrameworkElement).Do(x => x.SizeChanged += OnPlacementTargetSizeChanged);
            UpdateLocation();
            SubscribeWindowCore();
            Animate(Settings.CreateAnimator().GetOpenAnimation(this, location.Location), () => {
                ActualIsOpen = true;
                Opened?.Invoke(this, EventArgs.Empty);
            });
        }
        void Close() {
            if(!isShown)
                return;
            isShown = false;
            ActualIsOpen = false;
            (PlacementTarget as FrameworkElement).Do(x => x.SizeChanged -= OnPlacementTargetSizeChanged);
            UnsubscribeWindowCore();
            Animate(Settings.CreateAnimator().GetCloseAnimation(this), () => {
                HideHost();
                Closed?.Invoke(this, EventArgs.Empty);
            });
        }
        /// <summary>
        /// Without a storyboard the step completes once the input being handled is done, so the press that opened
        /// the flyout does not find it open yet. A newer animation makes an older one's completion do nothing.
        /// </summary>
        void Animate(Storyboard storyboard, Action completed) {
            int version = ++animationVersion;
            Action complete = () => {
                if(version == animationVersion)
                    completed();
            };
            if(storyboard == null) {
                Dispatcher.BeginInvoke(DispatcherPriority.Loaded, complete);
                return;
            }
            storyboard.Completed += (s, e) => complete();
            storyboard.Begin(this, true);
        }
        void OnPlacementTargetChanged(UIElement oldValue) {
            if(isShown) {
                (oldValue as FrameworkElement).Do(x => x.SizeChanged -= OnPlacementTargetSizeChanged);
                Close();
                SetCurrentValue(IsOpenProperty, false);
            }
        }
        void OnPlacementTargetSizeChanged(object sender, SizeChangedEventArgs e) {
            UpdateLocation();
        }
        /// <summary>
        /// The calculator places the content against the target; HorizontalOffset then moves it, and unless both
        /// the flyout and the calculator allow it, the result is kept inside the calculator's screen.
        /// </summary>
        void UpdateLocation() {
            if(!isShown)
                return;
            var calculator = Settings.CreatePositionCalculator();
            calculator.Flyout = this;
            calculator.Placement = Settings.Placement;
            calculator.TargetBounds = new Rect(PlacementTarget.RenderSize);
            calculator.ScreenBounds = GetScreenBounds();
            calculator.CalcLocation();
            var bounds = new Rect(calculator.Result.Location, calculator.Result.Size);
            bounds.X += HorizontalOffset;
            if(!(AllowOutOfScreen && calculator.AllowOutOfScreen)) {
                var screen = calculator.ScreenRect;
                bounds.X = Math.Max(screen.Left, Math.Min(bounds.X, screen.Right - bounds.Width));
                bounds.Y = Math.Max(screen.Top, Math.Min(bounds.Y, screen.Bottom - bounds.Height));
            }
            var oldLocation = location;
            location = bounds;
            ArrangeHost(bounds);
            if(ActualIsOpen && AllowMoveAnimation && oldLocation.Location != bounds.Location)
                Animate(Settings.CreateAnimator().GetMoveAnimation(this, oldLocation.Location, bounds.Location), () => { });
        }
        /// <summary>
        /// The flyout's screen is its window: the top-level visual's area, in PlacementTarget coordinates.
        /// </summary>
        Rect GetScreenBounds() {
            var top = LayoutHelper.GetTopLevelVisual(PlacementTarget);
            if(top == null || top == PlacementTarget || !top.IsAncestorOf(PlacementTarget))
                return new Rect(PlacementTarget.RenderSize);
            return top.TransformToDescendant(PlacementTarget).TransformBounds(new Rect(top.RenderSize));
        }
        protected virtual void SubscribeWindowCore() {
            root = LayoutHelper.GetTopLevelVisual(this);
            root.Do(x => x.AddHandler(Mouse.MouseDownEvent, new MouseButtonEventHandler(RootMouseDown), true));
        }
        protected virtual void UnsubscribeWindowCore() {
            root.Do(x => x.RemoveHandler(Mouse.MouseDownEvent, new MouseButtonEventHandler(RootMouseDown)));
            root = null;
        }
        /// <summary>
        /// A press inside the flyout's content leaves it open; any other press closes it.
        /// </summary>
        protected virtual void RootMouseDown(object sender, MouseButtonEventArgs e) {
            for(var element = e.OriginalSource as DependencyObject; element != null;
                element = element is Visual ? VisualTreeHelper.GetParent(element) : LogicalTreeHelper.GetParent(element)) {
                if(element == RenderGrid)
                    return;
            }
            SetCurrentValue(IsOpenProperty, false);
        }
    }
    public class FlyoutAdornerControl : FlyoutBase {
        FlyoutAdorner adorner;
        protected override bool ShowHost() {
            var layer = AdornerLayer.GetAdornerLayer(PlacementTarget);
            if(layer == null)
                return false;
            if(adorner != null)
                HideHost();
            adorner = new FlyoutAdorner(PlacementTarget, RenderGrid);
            layer.Add(adorner);
            return true;
        }
        protected override void ArrangeHost(Rect bounds) {
            adorner.Bounds = bounds;
            adorner.InvalidateMeasure();
        }
        protected override void HideHost() {
            AdornerLayer.GetAdornerLayer(adorner.AdornedElement).Do(x => x.Remove(adorner));
            adorner.Release();
            adorner = null;
        }
        class FlyoutAdorner : Adorner {
            readonly FrameworkElement child;
            public Rect Bounds { get; set; }
            public FlyoutAdorner(UIElement adornedElement, FrameworkElement child) : base(adornedElement) {
                this.child = child;
                AddVisualChild(child);
            }
            public void Release() {
                RemoveVisualChild(child);
            }
            protected override int VisualChildrenCount { get { return 1; } }
            protected override Visual GetVisualChild(int index) {
                return child;
            }
            protected override Size MeasureOverride(Size constraint) {
                child.Measure(Bounds.Size);
                return AdornedElement.RenderSize;
            }
            protected override Size ArrangeOverride(Size finalSize) {
                child.Arrange(Bounds);
                return finalSize;
            }
        }
    }
}
