// Stand-in for DevExpress.Xpf.Core.SvgImageHelper (DevExpress WPF SVG images): SetState stores the state name
// ("Normal", "Hover", "Pressed") as an inherited attached value that the images of a button can read.
using System.Windows;

namespace DevExpress.Xpf.Core {
    public static class SvgImageHelper {
        public static readonly DependencyProperty StateProperty = DependencyProperty.RegisterAttached("State", typeof(string), typeof(SvgImageHelper), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
        public static void SetState(DependencyObject element, string state) {
            element.SetValue(StateProperty, state);
        }
    }
}
