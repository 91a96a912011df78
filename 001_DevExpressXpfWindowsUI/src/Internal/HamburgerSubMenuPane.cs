/*
 * Defines the WPF controls that make up a hamburger menu's sub-menu, plus a shared base for its
 * layout calculators. The pane finds its back button and item panel in OnApplyTemplate and uses
 * them later when it gets focus. The preview and "more" buttons send their clicks to an owner
 * object. The calculator base clears its output fields before each measure and leaves the actual
 * measuring and arranging to subclasses. It also offers helpers that enforce an optional minimum
 * item height, where NaN means there is no minimum.
 */
using DevExpress.Xpf.WindowsUI.Automation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Mvvm.Native;
using System.Collections;

namespace DevExpress.Xpf.WindowsUI.Internal {
    /// <summary>
    /// Only the back button is declared as a template part, but OnApplyTemplate also looks up
    /// PART_Panel.
    /// </summary>
    [TemplatePart(Name = PART_BackButton, Type = typeof(Button))]
    public class HamburgerSubMenuPane : Control {
        const string PART_BackButton = "PART_BackButton";
        const string PART_Panel = "PART_Panel";
        #region Dependency Properties
        public static readonly DependencyProperty ItemsSourceProperty;
        public static readonly DependencyProperty HeaderProperty;
        public static readonly DependencyProperty HeaderTemplateProperty;
        public static readonly DependencyProperty HeaderPaddingProperty;
        public static readonly DependencyProperty HeaderHeightProperty;
        public static readonly DependencyProperty HeaderFontSizeProperty;
        public static readonly DependencyProperty BackCommandProperty;
        public static readonly DependencyProperty IsBackButtonVisibleProperty;
        /// <summary>
        /// HeaderHeight defaults to double.NaN, the WPF convention for an unset size, rather than
        /// 0. HeaderFontSize defaults to 16, and the back button starts visible.
        /// </summary>
        static HamburgerSubMenuPane() {
            DependencyPropertyRegistrator<HamburgerSubMenuPane>.New()
                .OverrideDefaultStyleKey()
                .Register(x => x.ItemsSource, out ItemsSourceProperty, null)
                .Register(x => x.Header, out HeaderProperty, null)
                .Register(x => x.HeaderTemplate, out HeaderTemplateProperty, null)
                .Register(x => x.HeaderPadding, out HeaderPaddingProperty, new Thickness())
                .Register(x => x.HeaderHeight, out HeaderHeightProperty, double.NaN)
                .Register(x => x.HeaderFontSize, out HeaderFontSizeProperty, 16d)
                .Register(x => x.BackCommand, out BackCommandProperty, null)
                .Register(x => x.IsBackButtonVisible, out IsBackButtonVisibleProperty, true)
            ;
        }
        /// <summary>
        /// Typed as object rather than IEnumerable, so a binding can supply any value and the
        /// template decides how to use it.
        /// </summary>
        public object ItemsSource {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        public string Header {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }
        public DataTemplate HeaderTemplate {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }
        public Thickness HeaderPadding {
            get { return (Thickness)GetValue(HeaderPaddingProperty); }
            set { SetValue(HeaderPaddingProperty, value); }
        }
        public double HeaderHeight {
            get { return (double)GetValue(HeaderHeightProperty); }
            set { SetValue(HeaderHeightProperty, value); }
        }
        public double HeaderFontSize {
            get { return (double)GetValue(HeaderFontSizeProperty); }
            set { SetValue(HeaderFontSizeProperty, value); }
        }
        public ICommand BackCommand {
            get { return (ICommand)GetValue(BackCommandProperty); }
            set { SetValue(BackCommandProperty, value); }
        }
        public bool IsBackButtonVisible {
            get { return (bool)GetValue(IsBackButtonVisibleProperty); }
            set { SetValue(IsBackButtonVisibleProperty, value); }
        }
        #endregion
        /// <summary>
        /// This is null when the template has no PART_BackButton or that part is not a Button,
        /// because the lookup uses "as".
        /// </summary>
        protected internal Button BackButton { get; private set; }

        /// <summary>
        /// This is null when PART_Panel is missing or is not an ItemsSourcePanel, and OnGotFocus
        /// handles that case.
        /// </summary>
        protected ItemsSourcePanel ContentPanel { get; private set; }
        /// <summary>
        /// This runs again whenever the template is reapplied, so both part references always point
        /// at the current template's elements.
        /// </summary>
        public override void OnApplyTemplate() {
            base.OnApplyTemplate();
            this.BackButton = GetTemplateChild(PART_BackButton) as Button;
            ContentPanel = GetTemplateChild(PART_Panel) as ItemsSourcePanel;
        }
        protected override AutomationPeer OnCreateAutomationPeer() {
            return new HamburgerSubMenuPaneAutomationPeer(this);
        }
        protected override void OnGotFocus(RoutedEventArgs e) {
            base.OnGotFocus(e);
            // The panel is asked to focus its selected or default item, with an argument that is
            // true exactly when the back button is hidden. A missing panel counts as false. The
            // back button gets focus only if the panel reports failure and the button is visible.
            // For example, with the back button visible and the panel returning false, the back
            // button takes focus. With it hidden, this method moves focus nowhere else.
            if(!ContentPanel.Return(x => x.FocusSelectedItemOrDefault(!IsBackButtonVisible), () => false) && IsBackButtonVisible) {
                BackButton.Do(x => x.Focus());
            }
        }
    }
    /// <summary>
    /// DefaultStyleKey is set per instance so WPF looks up this type's own style instead of the
    /// plain Button style.
    /// </summary>
    public class HamburgerSubMenuPaneBackButton : Button {
        public HamburgerSubMenuPaneBackButton() {
            DefaultStyleKey = typeof(HamburgerSubMenuPaneBackButton);
        }
    }
    /// <summary>
    /// A selectable button shown in the sub-menu; its Owner is the navigation button it previews.
    /// </summary>
    public class HamburgerSubMenuPreviewNavigationButton : HamburgerMenuButtonBase<HamburgerSubMenuNavigationButton>, ISelectable {
        #region DependencyProperties
        public static readonly DependencyProperty IsSelectedProperty;
        public static readonly DependencyProperty RightContentProperty;
        public static readonly DependencyProperty RightContentTemplateProperty;
        public static readonly DependencyProperty RightContentMarginProperty;
        public static readonly DependencyProperty RightForegroundProperty;
        /// <summary>
        /// The key stays private so that only this class can write IsRightContentVisible; outside
        /// code can only read it.
        /// </summary>
        static readonly DependencyPropertyKey IsRightContentVisiblePropertyKey;
        public static readonly DependencyProperty IsRightContentVisibleProperty;
        /// <summary>
        /// IsSelected binds two-way by default, so a plain binding writes selection changes back to
        /// the source. Changing RightContent or RightContentTemplate recomputes
        /// IsRightContentVisible.
        /// </summary>
        static HamburgerSubMenuPreviewNavigationButton() {
            DependencyPropertyRegistrator<HamburgerSubMenuPreviewNavigationButton>.New()
                .OverrideDefaultStyleKey()
                .Register(x => x.IsSelected, out IsSelectedProperty, false, (d, e) => d.OnIsSelectedChanged(), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault)
                .Register(x => x.RightContent, out RightContentProperty, null, (d, e) => d.OnRightContentChanged())
                .Register(x => x.RightContentTemplate, out RightContentTemplateProperty, null, (d, e) => d.OnRightContentTemplateChanged())
                .Register(x => x.RightContentMargin, out RightContentMarginProperty, new Thickness())
                .Register(x => x.RightForeground, out RightForegroundProperty, null)
                .RegisterReadOnly(x => x.IsRightContentVisible, out IsRightContentVisiblePropertyKey, out IsRightContentVisibleProperty, false)
            ;
        }
        public bool IsSelected {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        public object RightContent {
            get { return GetValue(RightContentProperty); }
            set { SetValue(RightContentProperty, value); }
        }
        public DataTemplate RightContentTemplate {
            get { return (DataTemplate)GetValue(RightContentTemplateProperty); }
            set { SetValue(RightContentTemplateProperty, value); }
        }
        public Thickness RightContentMargin {
            get { return (Thickness)GetValue(RightContentMarginProperty); }
            set { SetValue(RightContentMarginProperty, value); }
        }
        public Brush RightForeground {
            get { return (Brush)GetValue(RightForegroundProperty); }
            set { SetValue(RightForegroundProperty, value); }
        }
        /// <summary>
        /// True when either RightContent or RightContentTemplate is non-null. For example, a
        /// template with null content still counts as visible.
        /// </summary>
        public bool IsRightContentVisible {
            get { return (bool)GetValue(IsRightContentVisibleProperty); }
            private set { SetValue(IsRightContentVisiblePropertyKey, value); }
        }
        #endregion
        /// <summary>
        /// Hides the inherited property from the designer and IntelliSense while still reading and
        /// writing the base value.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public new HamburgerItemCompactModeVisibility CompactModeVisibility { get { return base.CompactModeVisibility; } set { base.CompactModeVisibility = value; } }
        protected override AutomationPeer OnCreateAutomationPeer() {
            return new HamburgerMenuSelectableButtonAutomationPeer<HamburgerSubMenuPreviewNavigationButton>(this);
        }
        /// <summary>
        /// When an owner exists, the click goes only to Owner.OnPreviewItemClick and base.OnClick
        /// is skipped. Only an ownerless button falls back to the base click handling. The method
        /// is sealed so subclasses cannot change this routing.
        /// </summary>
        protected sealed override void OnClick() {
            if(Owner != null) {
                Owner.OnPreviewItemClick();
            } else {
                base.OnClick();
            }
        }
        /// <summary>
        /// An empty hook that subclasses override to react to selection changes.
        /// </summary>
        protected virtual void OnIsSelectedChanged() { }
        protected virtual void OnRightContentTemplateChanged() {
            UpdateIsRightContentVisible();
        }
        protected virtual void OnRightContentChanged() {
            UpdateIsRightContentVisible();
        }
        /// <summary>
        /// Both change callbacks share this method, so the flag always reflects the current pair of
        /// values.
        /// </summary>
        void UpdateIsRightContentVisible() {
            IsRightContentVisible = (RightContent != null || RightContentTemplate != null);
        }
    }
    /// <summary>
    /// A button whose Owner is a HamburgerSubMenu; clicking it opens that sub-menu's flyout.
    /// </summary>
    public class HamburgerSubMenuMoreButton : HamburgerMenuButtonBase<HamburgerSubMenu> {
        #region DependencyProperties
        public static readonly DependencyProperty IsOwnerSubMenuOpenedProperty;
        public static readonly DependencyProperty IsSelectedProperty;
        static HamburgerSubMenuMoreButton() {
            DependencyPropertyRegistrator<HamburgerSubMenuMoreButton>.New()
                .OverrideDefaultStyleKey()
                .Register(x => x.IsOwnerSubMenuOpened, out IsOwnerSubMenuOpenedProperty, false)
                .Register(x => x.IsSelected, out IsSelectedProperty, false)
            ;
        }
        public bool IsOwnerSubMenuOpened {
            get { return (bool)GetValue(IsOwnerSubMenuOpenedProperty); }
            set { SetValue(IsOwnerSubMenuOpenedProperty, value); }
        }
        public bool IsSelected {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        #endregion
        /// <summary>
        /// Base click handling runs first, then the owner's flyout is shown. Owner is dereferenced
        /// without a null check here.
        /// </summary>
        protected override void OnClick() {
            base.OnClick();
            Owner.ShowFlyout();
        }
    }

    /// <summary>
    /// Shared state and helpers for hamburger menu layout. Callers set the input properties, and
    /// subclasses fill in the count and desired size during a measure.
    /// </summary>
    public abstract class HamburgerMenuLayoutCalculatorBase : IHamburgerMenuLayoutCalculator {
        public bool IsCompact { get; set; }
        public double CompactItemWidth { get; set; }
        public double MaxItemWidth { get; set; }
        public double MinItemHeight { get; set; }
        /// <summary>
        /// ItemsCount and the desired sizes are outputs: only this class and its subclasses set
        /// them, and OnMeasure clears them before each pass.
        /// </summary>
        public int ItemsCount { get; protected set; }
        public double DesiredWidth { get; protected set; }
        public double DesiredHeight { get; protected set; }
        public abstract Size OnArrange(Size finalSize, IEnumerable<HamburgerItemMeasureInfo> items, Action<HamburgerItemMeasureInfo> arrangeDelegate);
        /// <summary>
        /// Clearing first stops values from an earlier measure from building up, because subclasses
        /// may accumulate into these fields.
        /// </summary>
        public Size OnMeasure(IEnumerable<HamburgerItemMeasureInfo> items) {
            ResetCalculatedFields();
            return OnMeasureCore(items);
        }
        protected abstract Size OnMeasureCore(IEnumerable<HamburgerItemMeasureInfo> items);
        protected virtual void ResetCalculatedFields() {
            DesiredWidth = 0;
            DesiredHeight = 0;
            ItemsCount = 0;
        }
        /// <summary>
        /// Unlike ResetCalculatedFields, this also clears the caller's inputs. MinItemHeight goes
        /// back to NaN, meaning no minimum.
        /// </summary>
        public virtual void Reset() {
            ResetCalculatedFields();
            MaxItemWidth = 0;
            MinItemHeight = double.NaN;
            CompactItemWidth = 0;
            IsCompact = false;
        }

        /// <summary>
        /// Outside compact mode every item is visible; in compact mode only items whose
        /// ShowInCompact is true are.
        /// </summary>
        public virtual bool IsItemVisible(HamburgerItemMeasureInfo info) {
            return !IsCompact || info.ShowInCompact;
        }
        /// <summary>
        /// The minimum applies only when it is set and the item allows its height to change. For
        /// example, with MinItemHeight 40 and desiredHeight 32, this returns 40 if
        /// CanChangeItemHeight is true and 32 otherwise. With MinItemHeight NaN, it returns 32.
        /// </summary>
        protected double CoerceItemHeight(HamburgerItemMeasureInfo info, double desiredHeight) {
            if(!double.IsNaN(MinItemHeight) && info.CanChangeItemHeight) {
                return Math.Max(desiredHeight, MinItemHeight);
            }
            return desiredHeight;
        }
        /// <summary>
        /// Same rule without the per-item check: with MinItemHeight 40, an input of 32 becomes 40,
        /// and 50 stays 50.
        /// </summary>
        protected double CoerceItemHeight(double desiredHeight) {
            if(!double.IsNaN(MinItemHeight)) {
                return Math.Max(desiredHeight, MinItemHeight);
            }
            return desiredHeight;
        }
        /// <summary>
        /// A null state maps to the enum's default, the member whose value is 0, before it is
        /// applied.
        /// </summary>
        protected virtual void UpdateItemState(UIElement item, HamburgerMenuItemState? state) {
            HamburgerMenuItemState val = (HamburgerMenuItemState)(state.HasValue ? state.Value : default(HamburgerMenuItemState));
            SetItemState(item, val);
        }
        protected void SetItemState(UIElement item, HamburgerMenuItemState state) {
            // A null item is ignored, so callers can pass elements that may be missing.
            if(item == null) return;
            item.SetMenuItemState(state);
        }
    }
}
