/*
 * Adapts the shared spreadsheet measurement and drawing strategy to WPF by supplying a
 * WPF-specific font cache manager.
 */
using DevExpress.Office;
using DevExpress.Office.Drawing;
using DevExpress.Office.Layout;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Drawing;
using DevExpress.XtraSpreadsheet.Model;
namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class XpfMeasurementAndDrawingStrategy : MeasurementAndDrawingStrategy {
		public XpfMeasurementAndDrawingStrategy(DocumentModel documentModel) : base(documentModel) {
		}
		/// <summary>
		/// The cache is built from the document model's layout unit converter and its
		/// CJK-correction and system-font-quality flags, so font measurement follows the document's
		/// units and settings.
		/// </summary>
		public override FontCacheManager CreateFontCacheManager() {
			return new WpfFontCacheManager(DocumentModel.LayoutUnitConverter, DocumentModel.AllowCjkCorrection, DocumentModel.UseSystemFontQuality);
		}
	}
}
