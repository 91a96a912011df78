/*
 * Event arguments for the hamburger menu's selection and view-state change events. Each carries
 * the previous and new value, fixed at construction and read-only afterwards. The internal
 * constructors keep raising them inside this assembly. The selection arguments accept either a
 * menu or a submenu, and that choice sets the routed event and the source.
 */
using System.Windows;
namespace DevExpress.Xpf.WindowsUI {
	public class HamburgerMenuSelectedItemChangedEventArgs : RoutedEventArgs {
		readonly object newItem;
		readonly object oldItem;
		public object NewItem { get { return newItem; } }
		public object OldItem { get { return oldItem; } }
		internal HamburgerMenuSelectedItemChangedEventArgs(HamburgerMenu hamburger, object oldItem, object newItem)
			: base(HamburgerMenu.SelectedItemChangedEvent, hamburger) {
			this.oldItem = oldItem;
			this.newItem = newItem;
		}
		internal HamburgerMenuSelectedItemChangedEventArgs(HamburgerSubMenu subMenu, object oldItem, object newItem)
			: base(HamburgerSubMenu.SelectedItemChangedEvent, subMenu) {
			this.oldItem = oldItem;
			this.newItem = newItem;
		}
	}
	public class HamburgerMenuViewStateChangedEventArgs : RoutedEventArgs {
		readonly HamburgerMenuViewState newState;
		readonly HamburgerMenuViewState oldState;
		readonly bool isMenuVisible;
		public HamburgerMenuViewState NewState { get { return newState; } }
		public HamburgerMenuViewState OldState { get { return oldState; } }
		public bool IsMenuVisible { get { return isMenuVisible; } }
		/// <summary>
		/// IsMenuVisible records the menu visibility as it was when the state change was raised.
		/// </summary>
		internal HamburgerMenuViewStateChangedEventArgs(HamburgerMenu hamburger, HamburgerMenuViewState oldState, HamburgerMenuViewState newState, bool isMenuVisible)
			: base(HamburgerMenu.ViewStateChangedEvent, hamburger) {
			this.oldState = oldState;
			this.newState = newState;
			this.isMenuVisible = isMenuVisible;
		}
	}
}
