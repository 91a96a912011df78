/*
 * A sub-menu control for a hamburger menu. It holds child items, either declared in XAML or
 * generated from ItemsSource, shows some of them as preview buttons, and opens a flyout pane that
 * lists every item. The selected item is kept in SelectedItem. Selection is handled here when in
 * standalone mode or when there is no owner, and otherwise is passed to the owning HamburgerMenu.
 * A Locker stops selection changes from echoing between the property callback and the containers'
 * IsSelected flags. Flyout placement, offset, minimum width and header height are recomputed from
 * the owner's view state whenever the flyout is shown, and on resize while it is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Linq.Expressions;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors.Flyout.Native;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.WindowsUI.Internal;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.WindowsUI.Automation;
using DevExpress.Mvvm.UI.Native;

namespace DevExpress.Xpf.WindowsUI {
	/// <summary>
	/// Visible always shows the More button and Collapsed hides it. Auto shows it only when
	/// PreviewItems and Items differ in count, as worked out in UpdateIsMoreButtonVisibile.
	/// </summary>
	public enum HamburgerSubMenuMoreButtonVisibility {
		Auto,
		Visible,
		Collapsed
	}
	/// <summary>
	/// Because ContentProperty is Items, child elements written inside the control in XAML are
	/// added to Items.
	/// </summary>
	[
	TemplatePart(Name = HamburgerSubMenu.PART_Button, Type = typeof(HamburgerSubMenuButton)),
	TemplatePart(Name = HamburgerSubMenu.PART_SubMenuFlyout, Type = typeof(HamburgerSubMenuFlyoutControl)),
	TemplatePart(Name = HamburgerSubMenu.PART_PreviewPanel, Type = typeof(HamburgerSubMenuPanel)),
	TemplatePart(Name = HamburgerSubMenu.PART_MoreButton, Type = typeof(HamburgerSubMenuMoreButton)),
	TemplatePart(Name = HamburgerSubMenu.PART_FlyoutPane, Type = typeof(HamburgerSubMenuPane)),
	ContentProperty("Items")
	]
	public class HamburgerSubMenu : ContentControl, IHamburgerMenuItem, ISupportStandaloneSelection, ISupportOwner<HamburgerMenu>, IGlyphElement, IHamburgerMenuFlyoutItem {
		/// <summary>
		/// These part names are looked up in AfterApplyTemplate. A part missing from the template
		/// leaves its matching property null.
		/// </summary>
		private const string PART_Button = "PART_Button";
		private const string PART_SubMenuFlyout = "PART_SubMenuFlyout";
		private const string PART_PreviewPanel = "PART_PreviewPanel";
		private const string PART_MoreButton = "PART_MoreButton";
		private const string PART_FlyoutPane = "PART_FlyoutPane";
		public static readonly DependencyProperty PlacementProperty;
		public static readonly DependencyProperty ItemsSourceProperty;
		public static readonly DependencyProperty ItemTemplateProperty;
		public static readonly DependencyProperty ItemTemplateSelectorProperty;
		public static readonly DependencyProperty FlyoutHeaderProperty;
		public static readonly DependencyProperty FlyoutHeaderTemplateProperty;
		public static readonly DependencyProperty FlyoutHeaderHeightProperty;
		public static readonly DependencyProperty FlyoutHeaderFontSizeProperty;
		public static readonly DependencyProperty FlyoutHeaderPaddingProperty;
		public static readonly DependencyProperty FlyoutPaneWidthProperty;
		public static readonly DependencyProperty ActualFlyoutHeaderHeightProperty;
		static readonly DependencyPropertyKey ActualFlyoutHeaderHeightPropertyKey;
		public static readonly DependencyProperty FlyoutPaneMinWidthProperty;
		public static readonly DependencyProperty ActualFlyoutPaneMinWidthProperty;
		static readonly DependencyPropertyKey ActualFlyoutPaneMinWidthPropertyKey;
		public static readonly DependencyProperty MoreButtonVisibilityModeProperty;
		public static readonly DependencyProperty IsStandaloneSelectionItemModeProperty;
		public static readonly DependencyProperty SelectedItemProperty;
		public static readonly DependencyProperty CompactModeVisibilityProperty;
		public static readonly DependencyProperty GlyphProperty;
		public static readonly DependencyProperty GlyphTemplateProperty;
		public static readonly DependencyProperty GlyphWidthProperty;
		public static readonly DependencyProperty GlyphHeightProperty;
		public static readonly DependencyProperty GlyphStretchProperty;
		public static readonly DependencyProperty IsMoreButtonVisibleProperty;
		static readonly DependencyPropertyKey IsMoreButtonVisiblePropertyKey;
		public static readonly DependencyProperty IsMoreButtonSelectedProperty;
		static readonly DependencyPropertyKey IsMoreButtonSelectedPropertyKey;
		public static readonly DependencyProperty IsFlyoutBackButtonVisibleProperty;
		static readonly DependencyPropertyKey IsFlyoutBackButtonVisiblePropertyKey;
		public static readonly DependencyProperty UseDefaultSubMenuImageColorizerProperty;
		public static readonly RoutedEvent SelectedItemChangedEvent;
		/// <summary>
		/// Registers the routed event and every dependency property with its default and change
		/// handler. SelectedItem binds two-way by default, so a plain binding also writes back
		/// changes made by clicking items.
		/// </summary>
		static HamburgerSubMenu() {
			// Direct routing means handlers attached to this element are called and the event does
			// not bubble up.
			SelectedItemChangedEvent = EventManager.RegisterRoutedEvent("SelectedItemChanged", RoutingStrategy.Direct, typeof(EventHandler<HamburgerMenuSelectedItemChangedEventArgs>), typeof(HamburgerSubMenu));
			DependencyPropertyRegistrator<HamburgerSubMenu>.New()
				.OverrideDefaultStyleKey()
				.Register(x => x.Placement, out PlacementProperty, HamburgerMenuItemPlacement.Top, handler: (d, e) => d.OnPlacementChanged())
				.Register(x => x.ItemsSource, out ItemsSourceProperty, null, (d, e) => d.OnItemsSourceChanged(e.OldValue))
				.Register(x => x.ItemTemplate, out ItemTemplateProperty, null, (d, e) => d.OnItemTemplateChanged())
				.Register(x => x.ItemTemplateSelector, out ItemTemplateSelectorProperty, null, (d, e) => d.OnItemTemplateSelectorChanged())
				.Register(x => x.MoreButtonVisibilityMode, out MoreButtonVisibilityModeProperty, HamburgerSubMenuMoreButtonVisibility.Auto, (d, e) => d.OnMoreButtonVisibilityModeChanged())
				.Register(x => x.FlyoutHeader, out FlyoutHeaderProperty, null)
				.Register(x => x.FlyoutHeaderTemplate, out FlyoutHeaderTemplateProperty, null)
				.Register(x => x.FlyoutHeaderHeight, out FlyoutHeaderHeightProperty, double.NaN, (d, e) => d.OnSubMenuHeaderHeightChanged())
				.Register(x => x.FlyoutHeaderFontSize, out FlyoutHeaderFontSizeProperty, 16d)
				.Register(x => x.FlyoutHeaderPadding, out FlyoutHeaderPaddingProperty, default(Thickness))
				.RegisterReadOnly(x => x.ActualFlyoutHeaderHeight, out ActualFlyoutHeaderHeightPropertyKey, out ActualFlyoutHeaderHeightProperty, double.NaN)
				.Register(x => x.FlyoutPaneWidth, out FlyoutPaneWidthProperty, double.NaN)
				.Register(x => x.FlyoutPaneMinWidth, out FlyoutPaneMinWidthProperty, 200d)
				.RegisterReadOnly(x => x.ActualFlyoutPaneMinWidth, out ActualFlyoutPaneMinWidthPropertyKey, out ActualFlyoutPaneMinWidthProperty, double.NaN)
				.Register(x => x.IsStandaloneSelectionItemMode, out IsStandaloneSelectionItemModeProperty, false, handler: (d, e) => d.OnIsStandaloneSelectionItemModeChanged())
				.Register(x => x.SelectedItem, out SelectedItemProperty, null,
					(d, e) => d.OnSelectedItemChanged(e.OldValue), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault)
				.Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Auto, options: FrameworkPropertyMetadataOptions.AffectsParentMeasure)
				.Register(x => x.Glyph, out GlyphProperty, default(ImageSource), options: FrameworkPropertyMetadataOptions.AffectsParentMeasure)
				.Register(x => x.GlyphTemplate, out GlyphTemplateProperty, default(DataTemplate), options: FrameworkPropertyMetadataOptions.AffectsParentMeasure)
				.Register(x => x.GlyphWidth, out GlyphWidthProperty, 24d)
				.Register(x => x.GlyphHeight, out GlyphHeightProperty, 24d)
				.Register(x => x.GlyphStretch, out GlyphStretchProperty, Stretch.Uniform)
				.RegisterReadOnly(x => x.IsMoreButtonVisible, out IsMoreButtonVisiblePropertyKey, out IsMoreButtonVisibleProperty, false)
				.RegisterReadOnly(x => x.IsMoreButtonSelected, out IsMoreButtonSelectedPropertyKey, out IsMoreButtonSelectedProperty, false)
				.RegisterReadOnly(x => x.IsFlyoutBackButtonVisible, out IsFlyoutBackButtonVisiblePropertyKey, out IsFlyoutBackButtonVisibleProperty, false)
				.Register(x => x.UseDefaultSubMenuImageColorizer, out UseDefaultSubMenuImageColorizerProperty, false)
				;
		}
		public HamburgerMenuItemPlacement Placement { get { return (HamburgerMenuItemPlacement)GetValue(PlacementProperty); } set { SetValue(PlacementProperty, value); } }
		public object ItemsSource { get { return GetValue(ItemsSourceProperty); } set { SetValue(ItemsSourceProperty, value); } }
		public DataTemplate ItemTemplate { get { return (DataTemplate)GetValue(ItemTemplateProperty); } set { SetValue(ItemTemplateProperty, value); } }
		public DataTemplateSelector ItemTemplateSelector { get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); } set { SetValue(ItemTemplateSelectorProperty, value); } }
		public string FlyoutHeader { get { return (string)GetValue(FlyoutHeaderProperty); } set { SetValue(FlyoutHeaderProperty, value); } }
		public DataTemplate FlyoutHeaderTemplate { get { return (DataTemplate)GetValue(FlyoutHeaderTemplateProperty); } set { SetValue(FlyoutHeaderTemplateProperty, value); } }
		public double FlyoutHeaderHeight { get { return (double)GetValue(FlyoutHeaderHeightProperty); } set { SetValue(FlyoutHeaderHeightProperty, value); } }
		public double FlyoutHeaderFontSize { get { return (double)GetValue(FlyoutHeaderFontSizeProperty); } set { SetValue(FlyoutHeaderFontSizeProperty, value); } }
		/// <summary>
		/// Read-only value that UpdateActualHeaderHeight fills in from FlyoutHeaderHeight or, when
		/// that is NaN, from the menu's template settings.
		/// </summary>
		public double ActualFlyoutHeaderHeight { get { return (double)GetValue(ActualFlyoutHeaderHeightProperty); } protected set { SetValue(ActualFlyoutHeaderHeightPropertyKey, value); } }
		public Thickness FlyoutHeaderPadding { get { return (Thickness)GetValue(FlyoutHeaderPaddingProperty); } set { SetValue(FlyoutHeaderPaddingProperty, value); } }
		public double FlyoutPaneWidth { get { return (double)GetValue(FlyoutPaneWidthProperty); } set { SetValue(FlyoutPaneWidthProperty, value); } }
		public double FlyoutPaneMinWidth { get { return (double)GetValue(FlyoutPaneMinWidthProperty); } set { SetValue(FlyoutPaneMinWidthProperty, value); } }
		/// <summary>
		/// Read-only value set by UpdateActualFlyoutPaneMinWidth, which may raise
		/// FlyoutPaneMinWidth up to the owner's pane width.
		/// </summary>
		public double ActualFlyoutPaneMinWidth { get { return (double)GetValue(ActualFlyoutPaneMinWidthProperty); } protected set { SetValue(ActualFlyoutPaneMinWidthPropertyKey, value); } }
		public HamburgerSubMenuMoreButtonVisibility MoreButtonVisibilityMode { get { return (HamburgerSubMenuMoreButtonVisibility)GetValue(MoreButtonVisibilityModeProperty); } set { SetValue(MoreButtonVisibilityModeProperty, value); } }
		public bool IsStandaloneSelectionItemMode { get { return (bool)GetValue(IsStandaloneSelectionItemModeProperty); } set { SetValue(IsStandaloneSelectionItemModeProperty, value); } }
		public object SelectedItem { get { return GetValue(SelectedItemProperty); } set { SetValue(SelectedItemProperty, value); } }
		public HamburgerItemCompactModeVisibility CompactModeVisibility { get { return (HamburgerItemCompactModeVisibility)GetValue(CompactModeVisibilityProperty); } set { SetValue(CompactModeVisibilityProperty, value); } }
		public ImageSource Glyph { get { return (ImageSource)GetValue(GlyphProperty); } set { SetValue(GlyphProperty, value); } }
		public DataTemplate GlyphTemplate { get { return (DataTemplate)GetValue(GlyphTemplateProperty); } set { SetValue(GlyphTemplateProperty, value); } }
		public double GlyphWidth { get { return (double)GetValue(GlyphWidthProperty); } set { SetValue(GlyphWidthProperty, value); } }
		public double GlyphHeight { get { return (double)GetValue(GlyphHeightProperty); } set { SetValue(GlyphHeightProperty, value); } }
		public Stretch GlyphStretch { get { return (Stretch)GetValue(GlyphStretchProperty); } set { SetValue(GlyphStretchProperty, value); } }
		/// <summary>
		/// Set only by UpdateIsMoreButtonVisibile, from MoreButtonVisibilityMode and the preview
		/// and item counts.
		/// </summary>
		public bool IsMoreButtonVisible { get { return (bool)GetValue(IsMoreButtonVisibleProperty); } protected set { SetValue(IsMoreButtonVisiblePropertyKey, value); } }
		public bool IsMoreButtonSelected { get { return (bool)GetValue(IsMoreButtonSelectedProperty); } protected set { SetValue(IsMoreButtonSelectedPropertyKey, value); } }
		public bool IsFlyoutBackButtonVisible { get { return (bool)GetValue(IsFlyoutBackButtonVisibleProperty); } protected set { SetValue(IsFlyoutBackButtonVisiblePropertyKey, value); } }
		public bool UseDefaultSubMenuImageColorizer { get { return (bool)GetValue(UseDefaultSubMenuImageColorizerProperty); } set { SetValue(UseDefaultSubMenuImageColorizerProperty, value); } }
		/// <summary>
		/// Holds the item containers. Every change to it triggers ValidateSelection through
		/// OnItemsChanged.
		/// </summary>
		public TemplatedCollection<IHamburgerSubMenuItem> Items { get { return items; } }
		/// <summary>
		/// Read-only view over previewItemsCore. Callers see each change, but only
		/// InsertPreviewItem and RemovePreviewItem change the list.
		/// </summary>
		readonly ReadOnlyObservableCollection<HamburgerSubMenuPreviewNavigationButton> previewItems;
		public ReadOnlyObservableCollection<HamburgerSubMenuPreviewNavigationButton> PreviewItems { get { return previewItems; } }
		readonly ObservableCollection<HamburgerSubMenuPreviewNavigationButton> previewItemsCore;
		readonly TemplatedCollectionWithOwner<IHamburgerSubMenuItem, HamburgerSubMenu> items;
		public ICommand HideFlyoutCommand { get; private set; }
		public HamburgerMenu Owner { get { return this.GetOwner<HamburgerMenu>(); } }
		protected internal HamburgerSubMenuButton Button { get; protected set; }
		protected internal HamburgerSubMenuFlyoutControl ItemFlyout { get; protected set; }
		protected internal HamburgerSubMenuPanel PreviewPanel { get; protected set; }
		protected internal HamburgerSubMenuMoreButton MoreButton { get; protected set; }
		protected internal HamburgerSubMenuPane FlyoutPane { get; protected set; }
		/// <summary>
		/// With no owner there is nothing to forward selection to, so the control acts as
		/// standalone even when IsStandaloneSelectionItemMode is false.
		/// </summary>
		protected bool ActualIsStandaloneSelectionItemMode { get { return IsStandaloneSelectionItemMode || Owner == null; } }
		protected ObservableCollection<HamburgerSubMenuPreviewNavigationButton> PreviewItemsCore { get { return previewItemsCore; } }
		/// <summary>
		/// False while SelectedItem is non-null but Items has no container for it yet.
		/// ValidateSelection keeps retrying until one is found.
		/// </summary>
		protected internal bool IsSelectedContainerValid { get; private set; }
		/// <summary>
		/// The flyout may open only while attached to a HamburgerMenu whose menu is currently
		/// visible.
		/// </summary>
		protected virtual bool CanShowFlyout { get { return Owner != null && Owner.ActualIsMenuVisible; } }
		protected virtual bool IsOpen { get { return ItemFlyout != null && ItemFlyout.IsOpen; } }
		/// <summary>
		/// IsSelectedContainerValid starts true because SelectedItem starts null. The preview list
		/// is wrapped read-only before it is exposed through PreviewItems.
		/// </summary>
		public HamburgerSubMenu() {
			IsSelectedContainerValid = true;
			items = CreateItemsCollection();
			previewItemsCore = new ObservableCollection<HamburgerSubMenuPreviewNavigationButton>();
			previewItems = new ReadOnlyObservableCollection<HamburgerSubMenuPreviewNavigationButton>(previewItemsCore);
			this.SizeChanged += OnSizeChanged;
			HideFlyoutCommand = new DelegateCommand(HideFlyout);
			// Any add, remove or reset in Items re-checks that SelectedItem still maps to a
			// container.
			Items.CollectionChanged += OnItemsChanged;
		}
		void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) {
			ValidateSelection();
		}
		/// <summary>
		/// Held while this control changes SelectedItem or a container's IsSelected. While it is
		/// held, UpdateSelectionCore and SetSelectedItem return at once, so the owner and the
		/// containers cannot feed the same change back in.
		/// </summary>
		private readonly Locker selectionLocker = new Locker();
		/// <summary>
		/// Only an open flyout is repositioned. A closed one gets fresh settings from ShowFlyout
		/// before it next opens.
		/// </summary>
		void OnSizeChanged(object sender, SizeChangedEventArgs e) {
			if(IsOpen) UpdateFlyoutSettings();
		}
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new HamburgerSubMenuAutomationPeer(this);
		}
		/// <summary>
		/// Old parts are released before the base call, and the new ones are looked up afterwards.
		/// </summary>
		public override void OnApplyTemplate() {
			BeforeApplyTemplate();
			base.OnApplyTemplate();
			AfterApplyTemplate();
		}
		/// <summary>
		/// Removes the owner links and flyout handlers from the parts of the previous template, so
		/// a replaced template does not keep calling back into this control.
		/// </summary>
		protected virtual void BeforeApplyTemplate() {
			MayBe.Do((ISupportOwner<HamburgerSubMenu>)Button, x => x.Owner = null);
			MayBe.Do((ISupportOwner<HamburgerSubMenu>)MoreButton, x => x.Owner = null);
			MayBe.Do(ItemFlyout, x => x.Opened -= OnFlyoutOpened);
			MayBe.Do(ItemFlyout, x => x.Closed -= OnFlyoutClosed);
		}
		/// <summary>
		/// Looks up the parts of the new template, hooks the flyout's open and close events, makes
		/// this control the owner of both buttons, then recomputes the More button state for the
		/// current items.
		/// </summary>
		protected virtual void AfterApplyTemplate() {
			Button = GetTemplateChild(PART_Button) as HamburgerSubMenuButton;
			ItemFlyout = GetTemplateChild(PART_SubMenuFlyout) as HamburgerSubMenuFlyoutControl;
			PreviewPanel = GetTemplateChild(PART_PreviewPanel) as HamburgerSubMenuPanel;
			FlyoutPane = GetTemplateChild(PART_FlyoutPane) as HamburgerSubMenuPane;
			// Builds the pane's own template now instead of waiting for its first layout.
			MayBe.Do(FlyoutPane, x => x.ApplyTemplate());
			MoreButton = GetTemplateChild(PART_MoreButton) as HamburgerSubMenuMoreButton;
			MayBe.Do(ItemFlyout, x => x.Opened += OnFlyoutOpened);
			MayBe.Do(ItemFlyout, x => x.Closed += OnFlyoutClosed);
			MayBe.Do((ISupportOwner<HamburgerSubMenu>)Button, x => x.Owner = this);
			MayBe.Do((ISupportOwner<HamburgerSubMenu>)MoreButton, x => x.Owner = this);
			UpdateIsMoreButtonVisibile();
			UpdateIsMoreButtonSelected();
		}
		/// <summary>
		/// Records whether the open flyout was started from the More button, so that closing can
		/// return focus there.
		/// </summary>
		bool isInvokedViaMoreButton;
		void OnFlyoutOpened(object sender, EventArgs e) {
			// Keyboard focus on or inside the More button at open time marks the flyout as started
			// from it.
			isInvokedViaMoreButton = MoreButton != null && (MoreButton.IsKeyboardFocused || MoreButton.IsKeyboardFocusWithin);
			// Focusing is queued at Loaded priority, so it runs after the higher-priority layout
			// work that opening the flyout has queued.
			this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Loaded, new Action(() => {
				MayBe.Do(FlyoutPane, x => x.Focus());
			}));
		}
		/// <summary>
		/// Focus is returned only when it is inside the pane, so focus the user moved somewhere
		/// else is left alone. It goes to the More button if that opened the flyout, and otherwise
		/// to the main button.
		/// </summary>
		void OnFlyoutClosed(object sender, EventArgs e) {
			if(FlyoutPane != null) {
				if(FlyoutPane.IsKeyboardFocused || FlyoutPane.IsKeyboardFocusWithin) {
					if(isInvokedViaMoreButton && MoreButton != null) {
						MoreButton.Focus();
						return;
					}
					MayBe.Do(Button, x => x.Focus());
				}
			}
		}
		/// <summary>
		/// Passes a factory that builds a HamburgerSubMenuNavigationButton for an object, with the
		/// object's type name as Content and ShowInPreview true. For example, an object of class
		/// Foo gives a button showing "Foo".
		/// </summary>
		protected virtual TemplatedCollectionWithOwner<IHamburgerSubMenuItem, HamburgerSubMenu> CreateItemsCollection() {
			return new TemplatedCollectionWithOwner<IHamburgerSubMenuItem, HamburgerSubMenu>(this, o => new HamburgerSubMenuNavigationButton() { Content = o.GetType().Name, ShowInPreview = true });
		}
		/// <summary>
		/// An explicit FlyoutHeaderHeight wins; for example 48 gives 48. When it is NaN, the
		/// template settings' HeaderHeight is used, and NaN when there are no settings.
		/// </summary>
		virtual protected void UpdateActualHeaderHeight() {
			if(!double.IsNaN(FlyoutHeaderHeight)) {
				ActualFlyoutHeaderHeight = FlyoutHeaderHeight;
				return;
			}
			var settings = HamburgerMenu.GetTemplateSettings(this);
			ActualFlyoutHeaderHeight = settings.Return(x => x.HeaderHeight, () => double.NaN);
		}
		/// <summary>
		/// Settings are refreshed before opening, so the offset and widths match the owner's
		/// current view state.
		/// </summary>
		protected internal virtual void ShowFlyout() {
			if(!CanShowFlyout) return;
			UpdateFlyoutSettings();
			ItemFlyout.IsOpen = true;
		}
		/// <summary>
		/// Also run by HideFlyoutCommand and through IHamburgerMenuFlyoutItem.HideFlyout.
		/// </summary>
		protected internal virtual void HideFlyout() {
			ItemFlyout.IsOpen = false;
		}
		/// <summary>
		/// An open flyout that can no longer be shown, because the menu was hidden or the owner
		/// removed, is closed instead of moved. Otherwise the flyout is anchored to the owner and
		/// shifted right by the compact width, by the inline pane width, or not at all.
		/// </summary>
		protected virtual void UpdateFlyoutSettings() {
			if(IsOpen && !CanShowFlyout) {
				HideFlyout();
				return;
			}
			ItemFlyout.PlacementTarget = Owner;
			UpdateActualHeaderHeight();
			UpdateActualFlyoutPaneMinWidth();
			if(Owner != null && Owner.IsCompact) {
				ItemFlyout.HorizontalOffset = Owner.CompactWidth;
			} else if(Owner != null && Owner.ViewState == HamburgerMenuViewState.Inline) {
				ItemFlyout.HorizontalOffset = CalculateOwnerWidth();
			} else {
				ItemFlyout.HorizontalOffset = 0;
			}
			// The back button appears only in the Normal or Overlay style states, where the flyout
			// covers the menu. It is hidden in inline or compact mode, where the menu stays
			// visible beside the flyout.
			IsFlyoutBackButtonVisible = Owner != null && Owner.ViewState != HamburgerMenuViewState.Inline && !Owner.IsCompact;
		}
		/// <summary>
		/// Prefers the actual width of the owner's split view pane and falls back to this control's
		/// own width.
		/// </summary>
		protected virtual double CalculateOwnerWidth() {
			if(Owner != null && Owner.SplitView != null) {
				var pane = Owner.SplitView.Pane as FrameworkElement;
				if(pane != null) {
					return pane.ActualWidth;
				}
			}
			return this.ActualWidth;
		}
		/// <summary>
		/// In Normal and Overlay views the pane is at least as wide as the owner, with NaN counted
		/// as 0. For example, a minimum of 200 and a pane of 320 give 320, and NaN with a pane of
		/// 150 gives 150. Other views pass FlyoutPaneMinWidth through unchanged, NaN included.
		/// </summary>
		protected virtual void UpdateActualFlyoutPaneMinWidth() {
			if(Owner != null && (Owner.ViewState == HamburgerMenuViewState.Normal || Owner.ViewState == HamburgerMenuViewState.Overlay)) {
				ActualFlyoutPaneMinWidth = Math.Max(double.IsNaN(FlyoutPaneMinWidth) ? 0 : FlyoutPaneMinWidth, CalculateOwnerWidth());
				return;
			}
			ActualFlyoutPaneMinWidth = FlyoutPaneMinWidth;
		}
		/// <summary>
		/// In Auto mode, five items with three of them previewed give 5 != 3, so the button is
		/// visible. If all five are previewed it is hidden.
		/// </summary>
		protected void UpdateIsMoreButtonVisibile() {
			IsMoreButtonVisible = MoreButtonVisibilityMode == HamburgerSubMenuMoreButtonVisibility.Visible || (MoreButtonVisibilityMode == HamburgerSubMenuMoreButtonVisibility.Auto && PreviewItems.Count != Items.Count);
		}
		/// <summary>
		/// True when a selected item is not shown in the preview, so the selection can only be
		/// reached through the More button.
		/// </summary>
		protected void UpdateIsMoreButtonSelected() {
			IsMoreButtonSelected = Items.Any(x => !x.ShowInPreview && (x is ISelectable) && ((ISelectable)x).IsSelected);
		}
		public event EventHandler<HamburgerMenuSelectedItemChangedEventArgs> SelectedItemChanged {
			add { AddHandler(SelectedItemChangedEvent, value); }
			remove { RemoveHandler(SelectedItemChangedEvent, value); }
		}
		/// <summary>
		/// Under the lock, this forwards the new value to the owner unless standalone, clears the
		/// old container, marks the new one, refreshes the More button state and raises
		/// SelectedItemChanged. Without the lock, the containers' IsSelected changes would come
		/// back through UpdateSelection and set SelectedItem again.
		/// </summary>
		protected virtual void OnSelectedItemChanged(object oldValue) {
			selectionLocker.Lock();
			if(!ActualIsStandaloneSelectionItemMode)
				MayBe.Do(SelectionOwner, x => x.SetSelectedItem(SelectedItem));
			(Items.ContainerFromItem(oldValue) as ISelectable).Do(x => x.IsSelected = false);
			UpdateSelectedItemCore();
			UpdateIsMoreButtonSelected();
			this.RaiseEvent(new HamburgerMenuSelectedItemChangedEventArgs(this, oldValue, SelectedItem));
			selectionLocker.Unlock();
		}
		/// <summary>
		/// When an owner handles selection, it validates first and its SelectedItem is copied here.
		/// Then, if the container was valid, the code checks whether it has been lost. If it was
		/// invalid, it tries again to mark the container. The More flag is refreshed only when
		/// validity changes.
		/// </summary>
		protected void ValidateSelection() {
			if(Owner != null && !ActualIsStandaloneSelectionItemMode) {
				Owner.ValidateSelection();
				SetCurrentValue(SelectedItemProperty, SelectionOwner.SelectedItem);
			}
			if(IsSelectedContainerValid) {
				IsSelectedContainerValid = SelectedItem == null || Items.ContainerFromItem(SelectedItem) != null;
				if(!IsSelectedContainerValid) {
					UpdateIsMoreButtonSelected();
				}
			} else {
				UpdateSelectedItemCore();
				if(IsSelectedContainerValid) {
					UpdateIsMoreButtonSelected();
				}
			}
		}
		/// <summary>
		/// A null SelectedItem counts as valid. A non-null one is valid only once Items can supply
		/// its container, which is then marked selected.
		/// </summary>
		void UpdateSelectedItemCore() {
			selectionLocker.Lock();
			var container = Items.ContainerFromItem(SelectedItem);
			IsSelectedContainerValid = SelectedItem == null || container != null;
			(container as ISelectable).Do(x => x.IsSelected = true);
			selectionLocker.Unlock();
		}
		/// <summary>
		/// Same object as Owner, so it is null when there is no owner.
		/// </summary>
		ISupportSelection SelectionOwner { get { return Owner; } }
		/// <summary>
		/// Containers report their IsSelected changes here. The change goes to the owner unless in
		/// standalone mode, and is always applied locally too.
		/// </summary>
		void ISupportSelection.UpdateSelection(ISelectable item, bool? isSelected) {
			if(!ActualIsStandaloneSelectionItemMode)
				SelectionOwner.UpdateSelection(item, isSelected);
			UpdateSelectionCore(item, isSelected);
			UpdateIsMoreButtonSelected();
		}
		/// <summary>
		/// In owner mode the click is left entirely to the owner. In standalone mode it may select
		/// the item through ItemClickCore.
		/// </summary>
		void ISupportSelection.OnItemClick(ISelectable item) {
			if(!ActualIsStandaloneSelectionItemMode) {
				SelectionOwner.OnItemClick(item);
			} else {
				ItemClickCore(item);
			}
		}
		/// <summary>
		/// Double clicks are ignored.
		/// </summary>
		void ISupportSelection.OnItemDoubleClick(ISelectable item) {
		}
		/// <summary>
		/// Called by the owner to push its selection down. It is ignored while locked, so a change
		/// this control started is not echoed back.
		/// </summary>
		void ISupportSelection.SetSelectedItem(object item) {
			if(selectionLocker) return;
			SetCurrentValue(SelectedItemProperty, item);
		}
		/// <summary>
		/// A true value makes SelectedItem the item of that container, and a container unknown to
		/// Items is ignored. A false value clears SelectedItem. A null value only triggers a sync,
		/// and only when nothing is selected. It does nothing for a null item or while locked.
		/// </summary>
		protected virtual void UpdateSelectionCore(ISelectable item, bool? isSelected) {
			if(item == null || (bool)selectionLocker) return;
			selectionLocker.Lock();
			if(isSelected.HasValue) {
				if(isSelected.Value) {
					var _item = Items.ItemFromContainer(item as IHamburgerSubMenuItem);
					if(_item != null)
						SetCurrentValue(SelectedItemProperty, _item);
				} else {
					SetCurrentValue(SelectedItemProperty, null);
				}
			} else if(SelectedItem == null)
				SyncSelectedItem();
			selectionLocker.Unlock();
		}
		/// <summary>
		/// In standalone mode SelectedItem becomes the item of the first selected container, or
		/// null. In owner mode the owner's selection wins. If the owner has none, the first locally
		/// selected item is taken and pushed up to the owner.
		/// </summary>
		protected virtual void SyncSelectedItem() {
			if(ActualIsStandaloneSelectionItemMode) {
				var selected = Items.FirstOrDefault(x => (x is ISelectable) && ((ISelectable)x).IsSelected);
				SetCurrentValue(SelectedItemProperty, Items.ItemFromContainer(selected));
			} else if(SelectionOwner != null) {
				if(SelectionOwner.SelectedItem != null) SetCurrentValue(SelectedItemProperty, SelectionOwner.SelectedItem);
				else {
					var selected = Items.FirstOrDefault(x => (x is ISelectable) && ((ISelectable)x).IsSelected);
					SetCurrentValue(SelectedItemProperty, Items.ItemFromContainer(selected));
					SelectionOwner.SetSelectedItem(this.SelectedItem);
				}
			}
		}
		/// <summary>
		/// Items that are not ISelectableHamburgerMenuItem select on click by default. An item that
		/// is already selected is left as it is.
		/// </summary>
		protected virtual void ItemClickCore(ISelectable item) {
			bool selectOnClick = (item as ISelectableHamburgerMenuItem).Return(x => x.SelectOnClick, () => true);
			if(item != null && !item.IsSelected && selectOnClick) UpdateSelectionCore(item, true);
		}
		protected virtual void OnIsStandaloneSelectionItemModeChanged() {
			SyncSelectedItem();
		}
		/// <summary>
		/// Attaching or detaching an owner changes ActualIsStandaloneSelectionItemMode, so the
		/// selection is synced again.
		/// </summary>
		protected virtual void OnOwnerChanged(HamburgerMenu oldValue) {
			SyncSelectedItem();
		}
		/// <summary>
		/// Acts only on a real change, so setting the same owner again does not trigger a resync.
		/// </summary>
		HamburgerMenu ISupportOwner<HamburgerMenu>.Owner {
			get { return Owner; }
			set {
				var oldValue = Owner;
				if(oldValue != value) {
					this.SetOwner(value);
					OnOwnerChanged(oldValue);
				}
			}
		}
		protected virtual void OnPlacementChanged() {
			this.UpdateCollectionIndex();
		}
		UIElement IVisualItem.Visual { get { return this; } }
		protected virtual void OnItemsSourceChanged(object oldValue) {
			((ISupportItemsSource)Items).SetItemsSource(ItemsSource);
		}
		protected virtual void OnItemTemplateChanged() {
			((ISupportItemTemplate)Items).ItemTemplate = ItemTemplate;
		}
		protected virtual void OnItemTemplateSelectorChanged() {
			((ISupportItemTemplate)Items).ItemTemplateSelector = ItemTemplateSelector;
		}
		protected virtual void OnMoreButtonVisibilityModeChanged() {
			UpdateIsMoreButtonVisibile();
		}
		protected virtual void OnSubMenuHeaderHeightChanged() {
			UpdateActualHeaderHeight();
		}
		/// <summary>
		/// The preview button is inserted only while the item still belongs to this sub-menu and is
		/// flagged for preview. Any other case removes it, which also covers an item that was
		/// detached.
		/// </summary>
		internal void OnItemShowInPreviewChanged(IHamburgerSubMenuItem item) {
			if(item.Owner == this && item.ShowInPreview) {
				InsertPreviewItem(item);
			} else {
				RemovePreviewItem(item);
			}
		}
		/// <summary>
		/// When no preview button belongs to the item, FirstOrDefault yields null and Remove leaves
		/// the list unchanged.
		/// </summary>
		protected internal virtual void RemovePreviewItem(IHamburgerSubMenuItem item) {
			PreviewItemsCore.Remove(PreviewItems.FirstOrDefault(x => x.Owner == item));
			UpdateIsMoreButtonVisibile();
			UpdateIsMoreButtonSelected();
		}
		/// <summary>
		/// The index is the number of previewed items before this one in Items, which keeps the
		/// preview in the same order as Items. For example, with Items A (preview), B (not
		/// previewed), C (preview), D, inserting D gives index 2.
		/// </summary>
		protected virtual void InsertPreviewItem(IHamburgerSubMenuItem item) {
			var index = Items.OfType<IHamburgerSubMenuItem>().Where(x => x.ShowInPreview).TakeWhile(x => x != item).Count();
			PreviewItemsCore.Insert(index, item.PreviewItem);
			UpdateIsMoreButtonVisibile();
			UpdateIsMoreButtonSelected();
		}
		/// <summary>
		/// These interface members let the owning menu open, close and reposition this flyout
		/// through the same virtual members used here.
		/// </summary>
		void IHamburgerMenuFlyoutItem.ShowFlyout() {
			ShowFlyout();
		}
		void IHamburgerMenuFlyoutItem.HideFlyout() {
			HideFlyout();
		}
		void IHamburgerMenuFlyoutItem.UpdateFlyoutState() {
			UpdateFlyoutSettings();
		}
		bool IHamburgerMenuFlyoutItem.IsOpen {
			get { return IsOpen; }
		}
		bool IHamburgerMenuFlyoutItem.CanShowFlyout {
			get { return CanShowFlyout; }
		}
		/// <summary>
		/// Maps between data items and containers through Items for standalone selection.
		/// </summary>
		object ISupportStandaloneSelection.ItemFromContainer(object container) {
			return Items.ItemFromContainer(container as IHamburgerSubMenuItem);
		}
		object ISupportStandaloneSelection.ContainerFromItem(object item) {
			return Items.ContainerFromItem(item);
		}
		/// <summary>
		/// Only containers that implement ISelectable take part in selection.
		/// </summary>
		IEnumerable<ISelectable> ISupportStandaloneSelection.SelectableItems {
			get { return Items.OfType<ISelectable>(); }
		}
	}
}
