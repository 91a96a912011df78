/*
 * Opens a web address from a menu item. A click runs the usual ButtonBase click handling first. If
 * NavigateUri is set, the button then raises RequestNavigate so handlers can cancel, and otherwise
 * starts the address with Process.Start. Finally it may ask its owning HamburgerMenu to close. The
 * owner is set through the ISupportOwner interface, and a Placement change re-runs
 * UpdateCollectionIndex.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.WindowsUI.Automation;
using DevExpress.Xpf.WindowsUI.Internal;

namespace DevExpress.Xpf.WindowsUI {
    public class HamburgerMenuHyperlinkButton : ButtonBase, IHamburgerMenuItem, IHamburgerMenuItemBase, IVisualItem, DevExpress.Xpf.WindowsUI.Internal.ISupportOwner<HamburgerMenu> {
        public static readonly DependencyProperty NavigateUriProperty;
        public static readonly DependencyProperty PlacementProperty;
        public static readonly DependencyProperty CompactModeVisibilityProperty;
        public static readonly DependencyProperty CollapseMenuOnClickProperty;

        /// <summary>
        /// Placement defaults to Bottom, CompactModeVisibility to Hidden and CollapseMenuOnClick to
        /// true; only Placement has a change callback, which goes to OnPlacementChanged.
        /// </summary>
        static HamburgerMenuHyperlinkButton() {
            DependencyPropertyRegistrator<HamburgerMenuHyperlinkButton>.New().OverrideDefaultStyleKey()
                .Register(x => x.NavigateUri, out NavigateUriProperty, (Uri)null)
                .Register(x => x.Placement, out PlacementProperty, HamburgerMenuItemPlacement.Bottom, (d, e) => d.OnPlacementChanged())
                .Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Hidden)
                .Register(x => x.CollapseMenuOnClick, out CollapseMenuOnClickProperty, true);
        }

        public HamburgerMenuItemPlacement Placement {
            get { return (HamburgerMenuItemPlacement)GetValue(PlacementProperty); }
            set { SetValue(PlacementProperty, value); }
        }
        public Uri NavigateUri {
            get { return (Uri)GetValue(NavigateUriProperty); }
            set { SetValue(NavigateUriProperty, value); }
        }
        public HamburgerItemCompactModeVisibility CompactModeVisibility {
            get { return (HamburgerItemCompactModeVisibility)GetValue(CompactModeVisibilityProperty); }
            set { SetValue(CompactModeVisibilityProperty, value); }
        }
        public bool CollapseMenuOnClick {
            get { return (bool)GetValue(CollapseMenuOnClickProperty); }
            set { SetValue(CollapseMenuOnClickProperty, value); }
        }

        /// <summary>
        /// Stays null until a handler is added, which is why OnClick invokes it through Do.
        /// </summary>
        event EventHandler<CancelEventArgs> requestNavigate;
        public event EventHandler<CancelEventArgs> RequestNavigate {
            add {
                requestNavigate += value;
            }
            remove {
                requestNavigate -= value;
            }
        }

        public HamburgerMenu Owner { get { return this.GetOwner<HamburgerMenu>(); } }
        /// <summary>
        /// The setter stores the new owner before calling OnOwnerChanged with the old one, and
        /// skips both when the value equals the current owner.
        /// </summary>
        HamburgerMenu DevExpress.Xpf.WindowsUI.Internal.ISupportOwner<HamburgerMenu>.Owner {
            get { return Owner; }
            set {
                var oldValue = Owner;
                if(oldValue != value) {
                    this.SetOwner(value);
                    OnOwnerChanged(oldValue);
                }
            }
        }

        System.Windows.UIElement IVisualItem.Visual { get { return this; } }

        public HamburgerMenuHyperlinkButton() {
            this.DefaultStyleKey = typeof(HamburgerMenuHyperlinkButton);
        }

        protected override System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer() { return new HamburgerMenuHyperlinkButtonAutomationPeer(this); }
        protected override void OnClick() {
            // Click and Command run first. With no address the click does nothing more than the
            // optional collapse; a null NavigateUri is a valid state.
            base.OnClick();
            if(NavigateUri != null) {
                CancelEventArgs args = new CancelEventArgs();
                // Every handler gets the same CancelEventArgs, in subscription order, so a handler
                // that sets Cancel stops the launch unless a later one resets it.
                requestNavigate.Do(x => x(this, args));
                // A cancelled navigation returns before the collapse step, so the menu stays open
                // even when CollapseMenuOnClick is true.
                if(args.Cancel) return;
                Process.Start(NavigateUri.AbsoluteUri);
            }
            // Reached when NavigateUri is null or the address was started; with no owner, Do skips
            // the call.
            if (CollapseMenuOnClick)
                Owner.Do(x => x.CloseMenu());
        }

        protected virtual void OnOwnerChanged(HamburgerMenu oldValue) { }
        /// <summary>
        /// An override that leaves out this base call also stops UpdateCollectionIndex from running
        /// on Placement changes.
        /// </summary>
        protected virtual void OnPlacementChanged() {
            this.UpdateCollectionIndex();
        }

        /// <summary>
        /// These re-declarations only add attributes that hide the members from property grids and
        /// code completion; every accessor passes straight to ButtonBase.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        new public ICommand Command {
            get { return base.Command; }
            set { base.Command = value; }
        }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        new public object CommandParameter {
            get { return base.CommandParameter; }
            set { base.CommandParameter = value; }
        }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        new public IInputElement CommandTarget {
            get { return base.CommandTarget; }
            set { base.CommandTarget = value; }
        }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        new public event RoutedEventHandler Click {
            add {
                base.Click += value;
            }
            remove {
                base.Click -= value;
            }
        }
    }
}
