using DevExpress.Office.Drawing;
using DevExpress.Office.Layout;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// Font cache of the WPF control, made with the document model's unit converter and font
	/// settings.
	/// </summary>
	public class WpfFontCacheManager : FontCacheManager {
		public WpfFontCacheManager(DocumentLayoutUnitConverter unitConverter, bool allowCjkCorrection, bool useSystemFontQuality)
			: base(unitConverter, allowCjkCorrection, useSystemFontQuality) {
		}
	}
}
