/*
 * Implements a WPF menu control that shows top, bottom and bottom-bar item collections in a
 * SplitView pane. It keeps the selected item, a navigation target and an optional window back
 * button in step with one another. Property changes go either to a layout controller, which
 * receives the width and the thresholds, or to one shared TemplateSettings object that template
 * elements read through an inherited attached property. Selection flows from item containers into
 * SelectedItem, which marks the containers, navigates the target and recomputes menu visibility.
 * Navigation point changes flow back through SyncSelectionWithNavigationPoint, and three Locker
 * fields stop these two directions from re-entering each other.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using DevExpress.Xpf.WindowsUI.Automation;
using DevExpress.Xpf.WindowsUI.Internal;
using DevExpress.Xpf.WindowsUI.Navigation;
using System.Windows.Media;

namespace DevExpress.Xpf.WindowsUI {
    /// <summary>
    /// ContentProperty("Items") sends XAML child elements into Items, while the inherited Content
    /// is left free to hold the navigation target or the built-in frame. Every named part is
    /// fetched with an "as" cast, so a template that lacks a part leaves the matching property
    /// null, and the code that uses it checks for null first.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(DX_WPF_LicenseProvider))]
    [ContentProperty("Items")]
    [TemplatePart(Name = PART_SplitView, Type = typeof(SplitView))]
    [TemplatePart(Name = PART_ToggleStateButton, Type = typeof(UIElement))]
    [TemplatePart(Name = PART_TopItemsPanel, Type = typeof(UIElement))]
    [TemplatePart(Name = PART_BottomItemsPanel, Type = typeof(UIElement))]
    [TemplatePart(Name = PART_BottomBarItemsPanel, Type = typeof(UIElement))]
    [DXToolboxBrowsable]
    public class HamburgerMenu : ContentControl, ISupportSelection, INavigationOwner, IHamburgerMenu {
        #region Static
        const string PART_SplitView = "PART_SplitView";
        const string PART_ToggleStateButton = "PART_ToggleStateButton";
        /// <summary>
        /// These part names are internal so that other code in the assembly can look up the same
        /// panels by name; OnLoaded searches the pane for the bottom-bar panel by this name.
        /// </summary>
        internal const string PART_TopItemsPanel = "PART_TopItemsPanel";
        internal const string PART_BottomItemsPanel = "PART_BottomItemsPanel";
        internal const string PART_BottomBarItemsPanel = "PART_BottomBarItemsPanel";
        /// <summary>
        /// These defaults are passed to the layout controller through the two threshold properties;
        /// MeasureOverride supplies the width they are compared against.
        /// </summary>
        internal const double DefaultCompactOverlayStateThreshold = 1024.0;
        internal const double DefaultMinimizedFlyoutStateThreshold = 720.0;
        /// <summary>
        /// Each identifier is readonly but is still assigned once, through an out parameter of the
        /// registration chain in the static constructor.
        /// </summary>
        public static readonly DependencyProperty AnimationSettingsProperty;
        public static readonly DependencyProperty ItemsSourceProperty;
        public static readonly DependencyProperty ItemTemplateProperty;
        public static readonly DependencyProperty ItemTemplateSelectorProperty;
        public static readonly DependencyProperty BottomBarItemsSourceProperty;
        public static readonly DependencyProperty BottomBarItemTemplateProperty;
        public static readonly DependencyProperty BottomBarItemTemplateSelectorProperty;
        public static readonly DependencyProperty HeaderProperty;
        public static readonly DependencyProperty HeaderTemplateProperty;
        public static readonly DependencyProperty HeaderTemplateSelectorProperty;
        public static readonly DependencyProperty HeaderHeightProperty;
        public static readonly DependencyProperty HeaderPaddingProperty;
        public static readonly DependencyProperty HeaderFontSizeProperty;
        public static readonly DependencyProperty CompactWidthProperty;
        public static readonly DependencyProperty CompactOverlayStateThresholdProperty;
        public static readonly DependencyProperty MinimizedFlyoutStateThresholdProperty;
        public static readonly DependencyProperty IsMenuVisibleProperty;
        public static readonly DependencyProperty ActualIsMenuVisibleProperty;
        /// <summary>
        /// The keys of the read-only properties stay private, so only this class can write
        /// IsCompact and the Actual* values; outside code can only read them.
        /// </summary>
        static readonly DependencyPropertyKey ActualIsMenuVisiblePropertyKey;
        public static readonly DependencyProperty AvailableViewStatesProperty;
        public static readonly DependencyProperty ViewStateProperty;
        public static readonly DependencyProperty IsInitiallyCompactProperty;
        public static readonly DependencyProperty ShowMenuOnEmptySpaceBarClickProperty;
        public static readonly DependencyProperty OpenPaneWidthProperty;
        public static readonly DependencyProperty OpenPaneMinWidthProperty;
        public static readonly DependencyProperty IsCompactProperty;
        static readonly DependencyPropertyKey IsCompactPropertyKey;
        public static readonly DependencyProperty SelectedItemProperty;
        public static readonly DependencyProperty SyncWithActivePageProperty;
        public static readonly DependencyProperty NavigationTargetProperty;
        public static readonly DependencyProperty AllowBuiltInNavigationProperty;
        public static readonly DependencyProperty HideMenuWhenActivePageItemNotFoundProperty;
        public static readonly DependencyProperty PaneBackgroundProperty;
        public static readonly DependencyProperty HeaderForegroundProperty;
        public static readonly DependencyProperty BottomBarBackgroundProperty;
        public static readonly DependencyProperty GoBackCommandProperty;
        public static readonly DependencyProperty ActualGoBackCommandProperty;
        static readonly DependencyPropertyKey ActualGoBackCommandPropertyKey;
        public static readonly DependencyProperty IsWindowBackButtonVisibleProperty;
        public static readonly DependencyProperty ActualIsWindowBackButtonVisibleProperty;
        static readonly DependencyPropertyKey ActualIsWindowBackButtonVisiblePropertyKey;
        public static readonly DependencyProperty TemplateSettingsProperty;
        static readonly DependencyPropertyKey TemplateSettingsPropertyKey;
        public static readonly DependencyProperty SyncWithWindowBackButtonProperty;
        public static readonly DependencyProperty HorizontalHeaderBackgroundProperty;
        public static readonly DependencyProperty ActualIsHorizontalHeaderVisibleProperty;
        static readonly DependencyPropertyKey ActualIsHorizontalHeaderVisiblePropertyKey;
        /// <summary>
        /// Both routed events are registered with Direct routing, so only handlers on this element
        /// receive them.
        /// </summary>
        public static readonly RoutedEvent SelectedItemChangedEvent;
        public static readonly RoutedEvent ViewStateChangedEvent;

        /// <summary>
        /// The attached property inherits down the visual tree, so any element inside the template
        /// can pass itself here and get the menu's settings object; a null element returns null
        /// rather than throwing.
        /// </summary>
        public static HamburgerMenuTemplateSettings GetTemplateSettings(DependencyObject obj) {
            if (obj == null) return null;
            return (HamburgerMenuTemplateSettings)obj.GetValue(TemplateSettingsProperty);
        }

        static HamburgerMenu() {
            ViewStateChangedEvent = EventManager.RegisterRoutedEvent("ViewStateChanged", RoutingStrategy.Direct, typeof(EventHandler<HamburgerMenuViewStateChangedEventArgs>), typeof(HamburgerMenu));
            SelectedItemChangedEvent = EventManager.RegisterRoutedEvent("SelectedItemChanged", RoutingStrategy.Direct, typeof(EventHandler<HamburgerMenuSelectedItemChangedEventArgs>), typeof(HamburgerMenu));
            // Each Register call takes a default value and a change callback, and ViewState also
            // gets a coerce callback. Defaults include HeaderHeight 44, CompactWidth 44,
            // OpenPaneWidth 200, ViewState Closed and IsMenuVisible true. SelectedItem binds
            // two-way by default. Change callbacks fire only when the value changes, so a default
            // never triggers one; the constructor therefore pushes the initial values into
            // TemplateSettings itself.
            var dProp = DependencyPropertyRegistrator<HamburgerMenu>.New()
                .OverrideDefaultStyleKey()
                .Register(d => d.AnimationSettings, out AnimationSettingsProperty)
                .Register(d => d.ItemsSource, out ItemsSourceProperty, null, (d, e) => d.OnItemsSourceChanged(e.OldValue))
                .Register(d => d.ItemTemplate, out ItemTemplateProperty, null, (d, e) => d.OnItemTemplateChanged((DataTemplate)e.OldValue))
                .Register(d => d.ItemTemplateSelector, out ItemTemplateSelectorProperty, null, (d, e) => d.OnItemTemplateSelectorChanged((DataTemplateSelector)e.OldValue))
                .Register(d => d.BottomBarItemsSource, out BottomBarItemsSourceProperty, null, (d, e) => d.OnBottomBarItemsSourceChanged(e.OldValue))
                .Register(d => d.BottomBarItemTemplate, out BottomBarItemTemplateProperty, null, (d, e) => d.OnBottomBarItemTemplateChanged((DataTemplate)e.OldValue))
                .Register(d => d.BottomBarItemTemplateSelector, out BottomBarItemTemplateSelectorProperty, null, (d, e) => d.OnBottomBarItemTemplateSelectorChanged((DataTemplateSelector)e.OldValue))
                .Register(d => d.Header, out HeaderProperty)
                .Register(d => d.HeaderTemplate, out HeaderTemplateProperty)
                .Register(d => d.HeaderTemplateSelector, out HeaderTemplateSelectorProperty)
                .Register(d => d.HeaderHeight, out HeaderHeightProperty, 44d, (d, e) => d.OnHeaderHeightChanged(), FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register(d => d.HeaderPadding, out HeaderPaddingProperty)
                .Register(d => d.HeaderFontSize, out HeaderFontSizeProperty, 16d)
                .Register(d => d.CompactWidth, out CompactWidthProperty, 44d, (d, e) => d.OnCompactWidthChanged(), FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register(d => d.CompactOverlayStateThreshold, out CompactOverlayStateThresholdProperty, DefaultCompactOverlayStateThreshold, (d, e) => d.OnCompactOverlayStateThresholdChanged())
                .Register(d => d.MinimizedFlyoutStateThreshold, out MinimizedFlyoutStateThresholdProperty, DefaultMinimizedFlyoutStateThreshold, (d, e) => d.OnMinimizedFlyoutStateThresholdChanged())
                .Register(d => d.IsMenuVisible, out IsMenuVisibleProperty, true, (d, e) => d.OnIsMenuVisibleChanged())
                .RegisterReadOnly(d => d.ActualIsMenuVisible, out ActualIsMenuVisiblePropertyKey, out ActualIsMenuVisibleProperty, true, (d, e) => d.OnActualIsMenuVisibleChanged())
                .Register(d => d.AvailableViewStates, out AvailableViewStatesProperty, HamburgerMenuAvailableViewStates.All, (d, e) => d.OnAvailableViewStatesChanged())
                .Register(d => d.ViewState, out ViewStateProperty, HamburgerMenuViewState.Closed, (d, e) => d.OnViewStateChanged((HamburgerMenuViewState)e.OldValue), (d, n) => d.CoerceViewState(n))
                .Register(d => d.IsInitiallyCompact, out IsInitiallyCompactProperty, false, (d, e) => d.OnIsInitiallyCompactChanged())
                .Register(d => d.ShowMenuOnEmptySpaceBarClick, out ShowMenuOnEmptySpaceBarClickProperty, true)
                .RegisterReadOnly(d => d.IsCompact, out IsCompactPropertyKey, out IsCompactProperty, false, FrameworkPropertyMetadataOptions.AffectsMeasure)
                .Register(d => d.OpenPaneWidth, out OpenPaneWidthProperty, 200d, (d, e) => d.OnOpenPaneWidthChanged())
                .Register(d => d.OpenPaneMinWidth, out OpenPaneMinWidthProperty, 0.0)
                .Register(d => d.SelectedItem, out SelectedItemProperty, null, (d, e) => d.OnSelectedItemChanged(e.OldValue), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault)
                .Register(d => d.SyncWithActivePage, out SyncWithActivePageProperty, true)
                .Register(d => d.NavigationTarget, out NavigationTargetProperty, null, (d, e) => d.OnNavigationTargetChanged())
                .Register(d => d.AllowBuiltInNavigation, out AllowBuiltInNavigationProperty, false, (d, e) => d.OnAllowBuiltInNavigationChanged())
                .Register(d => d.HideMenuWhenActivePageItemNotFound, out HideMenuWhenActivePageItemNotFoundProperty, false, (d, e) => d.OnHideMenuWhenActivePageItemNotFoundChanged())
                .Register(d => d.PaneBackground, out PaneBackgroundProperty, null)
                .Register(d => d.HeaderForeground, out HeaderForegroundProperty, null)
                .Register(d => d.BottomBarBackground, out BottomBarBackgroundProperty, null)
                .Register(d => d.GoBackCommand, out GoBackCommandProperty, null, (d, e) => d.OnGoBackCommandChanged())
                .RegisterReadOnly(d => d.ActualGoBackCommand, out ActualGoBackCommandPropertyKey, out ActualGoBackCommandProperty, (ICommand)null, (d, e) => d.OnActualGoBackCommandChanged((ICommand)e.OldValue))
                .Register(d => d.IsWindowBackButtonVisible, out IsWindowBackButtonVisibleProperty, true, (d, e) => d.OnIsWindowBackButtonVisibleChanged())
                .RegisterReadOnly(d => d.ActualIsWindowBackButtonVisible, out ActualIsWindowBackButtonVisiblePropertyKey, out ActualIsWindowBackButtonVisibleProperty, false, (d, e) => d.OnActualIsWindowBackButtonVisibleChanged())
                .RegisterAttachedReadOnly((HamburgerMenu x) => GetTemplateSettings(x), out TemplateSettingsPropertyKey, out TemplateSettingsProperty, (HamburgerMenuTemplateSettings)null, FrameworkPropertyMetadataOptions.Inherits)
                .Register(d => d.SyncWithWindowBackButton, out SyncWithWindowBackButtonProperty, true, (d, e) => d.OnSyncWithWindowBackButtonChanged())
                .Register(d => d.HorizontalHeaderBackground, out HorizontalHeaderBackgroundProperty, null)
                .RegisterReadOnly(d => d.ActualIsHorizontalHeaderVisible, out ActualIsHorizontalHeaderVisiblePropertyKey, out ActualIsHorizontalHeaderVisibleProperty, false, (d, e) => d.OnActualIsHorizontalHeaderVisibleChanged())
                ;
        }
        #endregion Static
        #region PropertyDefinitions
        public HamburgerMenuAnimationSettings AnimationSettings {
            get { return (HamburgerMenuAnimationSettings)GetValue(AnimationSettingsProperty); }
            set { SetValue(AnimationSettingsProperty, value); }
        }
        /// <summary>
        /// Typed as object because it is handed unchanged to the Items collection through
        /// ISupportItemsSource.
        /// </summary>
        public object ItemsSource {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        public DataTemplate ItemTemplate {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }
        public DataTemplateSelector ItemTemplateSelector {
            get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); }
            set { SetValue(ItemTemplateSelectorProperty, value); }
        }
        public object BottomBarItemsSource {
            get { return GetValue(BottomBarItemsSourceProperty); }
            set { SetValue(BottomBarItemsSourceProperty, value); }
        }
        public DataTemplate BottomBarItemTemplate {
            get { return (DataTemplate)GetValue(BottomBarItemTemplateProperty); }
            set { SetValue(BottomBarItemTemplateProperty, value); }
        }
        public DataTemplateSelector BottomBarItemTemplateSelector {
            get { return (DataTemplateSelector)GetValue(BottomBarItemTemplateSelectorProperty); }
            set { SetValue(BottomBarItemTemplateSelectorProperty, value); }
        }
        public string Header {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }
        public DataTemplate HeaderTemplate {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }
        public DataTemplateSelector HeaderTemplateSelector {
            get { return (DataTemplateSelector)GetValue(HeaderTemplateSelectorProperty); }
            set { SetValue(HeaderTemplateSelectorProperty, value); }
        }
        public double HeaderHeight {
            get { return (double)GetValue(HeaderHeightProperty); }
            set { SetValue(HeaderHeightProperty, value); }
        }
        public Thickness HeaderPadding {
            get { return (Thickness)GetValue(HeaderPaddingProperty); }
            set { SetValue(HeaderPaddingProperty, value); }
        }
        public double HeaderFontSize {
            get { return (double)GetValue(HeaderFontSizeProperty); }
            set { SetValue(HeaderFontSizeProperty, value); }
        }
        public double CompactWidth {
            get { return (double)GetValue(CompactWidthProperty); }
            set { SetValue(CompactWidthProperty, value); }
        }
        public double CompactOverlayStateThreshold {
            get { return (double)GetValue(CompactOverlayStateThresholdProperty); }
            set { SetValue(CompactOverlayStateThresholdProperty, value); }
        }
        public double MinimizedFlyoutStateThreshold {
            get { return (double)GetValue(MinimizedFlyoutStateThresholdProperty); }
            set { SetValue(MinimizedFlyoutStateThresholdProperty, value); }
        }
        public bool IsMenuVisible {
            get { return (bool)GetValue(IsMenuVisibleProperty); }
            set { SetValue(IsMenuVisibleProperty, value); }
        }
        public HamburgerMenuAvailableViewStates AvailableViewStates {
            get { return (HamburgerMenuAvailableViewStates)GetValue(AvailableViewStatesProperty); }
            set { SetValue(AvailableViewStatesProperty, value); }
        }
        /// <summary>
        /// In design mode CoerceViewState forces this to Inline, whatever value is set.
        /// </summary>
        public HamburgerMenuViewState ViewState {
            get { return (HamburgerMenuViewState)GetValue(ViewStateProperty); }
            set { SetValue(ViewStateProperty, value); }
        }
        public bool IsInitiallyCompact {
            get { return (bool)GetValue(IsInitiallyCompactProperty); }
            set { SetValue(IsInitiallyCompactProperty, value); }
        }
        /// <summary>
        /// OnViewStateChanged derives this flag: it is true for CompactInline and CompactOverlay
        /// and false for every other state.
        /// </summary>
        public bool IsCompact {
            get { return (bool)GetValue(IsCompactProperty); }
            private set { SetValue(IsCompactPropertyKey, value); }
        }
        public bool ShowMenuOnEmptySpaceBarClick {
            get { return (bool)GetValue(ShowMenuOnEmptySpaceBarClickProperty); }
            set { SetValue(ShowMenuOnEmptySpaceBarClickProperty, value); }
        }
        public double OpenPaneWidth {
            get { return (double)GetValue(OpenPaneWidthProperty); }
            set { SetValue(OpenPaneWidthProperty, value); }
        }
        public double OpenPaneMinWidth {
            get { return (double)GetValue(OpenPaneMinWidthProperty); }
            set { SetValue(OpenPaneMinWidthProperty, value); }
        }
        /// <summary>
        /// Holds the data item, not its container; ContainerFromItemCore and ItemFromContainer
        /// translate between the two.
        /// </summary>
        public object SelectedItem {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        public bool SyncWithActivePage {
            get { return (bool)GetValue(SyncWithActivePageProperty); }
            set { SetValue(SyncWithActivePageProperty, value); }
        }
        public object NavigationTarget {
            get { return GetValue(NavigationTargetProperty); }
            set { SetValue(NavigationTargetProperty, value); }
        }
        public bool AllowBuiltInNavigation {
            get { return (bool)GetValue(AllowBuiltInNavigationProperty); }
            set { SetValue(AllowBuiltInNavigationProperty, value); }
        }
        /// <summary>
        /// Derived in UpdateActualIsMenuVisible from IsMenuVisible, page sync and the selected
        /// item, so it should not be set on its own.
        /// </summary>
        public bool ActualIsMenuVisible {
            get { return (bool)GetValue(ActualIsMenuVisibleProperty); }
            protected set { SetValue(ActualIsMenuVisiblePropertyKey, value); }
        }
        public bool HideMenuWhenActivePageItemNotFound {
            get { return (bool)GetValue(HideMenuWhenActivePageItemNotFoundProperty); }
            set { SetValue(HideMenuWhenActivePageItemNotFoundProperty, value); }
        }
        public Brush PaneBackground {
            get { return (Brush)GetValue(PaneBackgroundProperty); }
            set { SetValue(PaneBackgroundProperty, value); }
        }
        public Brush HeaderForeground {
            get { return (Brush)GetValue(HeaderForegroundProperty); }
            set { SetValue(HeaderForegroundProperty, value); }
        }
        public Brush BottomBarBackground {
            get { return (Brush)GetValue(BottomBarBackgroundProperty); }
            set { SetValue(BottomBarBackgroundProperty, value); }
        }
        public ICommand GoBackCommand {
            get { return (ICommand)GetValue(GoBackCommandProperty); }
            set { SetValue(GoBackCommandProperty, value); }
        }
        /// <summary>
        /// Resolves to GoBackCommand when that is set and to the internal DelegateCommand
        /// otherwise, so window back buttons always have a command to bind to.
        /// </summary>
        public ICommand ActualGoBackCommand {
            get { return (ICommand)GetValue(ActualGoBackCommandProperty); }
            private set { SetValue(ActualGoBackCommandPropertyKey, value); }
        }
        public bool IsWindowBackButtonVisible {
            get { return (bool)GetValue(IsWindowBackButtonVisibleProperty); }
            set { SetValue(IsWindowBackButtonVisibleProperty, value); }
        }
        public bool ActualIsWindowBackButtonVisible {
            get { return (bool)GetValue(ActualIsWindowBackButtonVisibleProperty); }
            protected set { SetValue(ActualIsWindowBackButtonVisiblePropertyKey, value); }
        }
        /// <summary>
        /// One instance is created in the constructor and its members are changed in place
        /// afterwards; the property itself is never replaced.
        /// </summary>
        public HamburgerMenuTemplateSettings TemplateSettings {
            get { return (HamburgerMenuTemplateSettings)GetValue(TemplateSettingsProperty); }
            private set { SetValue(TemplateSettingsPropertyKey, value); }
        }
        public bool SyncWithWindowBackButton {
            get { return (bool)GetValue(SyncWithWindowBackButtonProperty); }
            set { SetValue(SyncWithWindowBackButtonProperty, value); }
        }
        public Brush HorizontalHeaderBackground {
            get { return (Brush)GetValue(HorizontalHeaderBackgroundProperty); }
            set { SetValue(HorizontalHeaderBackgroundProperty, value); }
        }
        public bool ActualIsHorizontalHeaderVisible {
            get { return (bool)GetValue(ActualIsHorizontalHeaderVisibleProperty); }
            protected set { SetValue(ActualIsHorizontalHeaderVisiblePropertyKey, value); }
        }
        #endregion PropertyDefinitions
        #region RelayCommands
        /// <summary>
        /// Created in the constructor and handed on to the layout controller, which decides the
        /// next view state.
        /// </summary>
        public ICommand ToggleViewStateCommand { get; private set; }
        protected virtual void ToggleViewState() {
            LayoutController.ToggleViewState();
        }
        #endregion RelayCommands
        #region OtherProperties
        /// <summary>
        /// Items is split into two views by the placement lambda in CreateItemsCollection: index 0
        /// receives Top items and index 1 receives all the rest.
        /// </summary>
        public TemplatedCollection<IHamburgerMenuItem> Items { get { return items; } }
        public TemplatedCollection<IHamburgerMenuBottomBarItem> BottomBarItems { get { return bottomBarItems; } }
        public SplitCollection<IHamburgerMenuItem> TopItems { get { return items.SplitCollections[0]; } }
        public SplitCollection<IHamburgerMenuItem> BottomItems { get { return items.SplitCollections[1]; } }
        /// <summary>
        /// The setter goes through PropertySetterHelper, which calls OnNavigationPointChanged for
        /// the change.
        /// </summary>
        protected internal NavigationPoint NavigationPoint {
            get { return navigationPoint; }
            set { PropertySetterHelper.SetProperty(ref navigationPoint, value, OnNavigationPointChanged); }
        }
        protected internal HamburgerNavigationTargetBase ActualNavigationTarget {
            get { return actualNavigationTarget; }
            set { PropertySetterHelper.SetProperty(ref actualNavigationTarget, value, OnActualNavigationTargetChanged); }
        }
        /// <summary>
        /// Starts true and becomes false when the shown page has no matching menu item, or when the
        /// selected item does not sync; it feeds ActualIsMenuVisible.
        /// </summary>
        protected internal bool IsCurrentPageSyncWithMenuItem {
            get { return isCurrentPageSyncWithMenuItem; }
            set { PropertySetterHelper.SetProperty(ref isCurrentPageSyncWithMenuItem, value, OnIsCurrentPageSyncWithMenuItemChanged); }
        }
        protected internal IHamburgerMenuLayoutController LayoutController { get { return layoutController; } }
        protected internal SplitView SplitView { get; private set; }
        protected internal UIElement ToggleStateButton { get; private set; }
        /// <summary>
        /// False while SelectedItem has no generated container yet, so that ValidateSelection, run
        /// on every collection change, retries the selection update.
        /// </summary>
        protected internal bool IsSelectedContainerValid { get; private set; }
        #endregion OtherProperties
        /// <summary>
        /// A Locker is tested as a bool and is true while locked. selectionLocker stops container
        /// IsSelected changes from feeding back into selection, navigationLocker stops selection
        /// from starting navigation while navigation is driving selection, and viewStateLocker
        /// merges nested view-state changes into one event.
        /// </summary>
        readonly Locker selectionLocker = new Locker();
        readonly Locker navigationLocker = new Locker();
        readonly Locker viewStateLocker = new Locker();
        readonly TemplatedSplitCollection<IHamburgerMenuItem, HamburgerMenu> items;
        readonly TemplatedCollectionWithOwner<IHamburgerMenuBottomBarItem, HamburgerMenu> bottomBarItems;
        readonly IHamburgerMenuLayoutController layoutController;
        /// <summary>
        /// The number of navigations that returned Pending and still hold one lock on
        /// navigationLocker each; OnTargetNavigationPointChanged releases them all.
        /// </summary>
        int unlockOnCompleteNavigationCount;
        /// <summary>
        /// Set when the selected item's navigation target is still empty before the control is
        /// loaded, so that OnLoaded can navigate once bindings have resolved.
        /// </summary>
        bool performNavigationOnLoaded;
        bool isCurrentPageSyncWithMenuItem = true;
        /// <summary>
        /// Created on first need by OnAllowBuiltInNavigationChanged and reused after that.
        /// </summary>
        NavigationFrame internalFrame;
        /// <summary>
        /// Holds the IBackButtonSupport parent weakly, so this reference alone does not keep that
        /// parent alive.
        /// </summary>
        WeakReference navigationGoBackParent = new WeakReference(null);
        HamburgerNavigationTargetBase actualNavigationTarget;
        NavigationPoint navigationPoint;
        /// <summary>
        /// Recorded on a click when SyncWithActivePage is on, and consumed once by
        /// SyncSelectionWithNavigationPoint to confirm that the navigation came from that click.
        /// </summary>
        SelectableNavigationContainerInfo itemClickInfo;
        ICommand goBackCommandCore;
        /// <summary>
        /// Guards the CommandManager.RequerySuggested subscription so that repeated Loaded events
        /// add only one handler.
        /// </summary>
        bool subsribedToCommandManager;
        /// <summary>
        /// The order matters here. TemplateSettings must exist first, because
        /// UpdateActualIsHorizontalHeaderVisible already flips the flag from false to true (the
        /// menu is visible and the state is Closed), and its callback writes into TemplateSettings.
        /// OnGoBackCommandChanged then sets ActualGoBackCommand to the internal command, whose
        /// CanGoBack is false while no target exists. The layoutController is assigned after these
        /// calls, none of which reach it.
        /// </summary>
        public HamburgerMenu() {
            IsSelectedContainerValid = true;
            TemplateSettings = new HamburgerMenuTemplateSettings();
            UpdateActualIsHorizontalHeaderVisible();
            UpdateTemplateSettings();
            goBackCommandCore = new DelegateCommand<object>(GoBack, CanGoBack);
            OnGoBackCommandChanged();
            items = CreateItemsCollection();
            bottomBarItems = CreateBottomBarItemsCollection();
            ToggleViewStateCommand = new DelegateCommand(ToggleViewState);
            layoutController = CreateLayoutController();
            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
            Items.CollectionChanged += OnItemsCollectionChanged;
            BottomBarItems.CollectionChanged += OnBottomBarItemsChanged;
        }
        /// <summary>
        /// A change in either collection can create or remove the selected item's container, so the
        /// selection is checked again.
        /// </summary>
        void OnBottomBarItemsChanged(object sender, NotifyCollectionChangedEventArgs e) {
            ValidateSelection();
        }
        void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            ValidateSelection();
        }
        protected override AutomationPeer OnCreateAutomationPeer() {
            return new HambugerMenuAutomationPeer(this);
        }
        /// <summary>
        /// A virtual factory, called once from the constructor, so a subclass can supply its own
        /// controller.
        /// </summary>
        protected virtual IHamburgerMenuLayoutController CreateLayoutController() {
            return new HamburgerMenuAdaptiveLayoutController();
        }
        #region Initialization
        /// <summary>
        /// The factory lambda wraps a data object in a HamburgerMenuNavigationButton whose Content
        /// is the object's type name. The placement lambda maps Top to split 0 and every other
        /// placement to split 1, and TopItems and BottomItems expose those two splits.
        /// </summary>
        protected virtual TemplatedSplitCollection<IHamburgerMenuItem, HamburgerMenu> CreateItemsCollection() {
            return new TemplatedSplitCollection<IHamburgerMenuItem, HamburgerMenu>(this, 2, o => new HamburgerMenuNavigationButton() { Content = o.GetType().Name }, x => x.Placement == HamburgerMenuItemPlacement.Top ? 0 : 1);
        }
        protected virtual TemplatedCollectionWithOwner<IHamburgerMenuBottomBarItem, HamburgerMenu> CreateBottomBarItemsCollection() {
            return new TemplatedCollectionWithOwner<IHamburgerMenuBottomBarItem, HamburgerMenu>(this, o => new HamburgerMenuBottomBarNavigationButton() { Content = o.GetType().Name });
        }
        void OnLoaded(object sender, RoutedEventArgs e) { OnLoaded(); }
        void OnUnloaded(object sender, RoutedEventArgs e) { OnUnloaded(); }
        /// <summary>
        /// In order, this refreshes the design view, attaches to a window back button, re-measures
        /// the bottom-bar panel if it measured to zero height while its items came from a source,
        /// runs any navigation deferred before load, and subscribes once to RequerySuggested so the
        /// back button's visibility follows CanExecute.
        /// </summary>
        protected virtual void OnLoaded() {
            UpdateDesignerView();
            UpdateGoBackSupportParent();
            if (BottomBarItemsSource != null && SplitView != null) {
                var panel = LayoutHelper.FindElementByName(SplitView.Pane as FrameworkElement, PART_BottomBarItemsPanel) as Panel;
                if (panel != null) {
                    if (panel.DesiredSize.Height == 0.0) {
                        panel.InvalidateMeasure();
                    }
                }
            }
            if (performNavigationOnLoaded) {
                performNavigationOnLoaded = false;
                NavigateToSelectedItem();
            }
            if (!subsribedToCommandManager) {
                subsribedToCommandManager = true;
                CommandManager.RequerySuggested += OnGoBackCommandCanExecuteChanged;
                UpdateActualIsWindowBackButtonVisible();
            }
        }
        /// <summary>
        /// The back-button parent is detached before the visibility is recomputed, so the final
        /// update does not reach a window the menu has left.
        /// </summary>
        protected virtual void OnUnloaded() {
            AssignGoBackParent(null);
            if (subsribedToCommandManager) {
                subsribedToCommandManager = false;
                CommandManager.RequerySuggested -= OnGoBackCommandCanExecuteChanged;
                UpdateActualIsWindowBackButtonVisible();
            }
        }
        #endregion Initialization
        /// <summary>
        /// Copies every value the template reads. Once a SplitView exists, its calculated open
        /// width is used instead of the raw OpenPaneWidth.
        /// </summary>
        protected void UpdateTemplateSettings() {
            TemplateSettings.CompactWidth = CompactWidth;
            TemplateSettings.IsCompact = IsCompact;
            TemplateSettings.ViewState = ViewState;
            TemplateSettings.IsMenuVisible = ActualIsMenuVisible;
            TemplateSettings.HeaderHeight = HeaderHeight;
            TemplateSettings.OpenPaneWidth = SplitView == null ? OpenPaneWidth : SplitView.CalculatedOpenPaneWidth;
            TemplateSettings.IsHorizontalHeaderVisible = ActualIsHorizontalHeaderVisible;
            TemplateSettings.MenuSize = this.RenderSize;
        }
        /// <summary>
        /// This does nothing outside design mode; in design mode it regenerates the item containers
        /// from their sources.
        /// </summary>
        protected virtual void UpdateDesignerView() {
            if (!ViewModelBase.IsInDesignMode) return;
            if (ItemsSource != null) this.Items.Refresh();
            if (BottomBarItemsSource != null) this.BottomBarItems.Refresh();
        }
        #region UIElement
        /// <summary>
        /// Escape closes the menu only when keyboard focus is inside the pane or on the toggle
        /// button; otherwise the key is left to other handlers.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            base.OnKeyDown(e);
            if (e.Key == Key.Escape) {
                var pane = SplitView.With(x => x.Pane);
                bool focused = pane != null && (pane.IsKeyboardFocused || pane.IsKeyboardFocusWithin);
                focused = focused || ToggleStateButton != null && (ToggleStateButton.IsKeyboardFocused || ToggleStateButton.IsKeyboardFocusWithin);
                if (focused) CloseMenu();
            }
        }
        #endregion
        #region FrameworkElement
        /// <summary>
        /// The PaneClosed handler is removed from the old SplitView before the template is applied,
        /// so a replaced template leaves no stale subscription. The layout controller is
        /// initialized again each time a template is applied.
        /// </summary>
        public override void OnApplyTemplate() {
            SplitView.Do(x => x.PaneClosed -= OnPaneClosed);
            base.OnApplyTemplate();
            InitializeLayoutController();
            ToggleStateButton = this.GetTemplateChild(PART_ToggleStateButton) as UIElement;
            SplitView = this.GetTemplateChild(PART_SplitView) as SplitView;
            SplitView.Do(x => x.PaneClosed += OnPaneClosed);
        }
        /// <summary>
        /// The current property values are pushed before AttachMenu. The width uses the larger of
        /// DesiredSize and ActualWidth because ActualWidth is still 0 before the first layout pass.
        /// InvalidateMeasure then makes MeasureOverride supply the real constraint width.
        /// </summary>
        protected virtual void InitializeLayoutController() {
            LayoutController.IsCompactOnShow = IsInitiallyCompact;
            LayoutController.AvailableViewStates = AvailableViewStates;
            LayoutController.CompactOverlayStateThreshold = CompactOverlayStateThreshold;
            LayoutController.MinimizedFlyoutStateThreshold = MinimizedFlyoutStateThreshold;
            LayoutController.IsMenuVisible = ActualIsMenuVisible;
            layoutController.ActualWidth = Math.Max(this.DesiredSize.Width, this.ActualWidth);
            LayoutController.AttachMenu(this);
            this.InvalidateMeasure();
        }
        /// <summary>
        /// Only the Inline and Overlay states ask the controller to close the pane; the compact,
        /// Closed and other states are left as they are.
        /// </summary>
        protected internal void CloseMenu() {
            if (ViewState == HamburgerMenuViewState.Inline || ViewState == HamburgerMenuViewState.Overlay) LayoutController.ClosePane();
        }
        /// <summary>
        /// The old value is not used; the collection is simply given the new source, and the same
        /// holds for the template and selector forwarders below.
        /// </summary>
        protected virtual void OnItemsSourceChanged(object oldValue) {
            ((ISupportItemsSource)Items).SetItemsSource(ItemsSource);
        }
        protected virtual void OnItemTemplateChanged(DataTemplate oldValue) {
            ((ISupportItemTemplate)Items).ItemTemplate = ItemTemplate;
        }
        protected virtual void OnItemTemplateSelectorChanged(DataTemplateSelector oldValue) {
            ((ISupportItemTemplate)Items).ItemTemplateSelector = ItemTemplateSelector;
        }
        protected virtual void OnBottomBarItemsSourceChanged(object oldValue) {
            ((ISupportItemsSource)BottomBarItems).SetItemsSource(BottomBarItemsSource);
        }
        protected virtual void OnBottomBarItemTemplateChanged(DataTemplate oldValue) {
            ((ISupportItemTemplate)BottomBarItems).ItemTemplate = BottomBarItemTemplate;
        }
        protected virtual void OnBottomBarItemTemplateSelectorChanged(DataTemplateSelector oldValue) {
            ((ISupportItemTemplate)BottomBarItems).ItemTemplateSelector = BottomBarItemTemplateSelector;
        }
        /// <summary>
        /// Property changes that only affect the template are copied straight into
        /// TemplateSettings, while threshold changes go to the layout controller.
        /// </summary>
        protected virtual void OnHeaderHeightChanged() {
            TemplateSettings.HeaderHeight = HeaderHeight;
        }
        protected virtual void OnCompactWidthChanged() {
            TemplateSettings.CompactWidth = CompactWidth;
        }
        protected virtual void OnOpenPaneWidthChanged() {
            TemplateSettings.OpenPaneWidth = SplitView == null ? OpenPaneWidth : SplitView.CalculatedOpenPaneWidth;
        }
        protected virtual void OnMinimizedFlyoutStateThresholdChanged() {
            LayoutController.MinimizedFlyoutStateThreshold = MinimizedFlyoutStateThreshold;
        }
        protected virtual void OnCompactOverlayStateThresholdChanged() {
            LayoutController.CompactOverlayStateThreshold = CompactOverlayStateThreshold;
        }
        #region IsMenuVisible & ActualIsMenuVisible
        /// <summary>
        /// IsMenuVisible is only one input, so the derived value is recomputed instead of being
        /// copied.
        /// </summary>
        protected virtual void OnIsMenuVisibleChanged() {
            UpdateActualIsMenuVisible();
        }
        /// <summary>
        /// The old ViewState is captured and the lock is held while the controller receives the new
        /// visibility. If that makes the controller change ViewState, the nested OnViewStateChanged
        /// still sees the lock held and raises nothing. This method then raises one event, even
        /// when ViewState itself did not change, because the event arguments carry the menu
        /// visibility.
        /// </summary>
        protected virtual void OnActualIsMenuVisibleChanged() {
            var oldState = ViewState;
            viewStateLocker.Lock();
            LayoutController.IsMenuVisible = ActualIsMenuVisible;
            TemplateSettings.IsMenuVisible = ActualIsMenuVisible;
            UpdateActualIsHorizontalHeaderVisible();
            viewStateLocker.Unlock();
            if (!viewStateLocker) {
                RaiseViewStateChanged(oldState);
            }
        }
        protected virtual void OnHideMenuWhenActivePageItemNotFoundChanged() {
            UpdateActualIsMenuVisible();
        }
        protected virtual void OnIsCurrentPageSyncWithMenuItemChanged() {
            UpdateActualIsMenuVisible();
        }
        /// <summary>
        /// For example, with IsMenuVisible true, HideMenuWhenActivePageItemNotFound true and no
        /// matching page item (IsCurrentPageSyncWithMenuItem false), the result is false. A
        /// selected item that is not an IHamburgerMenuNavigationItem counts as not hiding the menu.
        /// </summary>
        protected virtual void UpdateActualIsMenuVisible() {
            ActualIsMenuVisible =
                IsMenuVisible && (IsCurrentPageSyncWithMenuItem || !HideMenuWhenActivePageItemNotFound) &&
                !(SelectedItem as IHamburgerMenuNavigationItem).Return(x => x.HideMenuWhenSelected, () => false);
        }
        #endregion
        #region ViewState
        protected virtual void OnAvailableViewStatesChanged() {
            LayoutController.AvailableViewStates = AvailableViewStates;
        }
        /// <summary>
        /// The controller receives the new state first, and then IsCompact, the header flag and
        /// TemplateSettings follow. The event is raised only when no outer caller holds
        /// viewStateLocker, for example when ActualIsMenuVisible is not changing at the same time.
        /// </summary>
        protected virtual void OnViewStateChanged(HamburgerMenuViewState oldValue) {
            viewStateLocker.Lock();
            LayoutController.ViewState = ViewState;
            IsCompact = ViewState == HamburgerMenuViewState.CompactInline || ViewState == HamburgerMenuViewState.CompactOverlay;
            UpdateActualIsHorizontalHeaderVisible();
            UpdateTemplateSettings();
            viewStateLocker.Unlock();
            if (!viewStateLocker) {
                RaiseViewStateChanged(oldValue);
            }
        }
        protected virtual HamburgerMenuViewState CoerceViewState(HamburgerMenuViewState value) {
            if (ViewModelBase.IsInDesignMode) return HamburgerMenuViewState.Inline;
            return value;
        }
        protected virtual void OnIsInitiallyCompactChanged() {
            LayoutController.IsCompactOnShow = IsInitiallyCompact;
        }
        #endregion ViewState
        /// <summary>
        /// For example, Opened with a visible menu gives true, while CompactInline, Overlay or a
        /// hidden menu give false.
        /// </summary>
        protected virtual void UpdateActualIsHorizontalHeaderVisible() {
            ActualIsHorizontalHeaderVisible = ActualIsMenuVisible && (ViewState == HamburgerMenuViewState.Closed || ViewState == HamburgerMenuViewState.Opened);
        }
        protected virtual void OnActualIsHorizontalHeaderVisibleChanged() {
            TemplateSettings.IsHorizontalHeaderVisible = ActualIsHorizontalHeaderVisible;
        }
        void OnPaneClosed(object sender, EventArgs e) {
            LayoutController.OnPaneClosed();
        }
        /// <summary>
        /// The width goes to the controller before the base measure, so a view-state change it
        /// makes applies to this same pass. When the parent does not limit the width,
        /// constraint.Width can be PositiveInfinity; it is passed on as it is.
        /// </summary>
        protected override Size MeasureOverride(Size constraint) {
            LayoutController.ActualWidth = constraint.Width;
            var res = base.MeasureOverride(constraint);
            UpdateTemplateSettings();
            return res;
        }
        /// <summary>
        /// Content doubles as the navigation target when NavigationTarget is null, and a locally
        /// set Content can displace the built-in frame, so both are re-evaluated here.
        /// </summary>
        protected override void OnContentChanged(object oldContent, object newContent) {
            base.OnContentChanged(oldContent, newContent);
            OnAllowBuiltInNavigationChanged();
            UpdateActualNavigationTarget();
        }
        protected override void OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate) {
            base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
            OnAllowBuiltInNavigationChanged();
        }
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo) {
            base.OnRenderSizeChanged(sizeInfo);
            TemplateSettings.MenuSize = sizeInfo.NewSize;
        }
        protected virtual void OnIsWindowBackButtonVisibleChanged() {
            UpdateActualIsWindowBackButtonVisible();
        }
        /// <summary>
        /// Visible only when the property allows it and a command exists whose CanExecute(null) is
        /// true; with the internal command that means the target can go back.
        /// </summary>
        protected virtual void UpdateActualIsWindowBackButtonVisible() {
            ActualIsWindowBackButtonVisible = IsWindowBackButtonVisible && ActualGoBackCommand != null && ActualGoBackCommand.CanExecute(null);
        }
        protected virtual void OnActualIsWindowBackButtonVisibleChanged() {
            (navigationGoBackParent.Target as IBackButtonSupport).Do(x => x.ShowBackButton = ActualIsWindowBackButtonVisible);
        }
        /// <summary>
        /// Public and virtual; a null GoBackCommand falls back to the internal command built in the
        /// constructor.
        /// </summary>
        public virtual void OnGoBackCommandChanged() {
            ActualGoBackCommand = GoBackCommand ?? goBackCommandCore;
        }
        /// <summary>
        /// The CanExecuteChanged subscription moves from the old command to the new one, so only
        /// the current command drives the back button's visibility.
        /// </summary>
        protected virtual void OnActualGoBackCommandChanged(ICommand oldValue) {
            oldValue.Do(x => x.CanExecuteChanged -= OnGoBackCommandCanExecuteChanged);
            ActualGoBackCommand.Do(x => x.CanExecuteChanged += OnGoBackCommandCanExecuteChanged);
            UpdateActualIsWindowBackButtonVisible();
        }
        /// <summary>
        /// CanGoBack is checked again because Execute can be reached directly, for example through
        /// OnBackRequested.
        /// </summary>
        protected virtual void GoBack(object parameter) {
            if (CanGoBack(parameter)) {
                ActualNavigationTarget.GoBack(parameter);
            }
        }
        protected virtual bool CanGoBack(object parameter) {
            return ActualNavigationTarget != null && ActualNavigationTarget.CanGoBack;
        }
        /// <summary>
        /// Only a command implementing IDelegateCommand is told to re-query; for any other custom
        /// command, the visibility still updates from the current CanExecute result.
        /// </summary>
        protected virtual void OnCanGoBackChanged() {
            (ActualGoBackCommand as IDelegateCommand).Do(x => x.RaiseCanExecuteChanged());
            UpdateActualIsWindowBackButtonVisible();
        }
        void OnGoBackCommandCanExecuteChanged(object sender, EventArgs e) {
            UpdateActualIsWindowBackButtonVisible();
        }
        protected virtual void OnSyncWithWindowBackButtonChanged() {
            UpdateGoBackSupportParent();
        }
        /// <summary>
        /// When sync is on but the control is not yet loaded, the current parent is kept; OnLoaded
        /// calls this again once the visual parent can be found.
        /// </summary>
        protected void UpdateGoBackSupportParent() {
            if (!SyncWithWindowBackButton) {
                AssignGoBackParent(null);
                return;
            }
            if (SyncWithWindowBackButton && this.IsLoaded) {
                AssignGoBackParent((IBackButtonSupport)LayoutHelper.FindParentObject<IBackButtonSupport>(this));
            }
        }
        /// <summary>
        /// Assigning the same parent again is a no-op. The old parent has its button hidden and its
        /// hooks removed. A ThemedWindow receives a binding to ActualGoBackCommand, while any other
        /// parent gets a BackRequested handler, so exactly one of the two paths is active for each
        /// parent.
        /// </summary>
        private void AssignGoBackParent(IBackButtonSupport parent) {
            IBackButtonSupport oldParent = navigationGoBackParent.Target as IBackButtonSupport;
            if (oldParent == parent) {
                return;
            }
            if (oldParent != null) {
                oldParent.ShowBackButton = false;
                oldParent.BackRequested -= OnBackRequested;
                (oldParent as ThemedWindow).Do(x => x.ClearValue(ThemedWindow.NavigateBackCommandProperty));
            }
            navigationGoBackParent.Target = parent;
            if (parent != null) {
                parent.ShowBackButton = ActualIsWindowBackButtonVisible;
                ThemedWindow window = parent as ThemedWindow;
                if (window != null) {
                    window.SetBinding(ThemedWindow.NavigateBackCommandProperty, new Binding("ActualGoBackCommand") { Source = this });
                } else {
                    parent.BackRequested += OnBackRequested;
                }
            }
        }
        /// <summary>
        /// Execute is called without checking CanExecute first; the internal command's GoBack
        /// performs that check itself.
        /// </summary>
        void OnBackRequested(object sender, RoutedEventArgs e) {
            ActualGoBackCommand.Execute(null);
        }
        #endregion UIElement
        #region Navigation
        protected virtual void OnNavigationTargetChanged() {
            UpdateActualNavigationTarget();
        }
        /// <summary>
        /// Four cases apply. With the feature off and the frame shown, Content is cleared. With it
        /// on and neither Content nor ContentTemplate set locally (or Content already the frame),
        /// the frame becomes Content. A local ContentTemplate removes the frame. A local Content
        /// that is not the frame stays. Setting Content re-enters through OnContentChanged, where
        /// the second pass assigns the same frame and stops.
        /// </summary>
        protected virtual void OnAllowBuiltInNavigationChanged() {
            if (!AllowBuiltInNavigation && internalFrame != null && Content == internalFrame) {
                this.ClearValue(ContentProperty);
            } else if (AllowBuiltInNavigation) {
                bool updateContent = (ReadLocalValue(ContentProperty) == DependencyProperty.UnsetValue || Content == internalFrame) && ReadLocalValue(ContentTemplateProperty) == DependencyProperty.UnsetValue;
                if (updateContent) {
                    if (internalFrame == null) internalFrame = new NavigationFrame() { IsTabStop = false };
                    Content = internalFrame;
                } else {
                    if (Content == internalFrame) this.ClearValue(ContentProperty);
                }
            }
        }
        /// <summary>
        /// NavigationTarget takes precedence over Content. An existing wrapper is kept while it
        /// still recognizes the same object, so the navigation history survives unrelated content
        /// updates.
        /// </summary>
        protected void UpdateActualNavigationTarget() {
            object navigationTarget = NavigationTarget ?? Content;
            if (navigationTarget == null) {
                ActualNavigationTarget.Do(x => x.Release());
                ActualNavigationTarget = null;
            } else if (ActualNavigationTarget == null || !ActualNavigationTarget.IsNavigationObject(navigationTarget)) {
                ActualNavigationTarget = CreateNavigationTarget(navigationTarget);
            }
        }
        /// <summary>
        /// The handlers move from the old wrapper to the new one, and the old wrapper is released.
        /// The initial point is read while navigationLocker is held, so the NavigationPoint
        /// setter's handler returns early and the selection is synced once, explicitly. Any
        /// SelectedItem change made by that sync does not start a navigation back to the target.
        /// </summary>
        protected virtual void OnActualNavigationTargetChanged(HamburgerNavigationTargetBase oldValue) {
            oldValue.Do(x => {
                x.NavigationPointChanged -= OnTargetNavigationPointChanged;
                x.CanGoBackChanged -= OnNavigationCanGoBackChanged;
                x.Release();
            });
            ActualNavigationTarget.Do(x => {
                x.NavigationPointChanged += OnTargetNavigationPointChanged;
                x.CanGoBackChanged += OnNavigationCanGoBackChanged;
            });
            OnCanGoBackChanged();
            navigationLocker.Lock();
            NavigationPoint = ActualNavigationTarget.With(x => x.NavigationPoint);
            SyncSelectionWithNavigationPoint();
            navigationLocker.Unlock();
        }
        void OnNavigationCanGoBackChanged(object sender, EventArgs e) {
            OnCanGoBackChanged();
        }
        /// <summary>
        /// A navigation started from the menu holds navigationLocker until this runs, so the
        /// NavigationPoint change does not re-select an item. The loop then releases one lock per
        /// pending navigation: a count of 2 unlocks at 1 and at 0, stops at -1, and is reset to 0.
        /// </summary>
        protected virtual void OnTargetNavigationPointChanged(object sender, EventArgs e) {
            NavigationPoint = ActualNavigationTarget.NavigationPoint;
            while (--unlockOnCompleteNavigationCount > -1) {
                navigationLocker.Unlock();
            }
            unlockOnCompleteNavigationCount = 0;
        }
        /// <summary>
        /// Returns at once while any navigation holds the lock, so that only navigations started
        /// elsewhere, such as going back, move the selection.
        /// </summary>
        protected virtual void OnNavigationPointChanged(NavigationPoint oldValue) {
            if (navigationLocker) return;
            navigationLocker.Lock();
            SyncSelectionWithNavigationPoint();
            navigationLocker.Unlock();
        }
        protected virtual HamburgerNavigationTargetBase CreateNavigationTarget(object navigationTarget) {
            return HamburgerNavigationTargetBase.CreateInstance(navigationTarget);
        }
        void INavigationOwner.NavigateToItem(ISupportNavigationTarget item) { NavigateToItemCore(item); }
        /// <summary>
        /// Items that are empty or already at the current point are skipped. A click record for a
        /// different item is dropped. Without a target the result counts as Completed, which
        /// releases the lock immediately; only a Pending result keeps it for
        /// OnTargetNavigationPointChanged.
        /// </summary>
        protected virtual void NavigateToItemCore(ISupportNavigationTarget item) {
            if (item.IsEmpty() || item.IsSameNavigationPoint(NavigationPoint)) {
                return;
            }
            if (!itemClickInfo.EqualsTo(item)) {
                itemClickInfo = null;
            }
            navigationLocker.Lock();
            var result = ActualNavigationTarget.Return(x => x.Navigate(item, DataContext), () => HamburgerNavigationTargetBase.NavigationResult.Completed);
            if (result == HamburgerNavigationTargetBase.NavigationResult.Pending) {
                unlockOnCompleteNavigationCount++;
            } else {
                navigationLocker.Unlock();
            }
        }
        #endregion Navigation
        #region Selection
        const bool SelectOnClickDefault = true;
        /// <summary>
        /// A SetSelectedItem request from a container is ignored while a selection update is
        /// already running, which prevents echo loops.
        /// </summary>
        void ISupportSelection.UpdateSelection(ISelectable item, bool? isSelected) { UpdateSelectionCore(item, isSelected); }
        void ISupportSelection.OnItemClick(ISelectable item) { ItemClickCore(item); }
        void ISupportSelection.OnItemDoubleClick(ISelectable item) { }
        void ISupportSelection.SetSelectedItem(object item) {
            if (selectionLocker.IsLocked) return;
            this.SetCurrentValue(SelectedItemProperty, item);
        }
        /// <summary>
        /// Items that are not ISelectableHamburgerMenuItem select on click by default. An item that
        /// is already selected is not selected again, but its click is still recorded for page
        /// sync.
        /// </summary>
        protected virtual void ItemClickCore(ISelectable item) {
            if (SyncWithActivePage) {
                itemClickInfo = SelectableNavigationContainerInfo.Create(item as ISupportNavigationTarget);
            }
            var selectOnClick = (item as ISelectableHamburgerMenuItem).Return(x => x.SelectOnClick, () => SelectOnClickDefault);
            if (item != null && !item.IsSelected) {
                if (selectOnClick) {
                    UpdateSelectionCore(item, true);
                }
            }
        }
        /// <summary>
        /// A true value maps the container to its data item and leaves the selection unchanged if
        /// no item is found. A false value clears SelectedItem. A null value only asks for a
        /// re-sync, and only when nothing is selected.
        /// </summary>
        protected virtual void UpdateSelectionCore(ISelectable item, bool? isSelected) {
            if (item == null || selectionLocker) return;
            selectionLocker.Lock();
            if (isSelected.HasValue) {
                if (isSelected.Value) {
                    var selectedItem = ItemFromContainer(item);
                    if (selectedItem != null) {
                        this.SetCurrentValue(SelectedItemProperty, selectedItem);
                    }
                } else {
                    this.SetCurrentValue(SelectedItemProperty, null);
                }
            } else if (SelectedItem == null) {
                SyncSelectionWithNavigationPoint();
            }
            selectionLocker.Unlock();
        }
        /// <summary>
        /// The pending flag is cleared first. Nothing happens while the container is invalid or a
        /// navigation is running. A selected item whose target is still empty before load is
        /// deferred to OnLoaded. An item that does not sync, or a selection without a navigation
        /// container, marks the page as out of sync when SyncWithActivePage is on.
        /// </summary>
        protected void NavigateToSelectedItem() {
            performNavigationOnLoaded = false;
            if (!IsSelectedContainerValid || navigationLocker.IsLocked) return;
            var item = ContainerFromItemCore(SelectedItem, true) as IHamburgerMenuNavigationItem;
            if (item != null && SyncWithActivePage) {
                if (item.IsEmpty() && !IsLoaded) {
                    performNavigationOnLoaded = true;
                } else {
                    if (item.SyncWithActivePage) {
                        NavigateToItemCore(item);
                    } else {
                        IsCurrentPageSyncWithMenuItem = false;
                    }
                }
            } else if (SyncWithActivePage) {
                IsCurrentPageSyncWithMenuItem = false;
            }
        }
        /// <summary>
        /// Runs under selectionLocker, so the IsSelected changes on the old and new containers do
        /// not call back into UpdateSelectionCore. The event is raised before the visibility
        /// update, so handlers still see the previous ActualIsMenuVisible.
        /// </summary>
        protected virtual void OnSelectedItemChanged(object oldValue) {
            selectionLocker.Lock();
            (ContainerFromItemCore(oldValue, true) as ISelectable).Do(x => x.IsSelected = false);
            UpdateSelectedItemCore();
            this.RaiseEvent(new HamburgerMenuSelectedItemChangedEventArgs(this, oldValue, SelectedItem));
            UpdateActualIsMenuVisible();
            selectionLocker.Unlock();
        }
        /// <summary>
        /// For example, when SelectedItem is set before its container exists, the flag turns false.
        /// The next change to either collection then runs UpdateSelectedItemCore, which selects the
        /// new container and navigates to it.
        /// </summary>
        protected internal void ValidateSelection() {
            if (IsSelectedContainerValid) {
                IsSelectedContainerValid = SelectedItem == null || ContainerFromItemCore(SelectedItem, true) != null;
            } else {
                UpdateSelectedItemCore();
            }
        }
        /// <summary>
        /// The flag is updated before NavigateToSelectedItem, which returns early while it is
        /// false.
        /// </summary>
        void UpdateSelectedItemCore() {
            selectionLocker.Lock();
            var container = ContainerFromItemCore(SelectedItem, true);
            (container as ISelectable).Do(x => x.IsSelected = true);
            IsSelectedContainerValid = SelectedItem == null || container != null;
            NavigateToSelectedItem();
            selectionLocker.Unlock();
        }
        #endregion Selection
        #region ISupportSelectionAndNavigation
        /// <summary>
        /// The public lookup also searches sub-menus that are in standalone selection mode.
        /// </summary>
        public object ContainerFromItem(object item) {
            return ContainerFromItemCore(item, false);
        }
        /// <summary>
        /// The search order is Items, then BottomBarItems, then each sub-menu in Items that
        /// implements ISupportStandaloneSelection; the first match wins. With selectableOnly set,
        /// sub-menus in standalone mode are skipped, so their items never become the menu's
        /// selection.
        /// </summary>
        protected object ContainerFromItemCore(object item, bool selectableOnly) {
            if (item == null) return null;
            var res =
                (object)Items.ContainerFromItem(item) ??
                BottomBarItems.ContainerFromItem(item);
            if (res == null) {
                foreach (var child in Items) {
                    var support = child as ISupportStandaloneSelection;
                    if (support == null) continue;
                    if (selectableOnly && support.IsStandaloneSelectionItemMode) continue;
                    res = support.ContainerFromItem(item);
                    if (res != null) break;
                }
            }
            return res;
        }
        /// <summary>
        /// This is the reverse of ContainerFromItemCore, except that no sub-menu is skipped. A
        /// container of the wrong type is passed on as null to that collection.
        /// </summary>
        protected internal object ItemFromContainer(object item) {
            if (item == null) return null;
            var res =
                Items.ItemFromContainer(item as IHamburgerMenuItem) ??
                BottomBarItems.ItemFromContainer(item as IHamburgerMenuBottomBarItem);
            if (res == null) {
                foreach (var child in Items) {
                    var support = child as ISupportStandaloneSelection;
                    if (support == null) continue;
                    res = support.ItemFromContainer(item);
                    if (res != null) break;
                }
            }
            return res;
        }
        /// <summary>
        /// A pending click record is used once: when the click allowed selection, matches the
        /// selected container and points at the current page, only the sync flag is taken from it.
        /// Otherwise, when syncing is off, the point is empty or the selected container already
        /// matches, nothing changes. If none of these applies, the first matching selectable item
        /// is selected; when none matches, the selection is cleared and the page is marked
        /// unsynced.
        /// </summary>
        protected virtual void SyncSelectionWithNavigationPoint() {
            var container = ContainerFromItem(SelectedItem) as ISupportNavigationTarget;
            if (itemClickInfo != null) {
                var itemClick = itemClickInfo;
                itemClickInfo = null;
                if (itemClick.IsSelectionAllowed && itemClick.EqualsTo(container) && itemClick.IsSameNavigationPoint(NavigationPoint)) {
                    IsCurrentPageSyncWithMenuItem = itemClick.SyncWithActivePage;
                    return;
                }
            }
            if (!SyncWithActivePage || NavigationPoint.IsEmpty() || container.IsSameNavigationPoint(NavigationPoint)) return;
            foreach (var child in SelectableItems) {
                var item = child as IHamburgerMenuNavigationItem;
                if (item != null && item.IsSameNavigationPoint(NavigationPoint, item.UseNavigationTargetParameterForSync)) {
                    IsCurrentPageSyncWithMenuItem = true;
                    this.SetCurrentValue(SelectedItemProperty, ItemFromContainer(child));
                    return;
                }
            }
            SetCurrentValue(SelectedItemProperty, null);
            IsCurrentPageSyncWithMenuItem = false;
        }
        #endregion ISupportSelectionAndNavigation
        #region IEnumerable
        /// <summary>
        /// Flattens Items in order into selectable containers, so the first match during sync is
        /// the earliest one in the menu. Sub-menus in standalone mode and all bottom-bar items are
        /// left out.
        /// </summary>
        IEnumerable<ISelectable> SelectableItems {
            get {
                foreach (var container in Items) {
                    var selectable = container as ISelectable;
                    if (selectable != null) {
                        yield return selectable;
                    } else {
                        var selectionOwner = container as ISupportStandaloneSelection;
                        if (selectionOwner != null && !selectionOwner.IsStandaloneSelectionItemMode) {
                            foreach (var subMenuContainer in selectionOwner.SelectableItems) {
                                yield return subMenuContainer;
                            }
                        }
                    }
                }
            }
        }
        #endregion IEnumerable
        #region IHamburgerMenu
        /// <summary>
        /// SetCurrentValue changes the value without replacing a binding or local value set by the
        /// user.
        /// </summary>
        bool IHamburgerMenu.IsMenuVisible { get { return IsMenuVisible; } set { this.SetCurrentValue(IsMenuVisibleProperty, value); } }
        HamburgerMenuViewState IHamburgerMenu.ViewState { get { return ViewState; } set { this.SetCurrentValue(ViewStateProperty, value); } }
        #endregion IHamburgerMenu
        #region Events
        public event EventHandler<HamburgerMenuSelectedItemChangedEventArgs> SelectedItemChanged { add { this.AddHandler(SelectedItemChangedEvent, value); } remove { this.RemoveHandler(SelectedItemChangedEvent, value); } }
        public event EventHandler<HamburgerMenuViewStateChangedEventArgs> ViewStateChanged { add { this.AddHandler(ViewStateChangedEvent, value); } remove { this.RemoveHandler(ViewStateChangedEvent, value); } }
        /// <summary>
        /// An open sub-menu flyout is placed again beside the pane, or closed when the menu can no longer show it.
        /// </summary>
        protected void RaiseViewStateChanged(HamburgerMenuViewState oldState) {
            // Only open flyout items found directly in Items are updated, and this happens before
            // the event, so handlers see the flyouts already placed for the new state.
            foreach (var child in Items) {
                var flyoutItem = child as IHamburgerMenuFlyoutItem;
                if (flyoutItem != null && flyoutItem.IsOpen) flyoutItem.UpdateFlyoutState();
            }
            // The arguments carry the old and new state plus the menu visibility; when raised for
            // a visibility change, the two states can be equal.
            this.RaiseEvent(new HamburgerMenuViewStateChangedEventArgs(this, oldState, ViewState, ActualIsMenuVisible));
        }
        #endregion Events
    }
}
