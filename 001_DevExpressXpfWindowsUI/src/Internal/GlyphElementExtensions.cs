/*
 * Supplies helpers for glyph elements. One helper tells whether an icon is present. The others
 * keep an SVG image state name in step with a button's enabled, pressed and hover flags. Register
 * attaches one shared handler to the change notifications of those three properties, and
 * Unregister detaches it. Whenever a flag changes, the handler works out a single state name and
 * passes it to the SVG image helper.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls.Primitives;
    using System.Windows.Media;

    using DevExpress.Xpf.Core;
    using System;
    using DevExpress.Xpf.WindowsUI;
    using System.ComponentModel;

    internal static class GlyphElementExtensions {
        internal const double DEFAULT_GLYPH_HEIGTH = 24;
        internal const double DEFAULT_GLYPH_WIDTH = 24;
        internal const Stretch DEFAULT_GLYPH_STRETCH = Stretch.Uniform;
        internal const string SVG_NORMAL_STATE = "Normal";
        internal const string SVG_HOVER_STATE = "Hover";
        internal const string SVG_PRESSED_STATE = "Pressed";
        /// <summary>
        /// Returns false for a null element. A template alone counts as an icon even when Glyph is
        /// null.
        /// </summary>
        public static bool IsIconVisible(this IGlyphElement self) {
            return self != null && (self.Glyph != null || self.GlyphTemplate != null);
        }
        /// <summary>
        /// A single delegate instance serves every element, so removal finds the same handler that
        /// was added. The sender identifies which button changed.
        /// </summary>
        static EventHandler svgStateDependentPropertyChangedHandler = new EventHandler(OnSvgStateDependentPropertyChanged);
        /// <summary>
        /// Removing first makes repeated calls leave one subscription rather than stacking
        /// duplicate handlers.
        /// </summary>
        public static void RegisterSvgStateUpdate(this ButtonBase element) {
            UnregisterSvgStateUpdate(element);
            if(element == null)
                return;
            RegisterPropertyChanged(element, ButtonBase.IsMouseOverProperty, svgStateDependentPropertyChangedHandler);
            RegisterPropertyChanged(element, ButtonBase.IsPressedProperty, svgStateDependentPropertyChangedHandler);
            RegisterPropertyChanged(element, ButtonBase.IsEnabledProperty, svgStateDependentPropertyChangedHandler);
        }
        /// <summary>
        /// A null element is ignored rather than throwing.
        /// </summary>
        public static void UnregisterSvgStateUpdate(this ButtonBase element) {
            if(element == null)
                return;
            RegisterPropertyChanged(element, ButtonBase.IsMouseOverProperty, svgStateDependentPropertyChangedHandler, true);
            RegisterPropertyChanged(element, ButtonBase.IsPressedProperty, svgStateDependentPropertyChangedHandler, true);
            RegisterPropertyChanged(element, ButtonBase.IsEnabledProperty, svgStateDependentPropertyChangedHandler, true);
        }
        /// <summary>
        /// The descriptor is looked up for the element's runtime type. If no descriptor is found,
        /// the call is skipped silently, for adding and removing alike.
        /// </summary>
        private static void RegisterPropertyChanged(ButtonBase element, DependencyProperty prop, EventHandler handler, bool removeHandler = false) {
            var descriptor = DependencyPropertyDescriptor.FromProperty(prop, element.GetType());
            if(descriptor is null)
                return;
            if(removeHandler) {
                // A value-changed handler added through a property descriptor stays referenced
                // until it is removed, so unloaded elements must come through here.
                descriptor.RemoveValueChanged(element, handler);
            } else {
                descriptor.AddValueChanged(element, handler);
            }
        }
        static void OnSvgStateDependentPropertyChanged(object sender, object args) {
            UpdateSvgState(sender as ButtonBase);
        }
        /// <summary>
        /// A disabled button always shows Normal, even while it is pressed or hovered. When
        /// enabled, pressed takes precedence over hover. For example, enabled, pressed and under
        /// the mouse gives Pressed, while enabled, not pressed and under the mouse gives Hover.
        /// </summary>
        static void UpdateSvgState(ButtonBase element) {
            if(element == null)
                return;
            string status = SVG_NORMAL_STATE;
            if(element.IsEnabled) {
                if(element.IsPressed) {
                    status = SVG_PRESSED_STATE;
                }
                else if(element.IsMouseOver) {
                    status = SVG_HOVER_STATE;
                }
            }
            Core.SvgImageHelper.SetState(element, status);
        }
    }
}
