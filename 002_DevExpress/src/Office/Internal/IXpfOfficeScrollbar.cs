/*
 * Extends the Office scrollbar contract with WPF visibility, viewport size, dispatcher access and
 * a transform to another visual.
 */
using System.Windows;

namespace DevExpress.Office.Internal {
	public interface IXpfOfficeScrollbar : IOfficeScrollbar {
		Visibility Visibility { get; set; }
		double ViewportSize { get; set; }
		System.Windows.Threading.Dispatcher Dispatcher { get; }
		System.Windows.Media.GeneralTransform TransformToVisual(UIElement visual);
	}
}
