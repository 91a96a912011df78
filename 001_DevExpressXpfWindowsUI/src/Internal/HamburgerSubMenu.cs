/*
 * Builds a hamburger-menu sub-menu button whose click asks its owner to show a flyout, and the
 * flyout pieces that display it. The flyout control closes on mouse-up on the top-level visual
 * instead of on mouse-down, and clips its render grid to its own size. Its settings hide the
 * indicator and place the flyout to the right. They supply a cached position calculator that lays
 * the flyout over the target's bounds, and an animator that slides the content in horizontally and
 * fades the grid out on close. The animator reaches the child's translate transform by a name
 * registered in the flyout's name scope, so GetMoveTransform must run before the storyboard that
 * targets that name is built.
 */
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors.Flyout;
using DevExpress.Xpf.Editors.Flyout.Native;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
namespace DevExpress.Xpf.WindowsUI.Internal {
    public class HamburgerSubMenuButton : HamburgerMenuButtonBase<HamburgerSubMenu>, IGlyphElement {
        /// <summary>
        /// All six fields are assigned by the static constructor's registration chain below.
        /// </summary>
        public static readonly DependencyProperty GlyphProperty, GlyphTemplateProperty, GlyphWidthProperty, GlyphHeightProperty, GlyphStretchProperty, IsSelectedProperty;
        static HamburgerSubMenuButton() {
            // Changing Glyph or GlyphTemplate re-measures the parent, while the size and stretch
            // properties do not; the glyph defaults to 24 by 24, uniformly stretched.
            DependencyPropertyRegistrator<HamburgerSubMenuButton>.New().OverrideDefaultStyleKey()
                .Register(x => x.Glyph, out GlyphProperty, (ImageSource)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.GlyphTemplate, out GlyphTemplateProperty, (DataTemplate)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.GlyphWidth, out GlyphWidthProperty, 24d)
                .Register(x => x.GlyphHeight, out GlyphHeightProperty, 24d)
                .Register(x => x.GlyphStretch, out GlyphStretchProperty, Stretch.Uniform)
                .Register(x => x.IsSelected, out IsSelectedProperty, false);
        }
        public bool IsSelected {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        public ImageSource Glyph { get { return (ImageSource)GetValue(GlyphProperty); } set { SetValue(GlyphProperty, value); } }
        public DataTemplate GlyphTemplate { get { return (DataTemplate)GetValue(GlyphTemplateProperty); } set { SetValue(GlyphTemplateProperty, value); } }
        public double GlyphWidth { get { return (double)GetValue(GlyphWidthProperty); } set { SetValue(GlyphWidthProperty, value); } }
        public double GlyphHeight { get { return (double)GetValue(GlyphHeightProperty); } set { SetValue(GlyphHeightProperty, value); } }
        public Stretch GlyphStretch { get { return (Stretch)GetValue(GlyphStretchProperty); } set { SetValue(GlyphStretchProperty, value); } }
        protected override void OnClick() {
            base.OnClick();
            // ShowFlyout runs only when an owner is set; the base click handling runs first.
            Owner.Do(x => x.ShowFlyout());
        }
    }
    public class HamburgerSubMenuFlyoutControl : FlyoutAdornerControl {
        static HamburgerSubMenuFlyoutControl() {
            // The 350 ms duration drives the slide-in of the open animation, while the close fade
            // caps its own length at 120 ms.
            DependencyPropertyRegistrator<HamburgerSubMenuFlyoutControl>.New()
                .OverrideMetadata(FlyoutBase.AllowMoveAnimationProperty, false)
                .OverrideMetadata(FlyoutBase.AllowOutOfScreenProperty, true)
                .OverrideMetadata(FlyoutBase.AnimationDurationProperty, new Duration(TimeSpan.FromMilliseconds(350)));
        }
        /// <summary>
        /// Remembers the element the mouse-up handler was added to, so unsubscribing removes it
        /// from that same element without the reference keeping the window alive.
        /// </summary>
        private WeakReference subscribedRoot;
        private WeakEventHandler<HamburgerSubMenuFlyoutControl, MouseButtonEventArgs, MouseButtonEventHandler> RootMouseUpHandler { get; set; }
        public HamburgerSubMenuFlyoutControl() {
            Settings = new HamburgerSubMenuFlyoutSettings();
            // The handler forwards to RootMouseUp through the flyout instance it holds, and its
            // detach step treats the sender as a Window when removing itself.
            RootMouseUpHandler = new WeakEventHandler<HamburgerSubMenuFlyoutControl, MouseButtonEventArgs, MouseButtonEventHandler>(
                this,
                (flyout, sender, args) => flyout.RootMouseUp(sender, args),
                (h, sender) => (sender as Window).RemoveHandler(MouseUpEvent, h.Handler),
                h => h.OnEvent);
        }
        /// <summary>
        /// Left empty so that pressing the mouse no longer runs the base dismissal logic.
        /// </summary>
        protected override void RootMouseDown(object sender, MouseButtonEventArgs e) {
        }
        protected virtual void RootMouseUp(object sender, MouseButtonEventArgs e) {
            // The base mouse-down logic now runs on button release, and only while the flyout is
            // actually open.
            if (ActualIsOpen)
                base.RootMouseDown(sender, e);
        }
        protected override void SubscribeWindowCore() {
            base.SubscribeWindowCore();
            subscribedRoot = new WeakReference(LayoutHelper.GetTopLevelVisual(this));
            var w = subscribedRoot.Target as FrameworkElement;
            if (w != null)
                w.AddHandler(MouseUpEvent, RootMouseUpHandler.Handler, true);
        }
        protected override void UnsubscribeWindowCore() {
            base.UnsubscribeWindowCore();
            // With yields null if no subscription was ever made, so the removal is skipped.
            var w = subscribedRoot.With(x => x.Target) as FrameworkElement;
            if (w != null)
                w.RemoveHandler(MouseUpEvent, RootMouseUpHandler.Handler);
        }
        protected override void RenderGrid_SizeChanged(object sender, SizeChangedEventArgs e) {
            base.RenderGrid_SizeChanged(sender, e);
            if (RenderGrid != null)
                RenderGrid.Clip = new RectangleGeometry(new Rect(0, 0, RenderGrid.ActualWidth, RenderGrid.ActualHeight));
        }
    }
    public class HamburgerSubMenuFlyoutSettings : FlyoutSettings {
        /// <summary>
        /// Created on the first request and reused afterwards, while a new animator is made on each
        /// call.
        /// </summary>
        HamburgerSubMenuFlyoutPositionCalculator calculator = null;
        public HamburgerSubMenuFlyoutSettings() {
            ShowIndicator = false;
            Placement = FlyoutPlacement.Right;
        }
        public override FlyoutPositionCalculator CreatePositionCalculator() {
            return calculator ?? (calculator = new HamburgerSubMenuFlyoutPositionCalculator());
        }
        public override FlyoutAnimatorBase CreateAnimator() {
            return new HamburgerSubMenuFlyoutAnimator();
        }
    }
    public class HamburgerSubMenuFlyoutPositionCalculator : FlyoutPositionCalculator {
        public HamburgerSubMenuFlyoutPositionCalculator() {
            AllowOutOfScreen = false;
        }
        /// <summary>
        /// For target bounds at (100,50) with a popup 200 wide, Right placement puts the top-left
        /// at (100,50); Left placement uses x = 140 - 200 = -60, which aligns the right edges. The
        /// state is always Default, so nothing is flipped or shifted to stay on screen, and
        /// ScreenRect is taken from the frame's center.
        /// </summary>
        public override void CalcLocation() {
            ContentSize = CalcSize();
            Size popupSize = GetPopupSize(Placement);
            Rect frame = new Rect(TargetBounds.TopLeft, popupSize);
            if (Placement == FlyoutPlacement.Left)
                frame = new Rect(new Point(TargetBounds.Right - popupSize.Width, TargetBounds.Top), popupSize);
            ScreenRect = GetScreenRect(frame.Center());
            Result.Location = frame.Location;
            Result.Size = frame.Size;
            Result.Placement = Placement;
            Result.State = CalculationState.Default;
        }
    }
    public class HamburgerSubMenuFlyoutAnimator : FlyoutAnimatorBase {
        private const string TranslateName = "FlyoutChildTranslateName";
        public override System.Windows.Media.Animation.Storyboard GetOpenAnimation(FlyoutBase flyout, Point offset) {
            TranslateTransform translateTransform = GetMoveTransform(flyout);
            // Without a child container there is no transform to animate, and no storyboard is
            // returned.
            if (translateTransform == null)
                return null;
            Storyboard animation = new Storyboard();
            double sourceRectangleWidth = GetContentWidth(flyout.RenderGrid, ((ContentControl)flyout).Content as FrameworkElement);
            // The slide is skipped when the width is zero, leaving only the opacity step.
            if (sourceRectangleWidth > 0) {
                // The content starts one full width to the left and eases out to its resting
                // position, decelerating sharply near the end.
                DoubleAnimation slideAnimation = new DoubleAnimation()
                {
                    From = -sourceRectangleWidth,
                    To = 0,
                    Duration = flyout.AnimationDuration,
                    EasingFunction = new ExponentialEase() { EasingMode = EasingMode.EaseOut, Exponent = 4 },
                };
                if (flyout.FlowDirection == System.Windows.FlowDirection.RightToLeft)
                    slideAnimation.From = sourceRectangleWidth;
                Storyboard.SetTargetProperty(slideAnimation, new PropertyPath(TranslateTransform.XProperty));
                Storyboard.SetTargetName(slideAnimation, TranslateName);
                animation.Children.Add(slideAnimation);
            }
            // A zero-length discrete key frame sets the render grid's opacity to 1 at the start.
            // This undoes the 0 left by a previous close fade, and it is inserted first in the
            // storyboard.
            DoubleAnimationUsingKeyFrames visibilityAnimation = new DoubleAnimationUsingKeyFrames()
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(0))
            };
            visibilityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame(1, KeyTime.FromPercent(0.0)));
            animation.Children.Insert(0, visibilityAnimation);
            Storyboard.SetTarget(visibilityAnimation, flyout.RenderGrid);
            Storyboard.SetTargetProperty(visibilityAnimation, new PropertyPath(UIElement.OpacityProperty));
            return animation;
        }
        public override System.Windows.Media.Animation.Storyboard GetCloseAnimation(FlyoutBase flyout) {
            Duration duration = flyout.AnimationDuration;
            // A 350 ms duration becomes 120 ms, while an 80 ms one is kept as it is.
            if (duration.TimeSpan.TotalMilliseconds > 120)
                duration = new Duration(TimeSpan.FromMilliseconds(120));
            var storyboard = new Storyboard();
            var animation = new DoubleAnimation() {
                From = 1d,
                To = 0d,
                Duration = duration
            };
            storyboard.Children.Add(animation);
            Storyboard.SetTarget(animation, flyout.RenderGrid);
            Storyboard.SetTargetProperty(animation, new PropertyPath(UIElement.OpacityProperty));
            return storyboard;
        }
        public override System.Windows.Media.Animation.Storyboard GetMoveAnimation(FlyoutBase flyout, Point from, Point to) {
            // No movement animation is produced for this flyout.
            return null;
        }
        private double GetContentWidth(FrameworkElement contentContainer, FrameworkElement content) {
            // If the container's Width is unset (NaN) its ActualWidth of 180 is used, and content
            // with Width 250 and MinWidth 0 then yields 250. Without content, the container width
            // alone is returned.
            double containerWidth = double.IsNaN(contentContainer.Width) ? contentContainer.ActualWidth : contentContainer.Width;
            if (content == null)
                return containerWidth;
            double contentWidth = 0;
            contentWidth = Math.Max(contentWidth, double.IsNaN(content.Width) ? 0 : content.Width);
            contentWidth = Math.Max(contentWidth, double.IsNaN(content.MinWidth) ? 0 : content.MinWidth);
            return Math.Max(contentWidth, containerWidth);
        }
        private TranslateTransform GetMoveTransform(FlyoutBase flyout) {
            if (flyout.ChildContainer == null)
                return null;
            TranslateTransform translateTransform = flyout.ChildContainer.RenderTransform as TranslateTransform;
            // An existing TranslateTransform is reused; any other render transform is replaced
            // with a new one.
            if (translateTransform == null) {
                translateTransform = new TranslateTransform();
                INameScope ns = NameScope.GetNameScope(flyout);
                if (ns == null) {
                    ns = new NameScope();
                    NameScope.SetNameScope(flyout, ns);
                }
                // Any earlier registration of the name is dropped first, so re-registering a new
                // transform does not fail on a duplicate name.
                if (ns.FindName(TranslateName) != null)
                    ns.UnregisterName(TranslateName);
                // Registering the transform under the flyout lets Storyboard.SetTargetName in the
                // open animation resolve it through this name scope.
                flyout.RegisterName(TranslateName, translateTransform);
                flyout.ChildContainer.RenderTransform = translateTransform;
            }
            return translateTransform;
        }
    }
}
