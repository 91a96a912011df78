// Stand-in for the Forward binding helper of DevExpress.Mvvm.UI.Native (DevExpress MVVM framework): binds a target
// property to a path of the source object, in the target property's default binding mode.
using System.Windows;
using System.Windows.Data;

namespace DevExpress.Mvvm.UI.Native {
    public static class BindingExtensions {
        public static void Forward(this DependencyObject source, DependencyObject target, DependencyProperty targetProperty, string sourcePath) {
            BindingOperations.SetBinding(target, targetProperty, new Binding(sourcePath) { Source = source });
        }
    }
}
