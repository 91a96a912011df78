// Stand-in for DevExpress.Office.Layout (DevExpress.Office.Core): conversion from layout units. In the
// plain engine a layout unit is a pixel at 96 DPI.
using System.Drawing;

namespace DevExpress.Office.Layout {
	public class DocumentLayoutUnitConverter {
		public Rectangle LayoutUnitsToPixels(Rectangle bounds, float dpiX, float dpiY) {
			return Rectangle.FromLTRB(ToPixels(bounds.Left, dpiX), ToPixels(bounds.Top, dpiY), ToPixels(bounds.Right, dpiX), ToPixels(bounds.Bottom, dpiY));
		}
		static int ToPixels(int value, float dpi) {
			return (int)System.Math.Round(value * dpi / 96f);
		}
	}
}
