/*
 * Serves as the common base for hamburger menu buttons: a Button that exposes a
 * CompactModeVisibility dependency property, supplies its own automation peer and reports itself
 * as an IVisualItem. Template application and the Loaded event both call RegisterSvgStateUpdate,
 * while Unloaded calls UnregisterSvgStateUpdate after the subclass hook has run. Derived classes
 * plug in through the virtual BeforeApplyTemplate, AfterApplyTemplate, OnLoaded, OnUnloaded and
 * OnOwnerChanged methods.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Utils;
using DevExpress.Mvvm.Native;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.WindowsUI.Automation;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuButtonBase<TOwner> : Button, IVisualItem, ISupportOwner<TOwner> where TOwner : class {
        public static readonly DependencyProperty CompactModeVisibilityProperty;

        static HamburgerMenuButtonBase() {
            // The default is Auto, and AffectsParentMeasure makes any change re-measure the parent
            // panel so the menu can lay itself out again.
            DependencyPropertyRegistrator<HamburgerMenuButtonBase<TOwner>>.New()
                .Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Auto, FrameworkPropertyMetadataOptions.AffectsParentMeasure);
        }

        public HamburgerItemCompactModeVisibility CompactModeVisibility {
            get { return (HamburgerItemCompactModeVisibility)GetValue(CompactModeVisibilityProperty); }
            set { SetValue(CompactModeVisibilityProperty, value); }
        }
        public HamburgerMenuButtonBase() {
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        public override void OnApplyTemplate() {
            // BeforeApplyTemplate runs before the base template is applied and AfterApplyTemplate
            // after it, so only the latter can look up template parts.
            BeforeApplyTemplate();
            this.RegisterSvgStateUpdate();
            base.OnApplyTemplate();
            AfterApplyTemplate();
        }
        protected virtual void AfterApplyTemplate() { }
        protected virtual void BeforeApplyTemplate() { }
        protected virtual void OnOwnerChanged(TOwner oldValue) { }
        protected virtual void OnUnloaded() { }
        protected virtual void OnLoaded() {
            this.RegisterSvgStateUpdate();
        }
        protected override AutomationPeer OnCreateAutomationPeer() {
            return new HamburgerMenuButtonAutomationPeer(this);
        }

        public TOwner Owner {
            get { return this.GetOwner<TOwner>(); }
        }
        /// <summary>
        /// The setter returns early for the same instance, so OnOwnerChanged fires only on a real
        /// change and gets the previous owner, read before SetOwner.
        /// </summary>
        TOwner ISupportOwner<TOwner>.Owner {
            get { return Owner; }
            set {
                var oldValue = Owner;
                if(oldValue == value) return;
                this.SetOwner(value);
                OnOwnerChanged(oldValue);
            }
        }

        UIElement IVisualItem.Visual { get { return this; } }

        void OnUnloaded(object sender, RoutedEventArgs e) {
            OnUnloaded();
            this.UnregisterSvgStateUpdate();
        }
        void OnLoaded(object sender, RoutedEventArgs e) {
            OnLoaded();
        }
    }
}
