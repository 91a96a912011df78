// Stand-in for DevExpress.Xpf.Core.Native (DevExpress.Xpf.Core): the tree walks the spreadsheet library
// and the WindowsUI library (001) call.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace DevExpress.Xpf.Core.Native {
	public static class LayoutHelper {
		/// <summary>
		/// Depth-first search of the visual tree under root (root included) for an element with
		/// that name; null when there is none.
		/// </summary>
		public static FrameworkElement FindElementByName(FrameworkElement root, string name) {
			if (root == null)
				return null;
			if (root.Name == name)
				return root;
			int count = VisualTreeHelper.GetChildrenCount(root);
			for (int i = 0; i < count; i++) {
				FrameworkElement result = FindElementByName(VisualTreeHelper.GetChild(root, i) as FrameworkElement, name);
				if (result != null)
					return result;
			}
			return null;
		}
		/// <summary>
		/// The nearest element of type T among the element itself and its parents; null when there
		/// is none.
		/// </summary>
		public static T FindParentObject<T>(DependencyObject element) where T : class {
			for (DependencyObject current = element; current != null; current = GetParent(current)) {
				T result = current as T;
				if (result != null)
					return result;
			}
			return null;
		}
		/// <summary>
		/// The outermost framework element among the element and its visual parents.
		/// </summary>
		public static FrameworkElement GetTopLevelVisual(DependencyObject element) {
			FrameworkElement result = element as FrameworkElement;
			for (DependencyObject current = element; current is Visual; ) {
				current = VisualTreeHelper.GetParent(current);
				if (current is FrameworkElement)
					result = (FrameworkElement)current;
			}
			return result;
		}
		/// <summary>
		/// The visual parent, or the logical parent where there is no visual one.
		/// </summary>
		internal static DependencyObject GetParent(DependencyObject element) {
			DependencyObject parent = element is Visual ? VisualTreeHelper.GetParent(element) : null;
			return parent ?? LogicalTreeHelper.GetParent(element);
		}
	}
	public static class DependencyObjectExtensions {
		/// <summary>
		/// The element's parents from the nearest up, with the element itself first unless
		/// skipSelf is true.
		/// </summary>
		public static IEnumerable<DependencyObject> VisualParents(this DependencyObject element, bool skipSelf) {
			DependencyObject current = skipSelf ? LayoutHelper.GetParent(element) : element;
			for (; current != null; current = LayoutHelper.GetParent(current))
				yield return current;
		}
	}
}
