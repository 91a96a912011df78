/*
 * Defines two controls that sit in a HamburgerMenu's bottom bar: a radio button and a navigation
 * button. Each exposes a placement and a set of glyph dependency properties. These are registered
 * once in static constructors with defaults of Left placement, a 24 by 24 glyph and Uniform
 * stretch. Because the content property is Glyph, an element nested in XAML becomes the glyph, and
 * the inherited Content members are hidden from designers. The radio button also keeps its owning
 * menu through ISupportOwner, and it pairs its Loaded and Unloaded events with
 * RegisterSvgStateUpdate and UnregisterSvgStateUpdate calls.
 */
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.WindowsUI.Internal;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using DevExpress.Mvvm.UI.Native;
namespace DevExpress.Xpf.WindowsUI {
	/// <summary>
	/// An element written inside this control in XAML is assigned to Glyph rather than to the
	/// inherited Content.
	/// </summary>
	[ContentProperty("Glyph")]
	public class HamburgerMenuBottomBarRadioButton : RadioButton, IGlyphElement, IHamburgerMenuBottomBarItem, ISupportOwner<HamburgerMenu> {
		public static readonly DependencyProperty PlacementProperty;
		public static readonly DependencyProperty CompactModeVisibilityProperty;
		public static readonly DependencyProperty GlyphProperty;
		public static readonly DependencyProperty GlyphTemplateProperty;
		public static readonly DependencyProperty GlyphWidthProperty;
		public static readonly DependencyProperty GlyphHeightProperty;
		public static readonly DependencyProperty GlyphStretchProperty;
		/// <summary>
		/// The registrator chain fills each readonly field through its out parameter, so the fields
		/// hold values only after this static constructor runs; Placement changes re-arrange the
		/// parent, while glyph, template and compact-visibility changes re-measure it, and width,
		/// height and stretch pass no options, so changing them requests no parent layout pass by
		/// itself.
		/// </summary>
		static HamburgerMenuBottomBarRadioButton() {
			DependencyPropertyRegistrator<HamburgerMenuBottomBarRadioButton>.New()
					   .OverrideDefaultStyleKey()
					   .Register(x => x.Placement, out PlacementProperty, HamburgerMenuBottomBarItemPlacement.Left, FrameworkPropertyMetadataOptions.AffectsParentArrange)
					   .Register(x => x.CompactModeVisibility, out CompactModeVisibilityProperty, HamburgerItemCompactModeVisibility.Auto, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
					   .Register(x => x.Glyph, out GlyphProperty, (ImageSource)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
					   .Register(x => x.GlyphTemplate, out GlyphTemplateProperty, (DataTemplate)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
					   .Register(x => x.GlyphWidth, out GlyphWidthProperty, 24d, default(FrameworkPropertyMetadataOptions?))
					   .Register(x => x.GlyphHeight, out GlyphHeightProperty, 24d, default(FrameworkPropertyMetadataOptions?))
					   .Register(x => x.GlyphStretch, out GlyphStretchProperty, Stretch.Uniform, default(FrameworkPropertyMetadataOptions?));
		}
		/// <summary>
		/// Defaults to Left; a change triggers only a parent arrange, not a re-measure.
		/// </summary>
		public HamburgerMenuBottomBarItemPlacement Placement {
			get { return (HamburgerMenuBottomBarItemPlacement)GetValue(PlacementProperty); }
			set { SetValue(PlacementProperty, value); }
		}
		/// <summary>
		/// Defaults to Auto; a change re-measures the parent.
		/// </summary>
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
		/// <summary>
		/// GlyphWidth and GlyphHeight both default to 24 and carry no layout flags.
		/// </summary>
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
		/// Read-only publicly; the stored owner is read through GetOwner and can only be changed
		/// via the explicit ISupportOwner setter below.
		/// </summary>
		public HamburgerMenu Owner {
			get { return this.GetOwner<HamburgerMenu>(); }
		}
		/// <summary>
		/// The cast to object forces a reference comparison, and the owner is stored and
		/// OnOwnerChanged is called with the previous menu only when it differs, so assigning the
		/// same menu twice does not re-run the hook.
		/// </summary>
		HamburgerMenu ISupportOwner<HamburgerMenu>.Owner {
			get { return Owner; }
			set {
				var old = Owner;
				if((object)old != (object)value) {
					this.SetOwner(value);
					OnOwnerChanged(old);
				}
			}
		}
		/// <summary>
		/// The item serves as its own visual element.
		/// </summary>
		UIElement IVisualItem.Visual { get { return this; } }
		/// <summary>
		/// Content and its template members still forward to the base but are hidden from the
		/// property grid and IntelliSense, since the glyph properties take their place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new object Content { get { return base.Content; } set { base.Content = value; } }
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new DataTemplate ContentTemplate { get { return base.ContentTemplate; } set { base.ContentTemplate = value; } }
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new DataTemplateSelector ContentTemplateSelector { get { return base.ContentTemplateSelector; } set { base.ContentTemplateSelector = value; } }
		/// <summary>
		/// Subscribed once here and never removed, so the hooks run on every load and unload of the
		/// same instance.
		/// </summary>
		public HamburgerMenuBottomBarRadioButton() {
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
		}
		/// <summary>
		/// RegisterSvgStateUpdate runs before the base template logic on each template application,
		/// in addition to the call made on Loaded.
		/// </summary>
		public override void OnApplyTemplate() {
			this.RegisterSvgStateUpdate();
			base.OnApplyTemplate();
		}
		/// <summary>
		/// Empty virtual hooks for subclasses; OnLoaded's base body must be kept by overrides that
		/// still want the RegisterSvgStateUpdate call.
		/// </summary>
		protected virtual void OnOwnerChanged(HamburgerMenu oldValue) { }
		protected virtual void OnUnloaded() { }
		protected virtual void OnLoaded() {
			this.RegisterSvgStateUpdate();
		}
		/// <summary>
		/// The subclass hook runs first, then UnregisterSvgStateUpdate, so an override still sees
		/// the registered state.
		/// </summary>
		void OnUnloaded(object sender, RoutedEventArgs e) {
			OnUnloaded();
			this.UnregisterSvgStateUpdate();
		}
		void OnLoaded(object sender, RoutedEventArgs e) {
			OnLoaded();
		}
	}
	/// <summary>
	/// Same placement and glyph surface as the radio button but without CompactModeVisibility;
	/// owner handling comes from HamburgerMenuNavigationButtonBase.
	/// </summary>
	[ContentProperty("Glyph")]
	public class HamburgerMenuBottomBarNavigationButton : HamburgerMenuNavigationButtonBase<HamburgerMenu>, IGlyphElement, IHamburgerMenuBottomBarItem {
		public static readonly DependencyProperty PlacementProperty;
		public static readonly DependencyProperty GlyphProperty;
		public static readonly DependencyProperty GlyphTemplateProperty;
		public static readonly DependencyProperty GlyphWidthProperty;
		public static readonly DependencyProperty GlyphHeightProperty;
		public static readonly DependencyProperty GlyphStretchProperty;
		/// <summary>
		/// Mirrors the radio button registration, with the same defaults and layout flags, minus
		/// CompactModeVisibility.
		/// </summary>
		static HamburgerMenuBottomBarNavigationButton() {
			DependencyPropertyRegistrator<HamburgerMenuBottomBarNavigationButton>.New()
					   .OverrideDefaultStyleKey()
					   .Register(x => x.Placement, out PlacementProperty, HamburgerMenuBottomBarItemPlacement.Left, FrameworkPropertyMetadataOptions.AffectsParentArrange)
					   .Register(x => x.Glyph, out GlyphProperty, (ImageSource)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
					   .Register(x => x.GlyphTemplate, out GlyphTemplateProperty, (DataTemplate)null, FrameworkPropertyMetadataOptions.AffectsParentMeasure)
					   .Register(x => x.GlyphWidth, out GlyphWidthProperty, 24d, default(FrameworkPropertyMetadataOptions?))
					   .Register(x => x.GlyphHeight, out GlyphHeightProperty, 24d, default(FrameworkPropertyMetadataOptions?))
					   .Register(x => x.GlyphStretch, out GlyphStretchProperty, Stretch.Uniform, default(FrameworkPropertyMetadataOptions?));
		}
		public HamburgerMenuBottomBarItemPlacement Placement {
			get { return (HamburgerMenuBottomBarItemPlacement)GetValue(PlacementProperty); }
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
		/// <summary>
		/// Hidden like the radio button's Content members, still forwarding to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new object Content { get { return base.Content; } set { base.Content = value; } }
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new DataTemplate ContentTemplate { get { return base.ContentTemplate; } set { base.ContentTemplate = value; } }
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public new DataTemplateSelector ContentTemplateSelector { get { return base.ContentTemplateSelector; } set { base.ContentTemplateSelector = value; } }
	}
}
