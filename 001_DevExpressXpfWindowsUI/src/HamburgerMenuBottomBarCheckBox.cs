/*
 * Defines a check box used as a hamburger menu bottom-bar item that shows a glyph in place of
 * ordinary content. Its dependency properties are registered once in the static constructor, and
 * changes to placement or glyph make the parent arrange or measure again. It attaches SVG state
 * tracking when it is loaded and when its template is applied, and it detaches that tracking when
 * it is unloaded. The owning menu is stored through a helper that derived classes cannot see. They
 * learn of owner changes only through the OnOwnerChanged hook.
 */
namespace DevExpress.Xpf.WindowsUI {
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Threading;
    using DevExpress.Mvvm.UI.Native;
    using DevExpress.Xpf.Core;
    using System.Windows.Media;
    using System.Linq.Expressions;
    using System.Windows.Controls.Primitives;
    using System.Windows.Automation.Provider;
    using DevExpress.Xpf.WindowsUI.Internal;
    using System.Windows.Markup;

    /// <summary>
    /// XAML child content is assigned to Glyph rather than to Content, which is hidden below.
    /// </summary>
    [ContentProperty("Glyph")]
    public class HamburgerMenuBottomBarCheckBox : CheckBox, IGlyphElement, IHamburgerMenuBottomBarItem, IHamburgerMenuItemBase, IVisualItem, ISupportOwner<HamburgerMenu> {
        public static readonly DependencyProperty PlacementProperty;
        public static readonly DependencyProperty CompactModeVisibilityProperty;
        public static readonly DependencyProperty GlyphProperty;
        public static readonly DependencyProperty GlyphTemplateProperty;
        public static readonly DependencyProperty GlyphWidthProperty;
        public static readonly DependencyProperty GlyphHeightProperty;
        public static readonly DependencyProperty GlyphStretchProperty;
        /// <summary>
        /// Registration order does not matter, but each out field must be assigned here before any
        /// instance reads the property.
        /// </summary>
        static HamburgerMenuBottomBarCheckBox() {
            // Placement only forces the parent to arrange again. Visibility in compact mode, the
            // glyph and the glyph template force the parent to measure again. The glyph size
            // defaults to 24 by 24 with uniform stretch, and changing it does not invalidate the
            // parent.
            var dProp = DependencyPropertyRegistrator<HamburgerMenuBottomBarCheckBox>.New()
                .OverrideDefaultStyleKey()
                .Register(x => x.Placement, out PlacementProperty, HamburgerMenuBottomBarItemPlacement.Left, FrameworkPropertyMetadataOptions.AffectsParentArrange)
                .Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Auto, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.Glyph, out GlyphProperty, default(ImageSource), FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.GlyphTemplate, out GlyphTemplateProperty, default(DataTemplate), FrameworkPropertyMetadataOptions.AffectsParentMeasure)
                .Register(x => x.GlyphWidth, out GlyphWidthProperty, GlyphElementExtensions.DEFAULT_GLYPH_WIDTH)
                .Register(x => x.GlyphHeight, out GlyphHeightProperty, GlyphElementExtensions.DEFAULT_GLYPH_HEIGTH)
                .Register(x => x.GlyphStretch, out GlyphStretchProperty, GlyphElementExtensions.DEFAULT_GLYPH_STRETCH);
        }
        public HamburgerMenuBottomBarItemPlacement Placement {
            get { return (HamburgerMenuBottomBarItemPlacement)GetValue(PlacementProperty); }
            set { SetValue(PlacementProperty, value); }
        }
        public HamburgerItemCompactModeVisibility CompactModeVisibility {
            get { return (HamburgerItemCompactModeVisibility)GetValue(CompactModeVisibilityProperty); }
            set { SetValue(CompactModeVisibilityProperty, value); }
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
        /// <summary>
        /// The owner is read from a helper on every access, so it is not cached in a field and
        /// stays in step with whatever the helper last stored.
        /// </summary>
        public HamburgerMenu Owner => HamburgerMenuExtensions.GetOwner<HamburgerMenu>(this);
        /// <summary>
        /// Only the interface can set the owner, so ordinary callers see a read-only property.
        /// </summary>
        HamburgerMenu ISupportOwner<HamburgerMenu>.Owner {
            get => Owner;
            set {
                var oldValue = Owner;
                // Assigning the same owner again does nothing, so OnOwnerChanged runs only on a
                // real change and receives the previous owner, which may be null.
                if(oldValue != value) {
                    HamburgerMenuExtensions.SetOwner(this, value);
                    OnOwnerChanged(oldValue);
                }
            }
        }
        System.Windows.UIElement IVisualItem.Visual => this;
        /// <summary>
        /// Handlers are attached in the constructor so that the virtual hooks run on every load and
        /// unload for the life of the instance.
        /// </summary>
        public HamburgerMenuBottomBarCheckBox() {
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }
        /// <summary>
        /// Empty hook for derived classes. At the time it runs, Owner already returns the new
        /// value.
        /// </summary>
        protected virtual void OnOwnerChanged(HamburgerMenu oldValue) {
        }
        protected virtual void OnUnloaded() {
        }

        /// <summary>
        /// RegisterSvgStateUpdate removes any earlier subscription first, so calling it here and
        /// again from OnApplyTemplate leaves exactly one handler.
        /// </summary>
        protected virtual void OnLoaded() {
            GlyphElementExtensions.RegisterSvgStateUpdate(this);
        }

        /// <summary>
        /// Registration runs again when a new template is applied, so a template applied before
        /// loading still tracks hover, press and enabled changes.
        /// </summary>
        public override void OnApplyTemplate() {
            GlyphElementExtensions.RegisterSvgStateUpdate(this);
            base.OnApplyTemplate();
        }
        /// <summary>
        /// The derived hook runs before the SVG handlers are removed, so an override can still see
        /// the tracked state.
        /// </summary>
        void OnUnloaded(object sender, RoutedEventArgs e) {
            OnUnloaded();
            GlyphElementExtensions.UnregisterSvgStateUpdate(this);
        }
        void OnLoaded(object sender, RoutedEventArgs e) {
            OnLoaded();
        }
        /// <summary>
        /// This and the two members below keep the base behaviour but are hidden from IntelliSense
        /// and designers, because the glyph properties are meant to replace content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public new object Content {
            get { return base.Content; }
            set { base.Content = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public new DataTemplate ContentTemplate {
            get { return base.ContentTemplate; }
            set { base.ContentTemplate = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public new DataTemplateSelector ContentTemplateSelector {
            get { return base.ContentTemplateSelector; }
            set { base.ContentTemplateSelector = value; }
        }
    }
}
