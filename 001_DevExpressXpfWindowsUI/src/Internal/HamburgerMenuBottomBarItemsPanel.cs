/*
 * Bottom-bar version of the items panel: its children are laid out by the bottom-bar calculator,
 * and its only special element is a separator.
 */
using System.Windows;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public class HamburgerMenuBottomBarItemsPanel : HamburgerMenuItemsPanelBase {
        protected override IHamburgerMenuLayoutCalculator CreateDefaultLayoutCalculator() {
            return new HamburgerMenuBottomBarItemsLayoutCalculator();
        }
        protected override void InitializeSpecialElementsCore() {
            SpecialElements.Add(new HamburgerMenuBottomBarSeparator());
        }
    }
}
