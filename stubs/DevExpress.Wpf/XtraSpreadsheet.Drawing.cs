// Stand-in for DevExpress.XtraSpreadsheet.Drawing (DevExpress.Spreadsheet.Core): the strategy that gives
// the engine its measuring and drawing objects.
using DevExpress.Office.Drawing;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet.Drawing {
	public abstract class MeasurementAndDrawingStrategy {
		readonly DocumentModel documentModel;
		protected MeasurementAndDrawingStrategy(DocumentModel documentModel) {
			this.documentModel = documentModel;
		}
		public DocumentModel DocumentModel { get { return documentModel; } }
		public abstract FontCacheManager CreateFontCacheManager();
	}
}
