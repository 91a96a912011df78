// Stand-in for DevExpress.XtraSpreadsheet.Services (DevExpress.Spreadsheet.Core): the services the engine
// asks its host for: message boxes, print preview and the images of pictures and charts.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet.Services {
	public interface IMessageBoxService {
		DialogResult ShowMessage(string message, string title, MessageBoxIcon icon);
		bool ShowOkCancelMessage(string message);
		bool ShowYesNoMessage(string message);
		DialogResult ShowYesNoCancelMessage(string message);
		DialogResult ShowDataValidationDialog(string message, string title, DataValidationErrorStyle errorStyle);
	}
	public interface ISpreadsheetPrintingService {
		void ShowPrintPreview(ISpreadsheetControl control);
		void ShowRibbonPrintPreview(ISpreadsheetControl control);
	}
	public interface IPictureImageService {
		Image GetImage(Picture picture, Rectangle bounds);
	}
	public interface IChartImageService {
		Image GetImage(Chart chart, Rectangle bounds);
	}
}
