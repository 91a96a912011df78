/*
 * Adds selection to navigation buttons through an IsSelected property that binds two-way by
 * default and a SelectOnClick flag. When the owner implements ISupportSelection, every change of
 * IsSelected is reported to it and clicks go to its OnItemClick. Without such an owner, a click
 * only sets IsSelected when SelectOnClick is on.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuSelectableNavigationButtonBase<TOwner> : HamburgerMenuNavigationButtonBase<TOwner>, ISelectableHamburgerMenuItem, ISelectable where TOwner : class {
        public static readonly DependencyProperty IsSelectedProperty;
        public static readonly DependencyProperty SelectOnClickProperty;

        public bool IsSelected {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        public bool SelectOnClick {
            get { return (bool)GetValue(SelectOnClickProperty); }
            set { SetValue(SelectOnClickProperty, value); }
        }

        protected virtual ISupportSelection SelectionOwner {
            get { return Owner as ISupportSelection; }
        }
        protected virtual void OnIsSelectedChanged() {
            SelectionOwner.Do(x => x.UpdateSelection(this, IsSelected));
        }
        protected override void OnClick() {
            // base.OnClick has already navigated, so selection follows navigation, and when a
            // selection owner exists SelectOnClick is not checked here.
            base.OnClick();
            if(SelectionOwner != null)
                SelectionOwner.OnItemClick(this);
            else if(SelectOnClick)
                IsSelected = true;
        }

        static HamburgerMenuSelectableNavigationButtonBase() {
            DependencyPropertyRegistrator<HamburgerMenuSelectableNavigationButtonBase<TOwner>>.New().OverrideDefaultStyleKey()
                .Register(x => x.IsSelected, out IsSelectedProperty, false, (d, e) => d.OnIsSelectedChanged(), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault)
                .Register(x => x.SelectOnClick, out SelectOnClickProperty, true);
        }
        protected override void OnOwnerChanged(TOwner oldValue) {
            base.OnOwnerChanged(oldValue);
            // A button selected before it had an owner reported that change to nobody, so it
            // reports again when attached. The object casts compare references, since an override
            // of SelectionOwner may return something other than Owner.
            if(IsSelected && SelectionOwner != null && (object)SelectionOwner == (object)Owner)
                SelectionOwner.UpdateSelection(this, true);
        }
    }
}
