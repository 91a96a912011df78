/*
 * A hamburger menu separator whose placement and compact-mode visibility are dependency
 * properties, defaulting to Top and Visible. The static constructor registers both and overrides
 * the default style key. A Placement change is the only one with a callback: it asks the
 * split-collection helpers to recompute this separator's sub-collection index.
 */
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core.Native;
using System.Windows;
using System.Windows.Controls;
namespace DevExpress.Xpf.WindowsUI {
	public class HamburgerMenuItemSeparator : Control, IHamburgerMenuItem {
		public static readonly DependencyProperty PlacementProperty;
		public static readonly DependencyProperty CompactModeVisibilityProperty;
		static HamburgerMenuItemSeparator() {
			DependencyPropertyRegistrator<HamburgerMenuItemSeparator>.New()
				.OverrideDefaultStyleKey()
				.Register(x => x.Placement, out PlacementProperty, HamburgerMenuItemPlacement.Top, (d, e) => { d.OnPlacementChanged(); })
				.Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Visible);
		}
		public HamburgerMenuItemPlacement Placement {
			get { return (HamburgerMenuItemPlacement)GetValue(PlacementProperty); }
			set { SetValue(PlacementProperty, value); }
		}
		public HamburgerItemCompactModeVisibility CompactModeVisibility {
			get { return (HamburgerItemCompactModeVisibility)GetValue(CompactModeVisibilityProperty); }
			set { SetValue(CompactModeVisibilityProperty, value); }
		}
		UIElement IVisualItem.Visual {
			get { return this; }
		}
		/// <summary>
		/// Does nothing until a splitter has been attached to this item; otherwise the splitter's
		/// newly computed index is stored, and that change makes the splitter move the item to the
		/// matching sub-collection.
		/// </summary>
		protected virtual void OnPlacementChanged() {
			Internal.SplitCollectionItemExtensions.UpdateCollectionIndex(this);
		}
	}
}
