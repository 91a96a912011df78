using System.Reflection;
using System.Windows;

namespace DevExpress.Xpf.WindowsUI.ThemeKeys {
    public enum HamburgerMenuElements {
        SubMenuThemeSelectorStyle
    }
    /// <summary>
    /// Resource key of the menu's theme resources. It names this assembly, so a key not found in the element
    /// tree or the application is looked up in this assembly's Themes/Generic.xaml. Two keys are equal when
    /// they name the same element and are both theme independent or both not.
    /// </summary>
    public class HamburgerMenuElementsThemeKeyExtension : ResourceKey {
        public HamburgerMenuElements ResourceKey { get; set; }
        public bool IsThemeIndependent { get; set; }
        public override Assembly Assembly { get { return typeof(HamburgerMenuElementsThemeKeyExtension).Assembly; } }
        public override bool Equals(object obj) {
            var key = obj as HamburgerMenuElementsThemeKeyExtension;
            return key != null && key.ResourceKey == ResourceKey && key.IsThemeIndependent == IsThemeIndependent;
        }
        public override int GetHashCode() {
            return ((int)ResourceKey << 1) | (IsThemeIndependent ? 1 : 0);
        }
        public override string ToString() {
            return "HamburgerMenuElements." + ResourceKey;
        }
    }
}
