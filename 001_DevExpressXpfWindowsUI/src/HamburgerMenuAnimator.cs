/*
 * Exposes the split-view storyboard builder under a public name without adding any members.
 */
namespace DevExpress.Xpf.WindowsUI {
    using System.Windows.Media.Animation;
    using System.Windows;
    using DevExpress.Xpf.WindowsUI.Internal;

    public class HamburgerMenuAnimator : SplitViewAnimationBuilder {
    }
}
