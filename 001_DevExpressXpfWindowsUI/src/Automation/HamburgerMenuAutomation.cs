/*
 * Builds the UI Automation peers for a hamburger menu, its pane, its submenus, submenu panes and
 * buttons. The shared base builds a fresh child list on each GetChildrenCore call. Subclasses fill
 * it in FillChildrenOverride through AddAutomationChild or the recursive visual-tree search, and
 * the list is then detached and returned. Element peers narrow the reported bounding rectangle to
 * the menu pane width while the menu is compact. Menu and submenu peers map expand/collapse onto
 * view states or the flyout's open state and report the selected item's container. Button peers
 * expose Invoke, and selectable buttons also expose selection-item state.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.WindowsUI.Internal;
using DevExpress.Xpf.WindowsUI.UIAutomation;
using static System.Windows.Automation.ExpandCollapseState;
namespace DevExpress.Xpf.WindowsUI.Automation {
	public abstract class HamburgerMenuAutomationPeerBase<T> : WinUIAutomationPeerBase<T> where T : FrameworkElement {
		/// <summary>
		/// Holds the list being filled only while GetChildrenCore runs and is null otherwise, so
		/// the add helpers rely on being called from within FillChildrenOverride.
		/// </summary>
		List<AutomationPeer> Children { get; set; }
		protected HamburgerMenuAutomationPeerBase(T owner) : base(owner) {
		}
		/// <summary>
		/// When no automation name is set, a ContentControl owner whose Content is a string uses
		/// that text; other owners or non-string content give null.
		/// </summary>
		protected override string GetNameImpl() {
			var result = base.GetNameImpl();
			if (string.IsNullOrEmpty(result))
				result = (Owner as ContentControl).With(x => x.Content) as string;
			return result;
		}
		/// <summary>
		/// Sealed, so subclasses add children only through FillChildrenOverride; a new list on
		/// every call makes the result follow the current visual state.
		/// </summary>
		protected sealed override List<AutomationPeer> GetChildrenCore() {
			Children = new List<AutomationPeer>();
			if (Owner != null)
				FillChildrenOverride();
			var children = Children;
			Children = null;
			return children;
		}
		protected virtual void FillChildrenOverride() {
		}
		/// <summary>
		/// A ready peer is added as is; anything else is treated as a UIElement. True means the
		/// element was handled (a peer was added, or it is hidden) and its subtree need not be
		/// searched; a value that is neither a peer nor a UIElement gives false.
		/// </summary>
		protected bool AddAutomationChild(object child) {
			if (child is AutomationPeer) {
				Children.Add(child as AutomationPeer);
				return true;
			}
			return AddAutomationChildCore(Children, child as UIElement);
		}
		protected void AddAutomationChildRecursive(object child) {
			AddChildrenRecursiveCore(Children, child as UIElement);
		}
		/// <summary>
		/// Depth-first walk that stops at the first element that is hidden or yields a peer, and
		/// descends into the visual children of elements without a peer. For example, a panel with
		/// no peer holding a visible button adds the button's peer.
		/// </summary>
		static void AddChildrenRecursiveCore(List<AutomationPeer> children, UIElement parent) {
			if (children == null || parent == null || AddAutomationChildCore(children, parent))
				return;
			var childrenCount = VisualTreeHelper.GetChildrenCount(parent);
			if (childrenCount == 0)
				return;
			for (var i = 0; i < childrenCount; i++) {
				var child = VisualTreeHelper.GetChild(parent, i);
				AddChildrenRecursiveCore(children, child as UIElement);
			}
		}
		static bool AddAutomationChildCore(List<AutomationPeer> children, UIElement child) {
			var stopSearch = false;
			if (children != null && child != null) {
				// Hidden, collapsed or fully transparent elements count as handled without adding
				// a peer, so neither they nor their descendants are exposed.
				if (child.Visibility != Visibility.Visible || child.Opacity == 0d)
					stopSearch = true;
				else {
					var peer = UIElementAutomationPeer.CreatePeerForElement(child);
					if (peer != null) {
						stopSearch = true;
						children.Add(peer);
					}
				}
			}
			return stopSearch;
		}
		/// <summary>
		/// Priority: CompactWidth when compact, then an explicit OpenPaneWidth, then the split view
		/// pane's ActualWidth. NaN when none applies tells callers to keep their own width.
		/// </summary>
		protected static double GetMenuPaneWidth(HamburgerMenu menu) {
			if (menu == null)
				return double.NaN;
			if (menu.IsCompact)
				return menu.CompactWidth;
			if (!double.IsNaN(menu.OpenPaneWidth))
				return menu.OpenPaneWidth;
			if (menu != null && menu.SplitView != null) {
				var pane = menu.SplitView.Pane as FrameworkElement;
				if (pane != null)
					return pane.ActualWidth;
			}
			return double.NaN;
		}
	}
	public class HambugerMenuAutomationPeer : HamburgerMenuAutomationPeerBase<HamburgerMenu>, System.Windows.Automation.Provider.ISelectionProvider, System.Windows.Automation.Provider.IExpandCollapseProvider {
		/// <summary>
		/// Derived from the owner's ViewState through HamburgerMenuAutomationHelper, so it changes
		/// whenever the view state does.
		/// </summary>
		public System.Windows.Automation.ExpandCollapseState ExpandCollapseState {
			get { return HamburgerMenuAutomationHelper.GetMenuState(Owner.ViewState); }
		}
		public bool CanSelectMultiple { get { return false; } }
		public bool IsSelectionRequired { get { return false; } }
		public HambugerMenuAutomationPeer(HamburgerMenu element) : base(element) { }
		protected override AutomationControlType GetAutomationControlTypeCore() {
			return AutomationControlType.Group;
		}
		/// <summary>
		/// Children come in this order: toggle button, a pane peer that stands for the menu items,
		/// then the content. Content that is a visible element without its own peer is searched
		/// through its visual tree instead.
		/// </summary>
		protected override void FillChildrenOverride() {
			AddAutomationChild(Owner.ToggleStateButton);
			AddAutomationChild(new HamburgerMenuPaneAutomationPeer(Owner));
			if (!AddAutomationChild(Owner.Content))
				AddAutomationChildRecursive(Owner.Content);
		}
		/// <summary>
		/// Moves each closed or compact state to its open counterpart and leaves Opened, Inline and
		/// Overlay unchanged. The checks run in sequence, but no new state matches a later check,
		/// so at most one change happens.
		/// </summary>
		public void Expand() {
			if (Owner.ViewState == HamburgerMenuViewState.Closed) {
				Owner.ViewState = HamburgerMenuViewState.Opened;
			}
			if (Owner.ViewState == HamburgerMenuViewState.CompactInline) {
				Owner.ViewState = HamburgerMenuViewState.Inline;
			}
			if (Owner.ViewState == HamburgerMenuViewState.CompactOverlay) {
				Owner.ViewState = HamburgerMenuViewState.Overlay;
			}
		}
		/// <summary>
		/// Mirror of Expand: each open state moves to its closed or compact counterpart, and the
		/// other states stay as they are.
		/// </summary>
		public void Collapse() {
			if (Owner.ViewState == HamburgerMenuViewState.Opened) {
				Owner.ViewState = HamburgerMenuViewState.Closed;
			}
			if (Owner.ViewState == HamburgerMenuViewState.Inline) {
				Owner.ViewState = HamburgerMenuViewState.CompactInline;
			}
			if (Owner.ViewState == HamburgerMenuViewState.Overlay) {
				Owner.ViewState = HamburgerMenuViewState.CompactOverlay;
			}
		}
		/// <summary>
		/// Resolves the visual container of SelectedItem; null rather than an empty array is
		/// returned when there is no container or the container has no peer.
		/// </summary>
		public System.Windows.Automation.Provider.IRawElementProviderSimple[] GetSelection() {
			var element = Owner.ContainerFromItem(Owner.SelectedItem) as UIElement;
			if (element == null)
				return null;
			var automationPeer = element.With(x => UIElementAutomationPeer.CreatePeerForElement(x)).With(x => ProviderFromPeer(x));
			if (automationPeer == null)
				return null;
			return new System.Windows.Automation.Provider.IRawElementProviderSimple[] { automationPeer };
		}
		public override object GetPattern(PatternInterface patternInterface) {
			if (patternInterface == PatternInterface.ExpandCollapse || patternInterface == PatternInterface.Selection)
				return this;
			return base.GetPattern(patternInterface);
		}
	}
	public abstract class HamburgerMenuElementAutomationPeerBase<T> : HamburgerMenuAutomationPeerBase<T> where T : FrameworkElement {
		protected abstract HamburgerMenu Menu { get; }
		protected virtual bool UseOwnWidthInNonCompactMode { get { return true; } }
		public HamburgerMenuElementAutomationPeerBase(T owner) : base(owner) { }
		/// <summary>
		/// Example: a compact menu with CompactWidth 48 reports a width of 48 for an item whatever
		/// the item's own width. Without a menu, or in non-compact mode when the element keeps its
		/// own width, the base rectangle is returned unchanged.
		/// </summary>
		protected override Rect GetBoundingRectangleCore() {
			var resultRect = base.GetBoundingRectangleCore();
			if (Menu == null || (!Menu.IsCompact && UseOwnWidthInNonCompactMode)) {
				return resultRect;
			}
			var width = GetMenuPaneWidth(Menu);
			if (!double.IsNaN(width))
				resultRect.Width = width;
			return resultRect;
		}
	}
	/// <summary>
	/// The pane peer shares the menu as owner, so its rectangle starts as the whole menu's. Because
	/// UseOwnWidthInNonCompactMode is false, the width is replaced by the pane width in every mode
	/// where one can be found.
	/// </summary>
	public class HamburgerMenuPaneAutomationPeer : HamburgerMenuElementAutomationPeerBase<HamburgerMenu> {
		protected override HamburgerMenu Menu { get { return Owner; } }
		protected override bool UseOwnWidthInNonCompactMode { get { return false; } }
		public HamburgerMenuPaneAutomationPeer(HamburgerMenu owner) : base(owner) { }
		protected override AutomationControlType GetAutomationControlTypeCore() {
			return AutomationControlType.Pane;
		}
		/// <summary>
		/// No children when the split view has no FrameworkElement pane or the menu is not visible.
		/// Named panels are read in a fixed order (top, bottom, bottom bar), and a panel that is
		/// missing or not a HamburgerMenuPanelBase is skipped.
		/// </summary>
		protected override void FillChildrenOverride() {
			var splitViewPane = Owner.SplitView.With(x => x.Pane) as FrameworkElement;
			if (splitViewPane == null || !Owner.ActualIsMenuVisible)
				return;
			FillChidrenFromPanel(LayoutHelper.FindElementByName(splitViewPane, "PART_TopItemsPanel"));
			FillChidrenFromPanel(LayoutHelper.FindElementByName(splitViewPane, "PART_BottomItemsPanel"));
			FillChidrenFromPanel(LayoutHelper.FindElementByName(splitViewPane, "PART_BottomBarItemsPanel"));
		}
		void FillChidrenFromPanel(DependencyObject panel) {
			var hamburgerMenuPanelBase = panel as HamburgerMenuPanelBase;
			if (hamburgerMenuPanelBase == null)
				return;
			foreach (var child in hamburgerMenuPanelBase.GetVisibleItems())
				AddAutomationChild(child);
		}
	}
	static class HamburgerMenuAutomationHelper {
		/// <summary>
		/// Closed gives Collapsed, the two compact states give PartiallyExpanded, and every other
		/// state gives Expanded.
		/// </summary>
		internal static ExpandCollapseState GetMenuState(HamburgerMenuViewState state) {
			switch (state) {
				case HamburgerMenuViewState.Closed:
					return Collapsed;
				case HamburgerMenuViewState.CompactInline:
				case HamburgerMenuViewState.CompactOverlay:
					return PartiallyExpanded;
				default:
					return Expanded;
			}
		}
	}
	public class HamburgerSubMenuAutomationPeer : HamburgerMenuElementAutomationPeerBase<HamburgerSubMenu>, System.Windows.Automation.Provider.IExpandCollapseProvider, System.Windows.Automation.Provider.ISelectionProvider {
		public bool CanSelectMultiple { get { return false; } }
		public bool IsSelectionRequired { get { return false; } }
		/// <summary>
		/// A closed flyout reports PartiallyExpanded, never Collapsed.
		/// </summary>
		public System.Windows.Automation.ExpandCollapseState ExpandCollapseState {
			get {
				if (!((IHamburgerMenuFlyoutItem)Owner).IsOpen) return PartiallyExpanded;
				return Expanded;
			}
		}
		protected override HamburgerMenu Menu { get { return ((ISupportOwner<HamburgerMenu>)Owner).With(x => x.Owner); } }
		public HamburgerSubMenuAutomationPeer(HamburgerSubMenu owner) : base(owner) { }
		protected override AutomationControlType GetAutomationControlTypeCore() {
			return AutomationControlType.Group;
		}
		/// <summary>
		/// The submenu button always comes first. The flyout pane is exposed only while the flyout
		/// is open.
		/// </summary>
		protected override void FillChildrenOverride() {
			AddAutomationChild(Owner.Button);
			// Preview items are exposed only when the pane is wide enough to show them. Without a
			// menu the pane is treated as not compact.
			if (Menu == null || !Menu.IsCompact) {
				foreach (var item in Owner.PreviewItems)
					AddAutomationChild(item);
			}
			if (ExpandCollapseState == Expanded)
				AddAutomationChild(Owner.FlyoutPane);
		}
		/// <summary>
		/// In compact mode the height is cut to the submenu button's height, so the reported area
		/// matches the button row.
		/// </summary>
		protected override Rect GetBoundingRectangleCore() {
			var result = base.GetBoundingRectangleCore();
			var menu = Menu;
			if (menu != null && menu.IsCompact && Owner.Button != null)
				result.Height = Owner.Button.ActualHeight;
			return result;
		}
		public void Expand() {
			((IHamburgerMenuFlyoutItem)Owner).ShowFlyout();
		}
		public void Collapse() {
			((IHamburgerMenuFlyoutItem)Owner).HideFlyout();
		}
		/// <summary>
		/// Selection is reported only in standalone selection mode; in every other case null is
		/// returned.
		/// </summary>
		public System.Windows.Automation.Provider.IRawElementProviderSimple[] GetSelection() {
			if (!Owner.IsStandaloneSelectionItemMode)
				return null;
			var element = ((ISupportStandaloneSelection)Owner).ContainerFromItem(Owner.SelectedItem) as UIElement;
			if (element == null)
				return null;
			var automationPeer = element.With(x => UIElementAutomationPeer.CreatePeerForElement(x)).With(x => ProviderFromPeer(x));
			if (automationPeer == null)
				return null;
			return new System.Windows.Automation.Provider.IRawElementProviderSimple[] { automationPeer };
		}
		public override object GetPattern(PatternInterface patternInterface) {
			if (patternInterface == PatternInterface.ExpandCollapse || patternInterface == PatternInterface.Selection)
				return this;
			return base.GetPattern(patternInterface);
		}
	}
	public class HamburgerSubMenuPaneAutomationPeer : HamburgerMenuAutomationPeerBase<HamburgerSubMenuPane> {
		public HamburgerSubMenuPaneAutomationPeer(HamburgerSubMenuPane owner) : base(owner) { }
		protected override AutomationControlType GetAutomationControlTypeCore() {
			return AutomationControlType.Pane;
		}
		/// <summary>
		/// The back button, when visible, precedes the items.
		/// </summary>
		protected override void FillChildrenOverride() {
			if (Owner.IsBackButtonVisible)
				AddAutomationChild(Owner.BackButton);
			var items = Owner.ItemsSource as System.Collections.IEnumerable;
			UIElement elem;
			// ItemsSource is cast with as, so a source that is not an IEnumerable adds no items.
			// Items wrapping a visual expose that visual, others are used directly if they
			// are elements.
			if (items != null)
			foreach (var item in items) {
				elem = item.With(x => x as IVisualItem).With(x => x.Visual) ?? item as UIElement;
				AddAutomationChild(elem);
			}
		}
	}
	/// <summary>
	/// Items find their menu through ISupportOwner; owners without it get a null Menu and keep
	/// their own bounds.
	/// </summary>
	public abstract class HamburgerMenuItemAutomationPeerBase<T> : HamburgerMenuElementAutomationPeerBase<T> where T : FrameworkElement {
		protected override HamburgerMenu Menu { get { return (Owner as ISupportOwner<HamburgerMenu>).With(x => x.Owner); } }
		public HamburgerMenuItemAutomationPeerBase(T owner) : base(owner) { }
	}
	public abstract class HamburgerMenuButtonAutomationPeerBase<T> : HamburgerMenuItemAutomationPeerBase<T>, System.Windows.Automation.Provider.IInvokeProvider where T : ButtonBase {
		public HamburgerMenuButtonAutomationPeerBase(T owner) : base(owner) { }
		public override object GetPattern(PatternInterface patternInterface) {
			if (patternInterface == PatternInterface.Invoke)
				return this;
			return base.GetPattern(patternInterface);
		}
		protected override AutomationControlType GetAutomationControlTypeCore() {
			return AutomationControlType.Button;
		}
		/// <summary>
		/// A disabled owner raises ElementNotEnabledException, as UI Automation expects. Otherwise
		/// the button's non-public OnClick is invoked through reflection, running the same click
		/// handling as a user click.
		/// </summary>
		void System.Windows.Automation.Provider.IInvokeProvider.Invoke() {
			if (!Owner.IsEnabled)
				throw new ElementNotEnabledException();
			var method = Owner.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			method.Invoke(Owner, null);
		}
	}
	public class HamburgerMenuButtonAutomationPeer : HamburgerMenuButtonAutomationPeerBase<Button> {
		internal bool AllowVisualTreeSearch { get; set; }
		protected override HamburgerMenu Menu {
			get {
				// The owner's own menu is used first; if there is none and searching is allowed,
				// the nearest HamburgerMenu ancestor is used. The constructor turns the search on.
				var menu = base.Menu ?? (AllowVisualTreeSearch ? LayoutHelper.FindParentObject<HamburgerMenu>(Owner) : null);
				return menu;
			}
		}
		public HamburgerMenuButtonAutomationPeer(Button owner) : base(owner) {
			AllowVisualTreeSearch = true;
		}
	}
	public class HamburgerMenuHyperlinkButtonAutomationPeer : HamburgerMenuButtonAutomationPeerBase<HamburgerMenuHyperlinkButton> {
		internal bool AllowVisualTreeSearch { get; set; }
		protected override HamburgerMenu Menu {
			get {
				var menu = base.Menu ?? (AllowVisualTreeSearch ? LayoutHelper.FindParentObject<HamburgerMenu>(Owner) : null);
				return menu;
			}
		}
		public HamburgerMenuHyperlinkButtonAutomationPeer(HamburgerMenuHyperlinkButton owner) : base(owner) {
			AllowVisualTreeSearch = true;
		}
	}
	public class HamburgerMenuEmptySpaceButtonAutomationPeer : HamburgerMenuButtonAutomationPeerBase<Button> {
		protected override HamburgerMenu Menu {
			get {
				// Always located through the visual-tree ancestors, with no ISupportOwner lookup
				// first.
				return LayoutHelper.FindParentObject<HamburgerMenu>(Owner);
			}
		}
		public HamburgerMenuEmptySpaceButtonAutomationPeer(Button owner) : base(owner) { }
	}
	/// <summary>
	/// Selection state lives in the owner's IsSelected. AddToSelection does the same as Select, and
	/// no selection container is reported.
	/// </summary>
	public class HamburgerMenuSelectableButtonAutomationPeer<T> : HamburgerMenuButtonAutomationPeerBase<T>, System.Windows.Automation.Provider.ISelectionItemProvider where T : Button, ISelectable {
		public bool IsSelected { get { return Owner.IsSelected; } }
		public System.Windows.Automation.Provider.IRawElementProviderSimple SelectionContainer { get { return null; } }
		public HamburgerMenuSelectableButtonAutomationPeer(T owner) : base(owner) { }
		public void AddToSelection() {
			Select();
		}
		public void RemoveFromSelection() {
			Owner.IsSelected = false;
		}
		public void Select() {
			Owner.IsSelected = true;
		}
		public override object GetPattern(PatternInterface patternInterface) {
			if (patternInterface == PatternInterface.SelectionItem)
				return this;
			return base.GetPattern(patternInterface);
		}
	}
}
