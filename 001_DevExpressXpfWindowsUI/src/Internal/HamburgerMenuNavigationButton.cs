/*
 * Adds optional right-side content to the selectable navigation button, with its own template,
 * margin and foreground, plus flags for syncing with the active page and for hiding the menu. The
 * read-only IsRightContentVisible is recomputed whenever RightContent or RightContentTemplate
 * changes, so templates can bind to one flag instead of testing both. The explicit
 * IHamburgerMenuNavigationItem.Navigate lets an owner start the same navigation a click starts,
 * through NavigateCore.
 */
using System.Windows;
using System.Windows.Media;
using DevExpress.Mvvm.UI.Native;
using System.Windows.Controls;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuNavigationButton<TOwner> : HamburgerMenuSelectableNavigationButtonBase<TOwner>, IHamburgerMenuNavigationItem, ISelectable, ISelectableHamburgerMenuItem, ISupportNavigationTarget where TOwner : class {
        public static readonly DependencyProperty UseNavigationTargetParameterForSyncProperty;
        public static readonly DependencyProperty SyncWithActivePageProperty;
        public static readonly DependencyProperty HideMenuWhenSelectedProperty;
        public static readonly DependencyProperty RightContentProperty;
        public static readonly DependencyProperty RightContentTemplateProperty;
        public static readonly DependencyProperty RightContentMarginProperty;
        /// <summary>
        /// The key stays private so that only UpdateIsRightContentVisible can write the value;
        /// outside code sees only the public IsRightContentVisibleProperty.
        /// </summary>
        static readonly DependencyPropertyKey IsRightContentVisiblePropertyKey;
        public static readonly DependencyProperty IsRightContentVisibleProperty;
        public static readonly DependencyProperty RightForegroundProperty;

        static HamburgerMenuNavigationButton() {
            // SyncWithActivePage defaults to true, while HideMenuWhenSelected and
            // UseNavigationTargetParameterForSync default to false, and none of the three is read
            // in this class. Only RightContent and RightContentTemplate get change callbacks,
            // because they alone feed IsRightContentVisible.
            DependencyPropertyRegistrator<HamburgerMenuNavigationButton<TOwner>>.New().OverrideDefaultStyleKey()
                .Register(x => x.SyncWithActivePage, out SyncWithActivePageProperty, true)
                .Register(x => x.HideMenuWhenSelected, out HideMenuWhenSelectedProperty, false)
                .Register(x => x.UseNavigationTargetParameterForSync, out UseNavigationTargetParameterForSyncProperty, false)
                .Register(x => x.RightContent, out RightContentProperty, null, (d, e) => d.OnRightContentChanged())
                .Register(x => x.RightContentTemplate, out RightContentTemplateProperty, null, (d, e) => d.OnRightContentTemplateChanged())
                .Register(x => x.RightContentMargin, out RightContentMarginProperty, new Thickness())
                .RegisterReadOnly(x => x.IsRightContentVisible, out IsRightContentVisiblePropertyKey, out IsRightContentVisibleProperty, false)
                .Register(x => x.RightForeground, out RightForegroundProperty, null);
        }
        public bool UseNavigationTargetParameterForSync {
            get { return (bool)GetValue(UseNavigationTargetParameterForSyncProperty); }
            set { SetValue(UseNavigationTargetParameterForSyncProperty, value); }
        }
        public bool SyncWithActivePage {
            get { return (bool)GetValue(SyncWithActivePageProperty); }
            set { SetValue(SyncWithActivePageProperty, value); }
        }
        public bool HideMenuWhenSelected {
            get { return (bool)GetValue(HideMenuWhenSelectedProperty); }
            set { SetValue(HideMenuWhenSelectedProperty, value); }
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
        public bool IsRightContentVisible {
            get { return (bool)GetValue(IsRightContentVisibleProperty); }
            private set { SetValue(IsRightContentVisiblePropertyKey, value); }
        }
        public Brush RightForeground {
            get { return (Brush)GetValue(RightForegroundProperty); }
            set { SetValue(RightForegroundProperty, value); }
        }
        /// <summary>
        /// Both change hooks are virtual, but an override that skips the base call leaves
        /// IsRightContentVisible stale.
        /// </summary>
        protected virtual void OnRightContentTemplateChanged() {
            UpdateIsRightContentVisible();
        }
        protected virtual void OnRightContentChanged() {
            UpdateIsRightContentVisible();
        }
        /// <summary>
        /// The flag is true when either value is set, so a template with null content still counts
        /// as visible (RightContent null, template set gives true), and only both null gives false.
        /// </summary>
        void UpdateIsRightContentVisible() {
            IsRightContentVisible = RightContent != null || RightContentTemplate != null;
        }

        /// <summary>
        /// This calls NavigateCore without going through OnClick, so the selection step that a
        /// click runs in the selectable base class does not happen on this path.
        /// </summary>
        void IHamburgerMenuNavigationItem.Navigate() {
            NavigateCore();
        }
    }
}
