/*
 * Provides supporting types for a hamburger menu: a settings object whose values can be observed
 * but set only inside the assembly, a button with an IsInFlyout flag and its own automation peer,
 * and a behavior that turns a HamburgerSubMenu into a theme picker. The behavior fills in the
 * sub-menu's caption, flyout header and more-button mode unless they were set locally. It then
 * binds the sub-menu's ItemsSource to the behavior's ThemesCollection, which lists the available
 * themes grouped by category. Each entry is flagged ShowInPreview when its name appears in
 * PreviewThemeNames, and the flags are updated again whenever that property changes.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using DevExpress.Mvvm;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.WindowsUI.ThemeKeys;
using System.Windows.Data;
using System.ComponentModel;
using DevExpress.Mvvm.Native;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Mvvm.UI.Interactivity;
using ICollectionView = System.ComponentModel.ICollectionView;

namespace DevExpress.Xpf.WindowsUI {
    /// <summary>
    /// Holds layout values as change-notifying properties; public getters allow binding, while
    /// internal setters keep every write inside the assembly.
    /// </summary>
    public class HamburgerMenuTemplateSettings : BindableBase {
        public HamburgerMenuViewState ViewState {
            get { return GetProperty(() => ViewState); }
            internal set { SetProperty(() => ViewState, value); }
        }

        public bool IsMenuVisible {
            get { return GetProperty(() => IsMenuVisible); }
            internal set { SetProperty(() => IsMenuVisible, value); }
        }

        public bool IsCompact {
            get { return GetProperty(() => IsCompact); }
            internal set { SetProperty(() => IsCompact, value); }
        }

        public double CompactWidth {
            get { return GetProperty(() => CompactWidth); }
            internal set { SetProperty(() => CompactWidth, value); }
        }

        public double OpenPaneWidth {
            get { return GetProperty(() => OpenPaneWidth); }
            internal set { SetProperty(() => OpenPaneWidth, value); }
        }

        public double HeaderHeight {
            get { return GetProperty(() => HeaderHeight); }
            internal set { SetProperty(() => HeaderHeight, value); }
        }

        public bool IsHorizontalHeaderVisible {
            get { return GetProperty(() => IsHorizontalHeaderVisible); }
            internal set { SetProperty(() => IsHorizontalHeaderVisible, value); }
        }

        public Size MenuSize {
            get { return GetProperty(() => MenuSize); }
            internal set { SetProperty(() => MenuSize, value); }
        }

        /// <summary>
        /// The internal constructor means instances can only be created from within the assembly.
        /// </summary>
        internal HamburgerMenuTemplateSettings() {
        }
    }

    public class HamburgerMenuToggleStateButton : Button {
        public static readonly DependencyProperty IsInFlyoutProperty;

        static HamburgerMenuToggleStateButton() {
            var dProp = DependencyPropertyRegistrator<HamburgerMenuToggleStateButton>.New()
                .OverrideDefaultStyleKey();

            // IsInFlyout defaults to false.
            dProp.Register(d => d.IsInFlyout, out IsInFlyoutProperty, false);
        }

        public bool IsInFlyout {
            get { return (bool)GetValue(IsInFlyoutProperty); }
            set { SetValue(IsInFlyoutProperty, value); }
        }

        /// <summary>
        /// Gives UI automation a hamburger-menu peer instead of the standard button peer.
        /// </summary>
        protected override AutomationPeer OnCreateAutomationPeer() {
            return new DevExpress.Xpf.WindowsUI.Automation.HamburgerMenuButtonAutomationPeer(this);
        }
    }

    [TargetType(typeof(HamburgerSubMenu))]
    public class HamburgerSubMenuThemeSelectorBehavior : ThemeSelectorBehavior<HamburgerSubMenu> {
        static HamburgerSubMenuThemeSelectorBehavior() {
            const string defaultValue = "Office2016White,Office2016Colorful,Office2016Black";
            var dProp = DependencyPropertyRegistrator<HamburgerSubMenuThemeSelectorBehavior>.New()
                .OverrideDefaultStyleKey();
            // A change to PreviewThemeNames updates the flags on existing theme entries without
            // rebuilding the collection.
            dProp.Register(d => d.PreviewThemeNames, out PreviewThemeNamesProperty, defaultValue, (d, e) => d.OnPreviewThemeNamesChanged());
        }

        public static readonly DependencyProperty PreviewThemeNamesProperty;

        public string PreviewThemeNames {
            get { return (string)GetValue(PreviewThemeNamesProperty); }
            set { SetValue(PreviewThemeNamesProperty, value); }
        }


        protected override DependencyProperty StyleProperty {
            get { return FrameworkElement.StyleProperty; }
        }
        protected List<string> PreviewNames { get; private set; }

        protected override object CreateStyleKey() {
            return new HamburgerMenuElementsThemeKeyExtension() {
                ResourceKey = HamburgerMenuElements.SubMenuThemeSelectorStyle,
                IsThemeIndependent = true
            };
        }
        /// <summary>
        /// Each of the three defaults is applied with SetCurrentValue, and only when ReadLocalValue
        /// reports no local value, so values or bindings set on the element are kept. The item is
        /// then put in standalone selection mode, given the behavior's style as a resource
        /// reference, and bound to this behavior's ThemesCollection.
        /// </summary>
        protected override void Initialize(HamburgerSubMenu item) {
            if(item.ReadLocalValue(HamburgerSubMenu.ContentProperty) == DependencyProperty.UnsetValue) {
                item.SetCurrentValue(HamburgerSubMenu.ContentProperty, HamburgerMenuLocalizer.GetString(HamburgerMenuStringId.ThemeSelectorCaption));
            }
            if(item.ReadLocalValue(HamburgerSubMenu.FlyoutHeaderProperty) == DependencyProperty.UnsetValue) {
                item.SetCurrentValue(HamburgerSubMenu.FlyoutHeaderProperty, HamburgerMenuLocalizer.GetString(HamburgerMenuStringId.ThemeSelectorCaption));
            }
            if(item.ReadLocalValue(HamburgerSubMenu.MoreButtonVisibilityModeProperty) == DependencyProperty.UnsetValue) {
                item.SetCurrentValue(HamburgerSubMenu.MoreButtonVisibilityModeProperty, HamburgerSubMenuMoreButtonVisibility.Collapsed);
            }
            item.IsStandaloneSelectionItemMode = true;
            UpdateAssociatedObjectResourceReference();
            item.SetBinding(HamburgerSubMenu.ItemsSourceProperty, new Binding() { Path = new PropertyPath("ThemesCollection"), Source = this });
        }
        /// <summary>
        /// Removes the ItemsSource binding that Initialize set, so a detached sub-menu no longer
        /// lists themes.
        /// </summary>
        protected override void Clear(HamburgerSubMenu item) {
            base.Clear(item);
            item.ClearValue(HamburgerSubMenu.ItemsSourceProperty);
        }
        protected override void OnThemesCollectionChanged(ICollectionView oldValue) {
        }
        /// <summary>
        /// SetResourceReference keeps the style tied to the resource, so replacing the resource
        /// under StyleKey restyles the sub-menu. Before attachment this does nothing.
        /// </summary>
        protected void UpdateAssociatedObjectResourceReference() {
            if(AssociatedObject != null)
                AssociatedObject.SetResourceReference(StyleProperty, StyleKey);
        }
        /// <summary>
        /// Preview names are refreshed first because each entry's ShowInPreview is computed only
        /// once here. ToArray takes a snapshot, so the view does not follow later changes to the
        /// theme list; it only groups the entries by Theme.Category.
        /// </summary>
        protected override ICollectionView CreateCollectionView() {
            UpdatePreviewNames();
            var themes = ThemeProperties.GetThemesCollection(ShowTouchThemes, true).Select(x => new HamburgerThemeViewModel(x) { ShowInPreview = PreviewNames.Contains(x.Name) });
            var view = CollectionViewSource.GetDefaultView(themes.ToArray());
            view.GroupDescriptions.Add(new PropertyGroupDescription("Theme.Category"));
            return view;
        }
        /// <summary>
        /// Names are split on ',' or '|' and are not trimmed: "A|B,C" yields A, B and C, while "A,
        /// B" yields A and " B". A null or empty value leaves the list empty, so no theme is
        /// flagged.
        /// </summary>
        protected void UpdatePreviewNames() {
            if(PreviewNames == null) PreviewNames = new List<string>();
            else PreviewNames.Clear();
            if(String.IsNullOrEmpty(PreviewThemeNames)) return;
            PreviewThemeNames.Split(new[] { ',', '|' }).ForEach(x => PreviewNames.Add(x));
        }
        /// <summary>
        /// The flags are set in place on the existing view models, so bindings on the entries see
        /// ShowInPreview change. Before the collection exists, only the name list is updated.
        /// </summary>
        private void OnPreviewThemeNamesChanged() {
            UpdatePreviewNames();
            if(ThemesCollection != null) ThemesCollection.OfType<HamburgerThemeViewModel>().ForEach(x => x.ShowInPreview = PreviewNames.Contains(x.Theme.Name));
        }

        public class HamburgerThemeViewModel : ThemeViewModel {
            public bool ShowInPreview {
                get { return GetProperty(() => ShowInPreview); }
                set { SetProperty(() => ShowInPreview, value); }
            }
            public HamburgerThemeViewModel(Theme theme) : base(theme) { }
        }
    }
}
