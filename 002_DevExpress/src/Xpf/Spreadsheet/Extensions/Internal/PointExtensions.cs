/*
 * Converts points between the double-based WPF Point and the System.Drawing Point and PointF
 * types.
 */
using System.Windows;
using DE = System.Drawing;
namespace DevExpress.Xpf.Spreadsheet.Extensions.Internal {
	public static class PointExtensions {
		/// <summary>
		/// The int casts truncate toward zero, so (3.7, -1.5) becomes (3, -1).
		/// </summary>
		public static DE.Point ToDrawingPoint(this Point point) {
			return new DE.Point((int)point.X, (int)point.Y);
		}
		public static Point ToPoint(this DE.Point point) {
			return new Point(point.X, point.Y);
		}
		public static Point ToPoint(this DE.PointF point) {
			return new Point(point.X, point.Y);
		}
	}
}
