/*
 * Defines two fixed-role hamburger menu controls: a bottom-bar separator that always reports Left
 * placement, and a button used as an empty-space bar that always reports Top placement. Both
 * report Visible in compact mode, return themselves as their visual and take their look from a
 * default style keyed by their own type. The button also supplies its own automation peer.
 */
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.WindowsUI.Automation;
namespace DevExpress.Xpf.WindowsUI {
	public class HamburgerMenuBottomBarSeparator : Control, IHamburgerMenuBottomBarItem, IVisualItem {
		HamburgerItemCompactModeVisibility IHamburgerMenuItemBase.CompactModeVisibility {
			get { return HamburgerItemCompactModeVisibility.Visible; }
		}
		HamburgerMenuBottomBarItemPlacement IHamburgerMenuBottomBarItem.Placement {
			get {
				return HamburgerMenuBottomBarItemPlacement.Left;
			}
		}
		System.Windows.UIElement IVisualItem.Visual {
			get { return this; }
		}
		public HamburgerMenuBottomBarSeparator() {
			// Keying the default style to this exact type lets a theme give the separator its own
			// template instead of the plain Control one.
			this.DefaultStyleKey = typeof(HamburgerMenuBottomBarSeparator);
		}
	}
	public class HamburgerMenuEmptySpaceBar : Button, IHamburgerMenuItem {
		System.Windows.UIElement IVisualItem.Visual {
			get { return this; }
		}
		HamburgerMenuItemPlacement IHamburgerMenuItem.Placement {
			get { return HamburgerMenuItemPlacement.Top; }
		}
		HamburgerItemCompactModeVisibility IHamburgerMenuItemBase.CompactModeVisibility {
			get { return HamburgerItemCompactModeVisibility.Visible; }
		}
		public HamburgerMenuEmptySpaceBar() {
			this.DefaultStyleKey = typeof(HamburgerMenuEmptySpaceBar);
		}
		/// <summary>
		/// Replaces the standard button peer, so UI automation sees this bar through the
		/// hamburger-specific peer type.
		/// </summary>
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new HamburgerMenuEmptySpaceButtonAutomationPeer(this);
		}
	}
}
