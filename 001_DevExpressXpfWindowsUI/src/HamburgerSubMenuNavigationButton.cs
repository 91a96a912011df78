/*
 * Provides a hamburger sub-menu button that lazily builds a companion preview button and keeps it
 * wired to itself. It ties the preview's IsSelected, IsEnabled, Visibility and DataContext to the
 * button's own. It multi-binds the preview's content and right content to a preview-specific
 * property paired with the button's matching property. ShowInPreview and ShowPreviewMark combine
 * into the read-only IsPreviewMarkVisible, and changes to ShowInPreview or to the owning sub-menu
 * are reported to the sub-menu. A click, or a preview click that no PreviewItemClick handler marks
 * handled, runs the base click and may hide the owner's flyout; navigation goes through the
 * sub-menu's owner as INavigationOwner.
 */
using System.Windows;
using System.Windows.Data;
using DevExpress.Xpf.WindowsUI.Internal;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Mvvm.Native;
using System.Windows.Controls;
using DevExpress.Xpf.WindowsUI.Automation;
using System.Windows.Automation.Peers;
using System;

namespace DevExpress.Xpf.WindowsUI {
    public class HamburgerSubMenuNavigationButton : HamburgerMenuNavigationButton<HamburgerSubMenu>, IHamburgerSubMenuItem {
        public static readonly DependencyProperty ShowPreviewMarkProperty;
        public static readonly DependencyProperty ShowInPreviewProperty;
        public static readonly DependencyProperty PreviewContentProperty;
        public static readonly DependencyProperty PreviewContentTemplateProperty;
        public static readonly DependencyProperty PreviewMarkTemplateProperty;
        public static readonly DependencyProperty PreviewRightContentProperty;
        public static readonly DependencyProperty PreviewRightContentTemplateProperty;
        public static readonly DependencyProperty IsPreviewMarkVisibleProperty;
        /// <summary>
        /// Used only by the private IsPreviewMarkVisible setter, so outside code can read the
        /// property but not set it.
        /// </summary>
        private static readonly DependencyPropertyKey IsPreviewMarkVisiblePropertyKey;
        public static readonly DependencyProperty CollapseFlyoutOnClickProperty;
        /// <summary>
        /// Stays null until PreviewItem is first read, then keeps the same instance for the life of
        /// this button.
        /// </summary>
        HamburgerSubMenuPreviewNavigationButton previewItem;

        /// <summary>
        /// Defaults are ShowInPreview false, ShowPreviewMark true and CollapseFlyoutOnClick true,
        /// so IsPreviewMarkVisible starts false. Only ShowInPreview and ShowPreviewMark have change
        /// callbacks.
        /// </summary>
        static HamburgerSubMenuNavigationButton() {
            DependencyPropertyRegistrator<HamburgerSubMenuNavigationButton>.New()
                .OverrideDefaultStyleKey()
                .Register(d => d.ShowInPreview, out ShowInPreviewProperty, false, (d, o) => d.OnShowInPreviewChanged())
                .Register(d => d.PreviewContent, out PreviewContentProperty, null)
                .Register(d => d.PreviewContentTemplate, out PreviewContentTemplateProperty, null)
                .Register(d => d.ShowPreviewMark, out ShowPreviewMarkProperty, true, (d, o) => d.OnShowPreviewMarkChanged())
                .Register(d => d.PreviewMarkTemplate, out PreviewMarkTemplateProperty, null)
                .Register(d => d.PreviewRightContent, out PreviewRightContentProperty, null)
                .Register(d => d.PreviewRightContentTemplate, out PreviewRightContentTemplateProperty, null)
                .RegisterReadOnly(d => d.IsPreviewMarkVisible, out IsPreviewMarkVisiblePropertyKey, out IsPreviewMarkVisibleProperty, false)
                .Register(d => d.CollapseFlyoutOnClick, out CollapseFlyoutOnClickProperty, true);
        }

        public bool ShowInPreview {
            get { return (bool)GetValue(ShowInPreviewProperty); }
            set { SetValue(ShowInPreviewProperty, value); }
        }
        public object PreviewContent {
            get { return GetValue(PreviewContentProperty); }
            set { SetValue(PreviewContentProperty, value); }
        }
        public DataTemplate PreviewContentTemplate {
            get { return (DataTemplate)GetValue(PreviewContentTemplateProperty); }
            set { SetValue(PreviewContentTemplateProperty, value); }
        }
        public bool ShowPreviewMark {
            get { return (bool)GetValue(ShowPreviewMarkProperty); }
            set { SetValue(ShowPreviewMarkProperty, value); }
        }
        public DataTemplate PreviewMarkTemplate {
            get { return (DataTemplate)GetValue(PreviewMarkTemplateProperty); }
            set { SetValue(PreviewMarkTemplateProperty, value); }
        }
        public object PreviewRightContent {
            get { return GetValue(PreviewRightContentProperty); }
            set { SetValue(PreviewRightContentProperty, value); }
        }
        public DataTemplate PreviewRightContentTemplate {
            get { return (DataTemplate)GetValue(PreviewRightContentTemplateProperty); }
            set { SetValue(PreviewRightContentTemplateProperty, value); }
        }
        /// <summary>
        /// Holds ShowInPreview &amp;&amp; ShowPreviewMark and is recomputed only in their change
        /// callbacks. For example, setting ShowInPreview to true while ShowPreviewMark keeps its
        /// default true makes this true.
        /// </summary>
        public bool IsPreviewMarkVisible {
            get { return (bool)GetValue(IsPreviewMarkVisibleProperty); }
            private set { SetValue(IsPreviewMarkVisiblePropertyKey, value); }
        }
        public bool CollapseFlyoutOnClick {
            get { return (bool)GetValue(CollapseFlyoutOnClickProperty); }
            set { SetValue(CollapseFlyoutOnClickProperty, value); }
        }
        /// <summary>
        /// Reading this property builds and wires the preview item the first time, so callers never
        /// receive null.
        /// </summary>
        protected HamburgerSubMenuPreviewNavigationButton PreviewItem {
            get {
                InitializePreviewItem();
                return previewItem;
            }
        }
        HamburgerSubMenuPreviewNavigationButton IHamburgerSubMenuItem.PreviewItem => PreviewItem;

        /// <summary>
        /// Returns early after the first call, so the owner, links and bindings are set up only
        /// once.
        /// </summary>
        void InitializePreviewItem() {
            if(previewItem != null)
                return;
            previewItem = CreatePreviewItem();
            ((ISupportOwner<HamburgerSubMenuNavigationButton>)previewItem).Owner = this;
            this.Forward(previewItem, HamburgerSubMenuPreviewNavigationButton.IsSelectedProperty, "IsSelected");
            this.Forward(previewItem, UIElement.IsEnabledProperty, "IsEnabled");
            this.Forward(previewItem, UIElement.VisibilityProperty, "Visibility");
            this.Forward(previewItem, FrameworkElement.DataContextProperty, "DataContext");
            // Each of the four bindings takes two sources from this button: first the
            // preview-specific property, then the button's own matching property. The shared
            // converter picks the value the preview shows.
            SetBindingWithAltValueToProperty(previewItem, ContentControl.ContentProperty, this, PreviewContentProperty, ContentControl.ContentProperty);
            SetBindingWithAltValueToProperty(previewItem, ContentControl.ContentTemplateProperty, this, PreviewContentTemplateProperty, ContentControl.ContentTemplateProperty);
            SetBindingWithAltValueToProperty(previewItem, HamburgerSubMenuPreviewNavigationButton.RightContentProperty, this, PreviewRightContentProperty, RightContentProperty);
            SetBindingWithAltValueToProperty(previewItem, HamburgerSubMenuPreviewNavigationButton.RightContentTemplateProperty, this, PreviewRightContentTemplateProperty, RightContentTemplateProperty);
            // Runs last, so an override sees a preview item that already has its owner, links and
            // bindings.
            InitializePreviewItemOverride();
        }
        protected override AutomationPeer OnCreateAutomationPeer() => new HamburgerMenuSelectableButtonAutomationPeer<HamburgerSubMenuNavigationButton>(this);
        protected virtual void InitializePreviewItemOverride() {
        }
        protected virtual HamburgerSubMenuPreviewNavigationButton CreatePreviewItem() => new HamburgerSubMenuPreviewNavigationButton();
        protected override void OnClick() {
            base.OnClick();
            // With the default true, every click hides the owning sub-menu's flyout. Set it to
            // false to keep the flyout open.
            if(CollapseFlyoutOnClick)
                Owner.Do(x => x.HideFlyout());
        }
        /// <summary>
        /// Navigation reaches the sub-menu's own owner. If the sub-menu or that owner is null,
        /// nothing happens.
        /// </summary>
        protected override void NavigateCore() => Owner.With(x => x.Owner).Do(y => ((INavigationOwner)y).NavigateToItem(this));
        event EventHandler<PreviewItemClickEventArgs> previewItemClick;
        public event EventHandler<PreviewItemClickEventArgs> PreviewItemClick {
            add { previewItemClick += value; }
            remove { previewItemClick -= value; }
        }
        /// <summary>
        /// All subscribers share one args object. If any of them sets Handled, OnClick is skipped,
        /// so there is no base click and no flyout collapse.
        /// </summary>
        internal void OnPreviewItemClick() {
            var args = new PreviewItemClickEventArgs();
            // Do skips the call when no handler is subscribed, and the click then proceeds.
            previewItemClick.Do(x => x(this, args));
            if (args.Handled)
                return;
            OnClick();
        }
        /// <summary>
        /// One converter instance is shared by every button and created on the first binding.
        /// </summary>
        static AltSourcePropertyConverter altSourceConverter;
        static void SetBindingWithAltValueToProperty(DependencyObject target, DependencyProperty targetProperty, DependencyObject source, DependencyProperty sourceProperty, DependencyProperty altSourceProperty) {
            if(altSourceConverter == null)
                altSourceConverter = new AltSourcePropertyConverter();
            // The order of the two bindings sets the order of values the converter receives: the
            // source property comes first and the alternate property second.
            var mb = new MultiBinding();
            mb.Bindings.Add(new Binding() { Path = new PropertyPath(sourceProperty), Source = source });
            mb.Bindings.Add(new Binding() { Path = new PropertyPath(altSourceProperty), Source = source });
            mb.Converter = altSourceConverter;
            BindingOperations.SetBinding(target, targetProperty, mb);
        }
        /// <summary>
        /// The owner is notified before IsPreviewMarkVisible is recomputed.
        /// </summary>
        protected virtual void OnShowInPreviewChanged() {
            Owner.Do(x => x.OnItemShowInPreviewChanged(this));
            UpdateIsPreviewMarkVisible();
        }
        protected override void OnOwnerChanged(HamburgerSubMenu oldValue) {
            base.OnOwnerChanged(oldValue);
            // Both the previous sub-menu and the new one are told about this item. Either may be
            // null and is then skipped.
            oldValue.Do(x => x.OnItemShowInPreviewChanged(this));
            Owner.Do(x => x.OnItemShowInPreviewChanged(this));
        }
        protected virtual void OnShowPreviewMarkChanged() {
            UpdateIsPreviewMarkVisible();
        }
        protected void UpdateIsPreviewMarkVisible() {
            IsPreviewMarkVisible = ShowInPreview && ShowPreviewMark;
        }
    }

    /// <summary>
    /// A PreviewItemClick handler sets Handled to true to stop the normal click logic from running
    /// after it.
    /// </summary>
    public class PreviewItemClickEventArgs : EventArgs {
        public bool Handled { get; set; }
    }
}
