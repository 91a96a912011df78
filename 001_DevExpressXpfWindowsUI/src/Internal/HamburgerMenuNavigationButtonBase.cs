/*
 * Gives hamburger buttons a navigation target, made of a Type or a type name, a parameter and a
 * flag for clearing history, all held as dependency properties. A click first runs the normal
 * Button click logic and then NavigateCore, which hands this button to the owner's NavigateToItem
 * when that owner is an INavigationOwner.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuNavigationButtonBase<TOwner> : HamburgerMenuButtonBase<TOwner>, ISupportNavigationTarget where TOwner : class {
        public static readonly DependencyProperty NavigationTargetTypeProperty;
        public static readonly DependencyProperty NavigationTargetTypeNameProperty;
        public static readonly DependencyProperty NavigationTargetParameterProperty;
        public static readonly DependencyProperty ClearNavigationHistoryProperty;

        /// <summary>
        /// Navigation follows base.OnClick, so Click handlers and any bound command run before the
        /// owner is asked to navigate.
        /// </summary>
        protected override void OnClick() {
            base.OnClick();
            NavigateCore();
        }

        /// <summary>
        /// The method is virtual so subclasses can change how navigation starts, and the cast with
        /// as gives null for an owner that is not an INavigationOwner, with that result passed to
        /// Do.
        /// </summary>
        protected virtual void NavigateCore() {
            (Owner as INavigationOwner).Do(x => x.NavigateToItem(this));
        }

        static HamburgerMenuNavigationButtonBase() {
            // All four properties start as null or false, so a new button has no target, no
            // parameter and ClearNavigationHistory off.
            DependencyPropertyRegistrator<HamburgerMenuNavigationButtonBase<TOwner>>.New().OverrideDefaultStyleKey()
                .Register(x => x.NavigationTargetType, out NavigationTargetTypeProperty, null)
                .Register(x => x.NavigationTargetTypeName, out NavigationTargetTypeNameProperty, null)
                .Register(x => x.NavigationTargetParameter, out NavigationTargetParameterProperty, null)
                .Register(x => x.ClearNavigationHistory, out ClearNavigationHistoryProperty, false);
        }

        public string NavigationTargetTypeName {
            get { return (string)GetValue(NavigationTargetTypeNameProperty); }
            set { SetValue(NavigationTargetTypeNameProperty, value); }
        }
        public Type NavigationTargetType {
            get { return (Type)GetValue(NavigationTargetTypeProperty); }
            set { SetValue(NavigationTargetTypeProperty, value); }
        }
        public object NavigationTargetParameter {
            get { return GetValue(NavigationTargetParameterProperty); }
            set { SetValue(NavigationTargetParameterProperty, value); }
        }
        public bool ClearNavigationHistory {
            get { return (bool)GetValue(ClearNavigationHistoryProperty); }
            set { SetValue(ClearNavigationHistoryProperty, value); }
        }
    }
}
