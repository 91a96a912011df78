/*
 * Declares the contracts through which the hamburger menu, its items, sub menus, flyouts and
 * layout controller reach each other without naming concrete classes. They cover what an item
 * shows and where it is placed, how selection and clicks reach a selection owner, and what an item
 * navigates to. They also cover which view state, width thresholds and allowed states the layout
 * controller holds.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using DevExpress.Xpf.WindowsUI.Internal;

namespace DevExpress.Xpf.WindowsUI {
    public interface IVisualItem {
        UIElement Visual { get; }
    }
    public interface IGlyphElement {
        ImageSource Glyph { get; }
        DataTemplate GlyphTemplate { get; }
    }
    /// <summary>
    /// Shared by menu items and bottom-bar items, so code that handles compact mode can read either
    /// kind through this one member; the value is Auto, Visible or Hidden.
    /// </summary>
    public interface IHamburgerMenuItemBase {
        HamburgerItemCompactModeVisibility CompactModeVisibility { get; }
    }
    public interface IHamburgerMenuItem : IHamburgerMenuItemBase, IVisualItem {
        HamburgerMenuItemPlacement Placement { get; }
    }
    public interface IHamburgerMenuBottomBarItem : IHamburgerMenuItemBase, IVisualItem {
        HamburgerMenuBottomBarItemPlacement Placement { get; }
    }
    /// <summary>
    /// A sub menu item knows its owning HamburgerSubMenu, and through ShowInPreview and PreviewItem
    /// it is paired with a preview navigation button.
    /// </summary>
    public interface IHamburgerSubMenuItem : IVisualItem {
        HamburgerSubMenu Owner { get; }
        bool ShowInPreview { get; }
        HamburgerSubMenuPreviewNavigationButton PreviewItem { get; }
    }
    public interface IHamburgerMenuFlyoutItem {
        void ShowFlyout();
        void HideFlyout();
        void UpdateFlyoutState();
        bool IsOpen { get; }
        bool CanShowFlyout { get; }
    }
    public interface ISelectable {
        bool IsSelected { get; set; }
    }
    public interface ISelectableHamburgerMenuItem {
        bool SelectOnClick { get; }
    }
    /// <summary>
    /// The owner of selectable items; items report their clicks and double clicks through it, and
    /// SelectedItem is typed object, so it is not tied to one item class.
    /// </summary>
    public interface ISupportSelection {
        object SelectedItem { get; }
        void UpdateSelection(ISelectable item, bool? isSelected);
        void OnItemClick(ISelectable item);
        void OnItemDoubleClick(ISelectable item);
        void SetSelectedItem(object item);
    }
    /// <summary>
    /// ItemFromContainer and ContainerFromItem map between a data item and its container in both
    /// directions, and SelectableItems lists the items that take part in selection.
    /// </summary>
    public interface ISupportStandaloneSelection : ISupportSelection {
        bool IsStandaloneSelectionItemMode { get; }
        object ItemFromContainer(object container);
        object ContainerFromItem(object item);
        IEnumerable<ISelectable> SelectableItems { get; }
    }
    /// <summary>
    /// A target is given either as a Type or as a type name string, the two source kinds from which
    /// NavigationFrame makes a view.
    /// </summary>
    public interface ISupportNavigationTarget {
        Type NavigationTargetType { get; }
        string NavigationTargetTypeName { get; }
        object NavigationTargetParameter { get; }
        bool ClearNavigationHistory { get; }
    }
    public interface IHamburgerMenuNavigationItem : ISupportNavigationTarget {
        bool SyncWithActivePage { get; }
        bool HideMenuWhenSelected { get; }
        bool UseNavigationTargetParameterForSync { get; }
        void Navigate();
    }
    public interface INavigationOwner {
        void NavigateToItem(ISupportNavigationTarget item);
    }
    public interface IHamburgerMenu {
        HamburgerMenuViewState ViewState { get; set; }
        bool IsMenuVisible { get; set; }
    }
    /// <summary>
    /// AvailableViewStates is a flags value, so several of Flyout, Overlay and Inline can be
    /// allowed at once. AttachMenu links an IHamburgerMenu, which has the same ViewState and
    /// IsMenuVisible pair as the controller.
    /// </summary>
    public interface IHamburgerMenuLayoutController {
        HamburgerMenuViewState ViewState { get; set; }
        double MinimizedFlyoutStateThreshold { get; set; }
        double CompactOverlayStateThreshold { get; set; }
        double ActualWidth { get; set; }
        HamburgerMenuAvailableViewStates AvailableViewStates { get; set; }
        bool IsMenuVisible { get; set; }
        bool IsCompactOnShow { get; set; }
        void AttachMenu(IHamburgerMenu menu);
        void ClosePane();
        void OnPaneClosed();
        void ToggleViewState();
    }
}
