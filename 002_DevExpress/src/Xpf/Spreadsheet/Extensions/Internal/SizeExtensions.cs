/*
 * Converts sizes between WPF's double-based Size and System.Drawing's integer Size.
 */
using System.Windows;
using DE = System.Drawing;
namespace DevExpress.Xpf.Spreadsheet.Extensions.Internal {
	public static class SizeExtensions {
		/// <summary>
		/// The casts drop fractions toward zero, so 10.9 by 4.2 becomes 10 by 4.
		/// </summary>
		public static DE.Size ToDrawingSize(this Size size) {
			return new DE.Size((int)size.Width, (int)size.Height);
		}
		/// <summary>
		/// A negative width or height makes the WPF Size constructor throw.
		/// </summary>
		public static Size ToSize(this DE.Size size) {
			return new Size(size.Width, size.Height);
		}
	}
}
