// Stand-in for DevExpress.Xpf.Core.Native.LayoutHelper (DevExpress WPF core): visual-tree searches 001 calls.
using System.Windows;
using System.Windows.Media;

namespace DevExpress.Xpf.Core.Native {
    public static class LayoutHelper {
        /// <summary>
        /// The first element below root, root included, whose Name is the given one.
        /// </summary>
        public static FrameworkElement FindElementByName(FrameworkElement root, string name) {
            if(root == null)
                return null;
            if(root.Name == name)
                return root;
            for(int i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++) {
                var result = FindElementByName(VisualTreeHelper.GetChild(root, i) as FrameworkElement, name);
                if(result != null)
                    return result;
            }
            return null;
        }
        /// <summary>
        /// The element itself or its nearest visual (else logical) ancestor that is a T.
        /// </summary>
        public static T FindParentObject<T>(DependencyObject element) where T : class {
            while(element != null) {
                var result = element as T;
                if(result != null)
                    return result;
                element = GetParent(element);
            }
            return null;
        }
        public static FrameworkElement GetTopLevelVisual(DependencyObject element) {
            FrameworkElement result = element as FrameworkElement;
            while(element != null) {
                element = element is Visual ? VisualTreeHelper.GetParent(element) : null;
                if(element is FrameworkElement)
                    result = (FrameworkElement)element;
            }
            return result;
        }
        static DependencyObject GetParent(DependencyObject element) {
            return (element is Visual ? VisualTreeHelper.GetParent(element) : null) ?? LogicalTreeHelper.GetParent(element);
        }
    }
}
