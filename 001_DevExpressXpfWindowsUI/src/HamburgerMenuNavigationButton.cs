/*
 * Adds glyph settings, a placement and an optional menu collapse to the generic
 * HamburgerMenuNavigationButton base typed to HamburgerMenu. A click first runs the base click
 * handling and then, when CollapseMenuOnClick is true, asks the owner to close the menu. Changing
 * Placement calls UpdateCollectionIndex, as the hyperlink button does, but the default here is Top
 * rather than Bottom.
 */
using System.Windows;
using System.Windows.Media;
using DevExpress.Xpf.WindowsUI.Automation;
using DevExpress.Xpf.WindowsUI.Internal;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Mvvm.Native;

namespace DevExpress.Xpf.WindowsUI {
    public class HamburgerMenuNavigationButton : HamburgerMenuNavigationButton<HamburgerMenu>, IHamburgerMenuItem, IHamburgerMenuItemBase, IVisualItem, IGlyphElement {
        public static readonly DependencyProperty PlacementProperty;
        public static readonly DependencyProperty GlyphProperty;
        public static readonly DependencyProperty GlyphTemplateProperty;
        public static readonly DependencyProperty GlyphWidthProperty;
        public static readonly DependencyProperty GlyphHeightProperty;
        public static readonly DependencyProperty GlyphStretchProperty;
        public static readonly DependencyProperty CollapseMenuOnClickProperty;

        /// <summary>
        /// Glyph and GlyphTemplate are registered with AffectsParentMeasure, so replacing either
        /// makes the parent measure again; GlyphWidth, GlyphHeight and GlyphStretch have no such
        /// flag and default to 24 by 24 and Uniform.
        /// </summary>
        static HamburgerMenuNavigationButton() {
            DependencyPropertyRegistrator<HamburgerMenuNavigationButton>.New().OverrideDefaultStyleKey()
                .Register(x => x.Placement, out PlacementProperty, HamburgerMenuItemPlacement.Top, (d, e) => d.OnPlacementChanged())
                .Register(x => x.GlyphTemplate, out GlyphTemplateProperty, (DataTemplate)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.Glyph, out GlyphProperty, (ImageSource)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.GlyphWidth, out GlyphWidthProperty, 24.0)
                .Register(x => x.GlyphHeight, out GlyphHeightProperty, 24.0)
                .Register(x => x.GlyphStretch, out GlyphStretchProperty, Stretch.Uniform)
                .Register(x => x.CollapseMenuOnClick, out CollapseMenuOnClickProperty, true);
        }

        public HamburgerMenuItemPlacement Placement {
            get { return (HamburgerMenuItemPlacement)GetValue(PlacementProperty); }
            set { SetValue(PlacementProperty, value); }
        }
        public ImageSource Glyph {
            get { return (ImageSource)GetValue(GlyphProperty); }
            set { SetValue(GlyphProperty, value); }
        }
        public DataTemplate GlyphTemplate {
            get { return (DataTemplate)GetValue(GlyphTemplateProperty); }
            set { SetValue(GlyphTemplateProperty, value); }
        }
        public double GlyphWidth {
            get { return (double)GetValue(GlyphWidthProperty); }
            set { SetValue(GlyphWidthProperty, value); }
        }
        public double GlyphHeight {
            get { return (double)GetValue(GlyphHeightProperty); }
            set { SetValue(GlyphHeightProperty, value); }
        }
        public Stretch GlyphStretch {
            get { return (Stretch)GetValue(GlyphStretchProperty); }
            set { SetValue(GlyphStretchProperty, value); }
        }
        public bool CollapseMenuOnClick {
            get { return (bool)GetValue(CollapseMenuOnClickProperty); }
            set { SetValue(CollapseMenuOnClickProperty, value); }
        }

        /// <summary>
        /// Uses the shared selectable-button automation peer, closed over this type.
        /// </summary>
        protected override System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer() { return new HamburgerMenuSelectableButtonAutomationPeer<HamburgerMenuNavigationButton>(this); }
        protected override void OnClick() {
            // Base click handling runs first, so the collapse comes after it; Owner comes from the
            // base class, and Do skips the call when there is no owner.
            base.OnClick();
            if (CollapseMenuOnClick)
                Owner.Do(x => x.CloseMenu());
        }
        /// <summary>
        /// An override must call this base version to keep UpdateCollectionIndex running when
        /// Placement changes.
        /// </summary>
        protected virtual void OnPlacementChanged() {
            this.UpdateCollectionIndex();
        }
    }
}
