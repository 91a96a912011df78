using System;
using System.Collections;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// Sizes dialog parts to their content so localized texts are not cut off.
	/// </summary>
	public static class WidthMeasurer {
		/// <summary>
		/// Room for the drop-down button and the text margins of a combo box.
		/// </summary>
		const double editorChrome = 32;
		/// <summary>
		/// Makes the combo box at least as wide as its widest item text.
		/// </summary>
		public static void SetDesiredWidth(Control edit, IEnumerable items) {
			double width = 0;
			Typeface typeface = new Typeface(edit.FontFamily, edit.FontStyle, edit.FontWeight, edit.FontStretch);
			double pixelsPerDip = VisualTreeHelper.GetDpi(edit).PixelsPerDip;
			foreach (object item in items) {
				FormattedText text = new FormattedText(Convert.ToString(item, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, edit.FlowDirection, typeface, edit.FontSize, Brushes.Black, pixelsPerDip);
				width = Math.Max(width, text.WidthIncludingTrailingWhitespace);
			}
			edit.MinWidth = Math.Ceiling(width + editorChrome);
		}
		/// <summary>
		/// Gives every tab page the width of the widest one, so the dialog keeps its size when the
		/// tab changes.
		/// </summary>
		public static void SetDesiredTabWidth(params FrameworkElement[] tabPages) {
			double width = 0;
			foreach (FrameworkElement page in tabPages) {
				page.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
				width = Math.Max(width, page.DesiredSize.Width);
			}
			foreach (FrameworkElement page in tabPages)
				page.Width = width;
		}
	}
}
