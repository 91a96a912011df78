/*
 * Holds the animator and the pane open and close durations as bindable properties that raise
 * change notifications. The split-view storyboard builder reads durations of the same names as
 * milliseconds, and it skips animation when both are zero.
 */
namespace DevExpress.Xpf.WindowsUI {
    using System.Windows;
    using DevExpress.Mvvm;
    using DevExpress.Mvvm.Native;

    public class HamburgerMenuAnimationSettings : BindableBase {
        public HamburgerMenuAnimator Animator {
            get { return GetProperty(() => Animator); }
            set { SetProperty(() => Animator, value); }
        }
        public double PaneCloseAnimationDuration {
            get { return GetProperty(() => PaneCloseAnimationDuration); }
            set { SetProperty(() => PaneCloseAnimationDuration, value); }
        }
        public double PaneOpenAnimationDuration {
            get { return GetProperty(() => PaneOpenAnimationDuration); }
            set { SetProperty(() => PaneOpenAnimationDuration, value); }
        }
    }
}
