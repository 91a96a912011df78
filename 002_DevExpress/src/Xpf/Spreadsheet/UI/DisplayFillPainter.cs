using System.Windows;
using System.Windows.Media;
using DevExpress.Office.Extensions;
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.UI {
	/// <summary>
	/// Paints a cell fill into a WPF drawing context. A transparent or empty fill paints nothing.
	/// </summary>
	public class DisplayFillPainter {
		public void Draw(DocumentModel documentModel, Rect bounds, DisplayFill fill, DrawingContext drawingContext) {
			if (DXColor.IsTransparentOrEmpty(fill.BackColor))
				return;
			SolidColorBrush brush = new SolidColorBrush(fill.BackColor.ToWpfColor());
			brush.Freeze();
			drawingContext.DrawRectangle(brush, null, bounds);
		}
	}
}
