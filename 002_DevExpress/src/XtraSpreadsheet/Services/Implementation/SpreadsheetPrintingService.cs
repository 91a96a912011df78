/*
 * Opens a plain or ribbon print preview for a spreadsheet. When the control is a WPF
 * SpreadsheetControl, the owner is the Window found among its parents. The static constructor
 * registers a XAML exporter for OfficeRectBrick before this class is first used, so previews can
 * export those bricks.
 */
using DevExpress.XtraPrinting.XamlExport;
using DevExpress.Office.Printing;
using System.Windows;
using DevExpress.XtraSpreadsheet.Services;
using DevExpress.Office.Utils;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Xpf.Core;
using DevExpress.XtraSpreadsheet;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Printing;
using DevExpress.Charts.Model;
using System.Drawing.Imaging;
using DevExpress.Office.Drawing;
using DevExpress.Office.Charts.Native;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class SpreadsheetPrintingService : ISpreadsheetPrintingService {
		static SpreadsheetPrintingService() {
			BrickXamlExporterFactory.RegisterExporter(typeof(OfficeRectBrick), typeof(OfficeRectBrickXamlExporter));
		}
		#region ISpreadsheetPrintingService Members
		public void ShowPrintPreview(ISpreadsheetControl control) {
			ShowPrintPreviewCore(control, false);
		}
		public void ShowRibbonPrintPreview(ISpreadsheetControl control) {
			ShowPrintPreviewCore(control, true);
		}
		void ShowPrintPreviewCore(ISpreadsheetControl control, bool showRibbonPreview) {
			SpreadsheetControl spreadsheetControl = control as SpreadsheetControl;
			// For any other ISpreadsheetControl implementation, a null owner is passed to the
			// dialog.
			Window owner = (spreadsheetControl != null) ? LayoutHelper.FindParentObject<Window>(spreadsheetControl) : null;
			if (showRibbonPreview)
				PrintHelper.ShowRibbonPrintPreviewDialog(owner, control.InnerControl);
			else
				PrintHelper.ShowPrintPreviewDialog(owner, control.InnerControl);
		}
		#endregion
	}
}
