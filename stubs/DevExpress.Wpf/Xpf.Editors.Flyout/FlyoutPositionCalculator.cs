// Stand-in for DevExpress.Xpf.Editors.Flyout.Native (DevExpress WPF editors): FlyoutPositionCalculator,
// FlyoutAnimatorBase and CalculationState, the bases 001's sub-menu flyout derives from. Coordinates are those of
// the flyout's PlacementTarget.
using System.Windows;
using System.Windows.Media.Animation;

namespace DevExpress.Xpf.Editors.Flyout.Native {
    public enum CalculationState {
        Default
    }
    public class FlyoutCalculationResult {
        public Point Location { get; set; }
        public Size Size { get; set; }
        public FlyoutPlacement Placement { get; set; }
        public CalculationState State { get; set; }
    }
    public abstract class FlyoutPositionCalculator {
        internal FlyoutBase Flyout;
        internal Rect ScreenBounds;
        public bool AllowOutOfScreen { get; set; }
        public FlyoutPlacement Placement { get; internal set; }
        public Rect TargetBounds { get; internal set; }
        public Size ContentSize { get; set; }
        public Rect ScreenRect { get; set; }
        public FlyoutCalculationResult Result { get; } = new FlyoutCalculationResult();
        public abstract void CalcLocation();
        /// <summary>
        /// The content's desired size, measured no taller than the target.
        /// </summary>
        protected Size CalcSize() {
            Flyout.ChildContainer.Measure(new Size(double.PositiveInfinity, TargetBounds.Height));
            return Flyout.ChildContainer.DesiredSize;
        }
        /// <summary>
        /// Both placements put the flyout at a side of its target, so it takes the content's width and the
        /// target's height; no indicator is drawn.
        /// </summary>
        protected Size GetPopupSize(FlyoutPlacement placement) {
            return new Size(ContentSize.Width, TargetBounds.Height);
        }
        /// <summary>
        /// An adorner flyout has one screen, its window.
        /// </summary>
        protected Rect GetScreenRect(Point point) {
            return ScreenBounds;
        }
    }
    public abstract class FlyoutAnimatorBase {
        public abstract Storyboard GetOpenAnimation(FlyoutBase flyout, Point offset);
        public abstract Storyboard GetCloseAnimation(FlyoutBase flyout);
        public abstract Storyboard GetMoveAnimation(FlyoutBase flyout, Point from, Point to);
    }
}
