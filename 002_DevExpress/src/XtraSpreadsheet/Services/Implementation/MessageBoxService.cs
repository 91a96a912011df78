/*
 * Implements the spreadsheet message box service with DX WPF message boxes while returning Windows
 * Forms DialogResult values. Results and icons are converted by plain enum casts. This works
 * because the WPF and Windows Forms enums share numeric values: OK is 1, Cancel is 2, Yes is 6 and
 * No is 7, and the icon values Hand, Question, Exclamation and Asterisk match as well.
 */
using DevExpress.Spreadsheet;
using DevExpress.Xpf.Core;
using System.Windows.Forms;
using DevExpress.XtraSpreadsheet.Services;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class MessageBoxService : IMessageBoxService {
		#region IMessageBoxService Members
		public DialogResult ShowMessage(string message, string title, MessageBoxIcon icon) {
			// OK is returned whichever way the box is closed.
			DXMessageBox.Show(message, title, System.Windows.MessageBoxButton.OK, (System.Windows.MessageBoxImage)icon);
			return DialogResult.OK;
		}
		public bool ShowOkCancelMessage(string message) {
			// The title is the Windows Forms Application.ProductName, and only OK counts as true.
			return DXMessageBox.Show(message, Application.ProductName, System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Exclamation) == System.Windows.MessageBoxResult.OK;
		}
		public bool ShowYesNoMessage(string message) {
			return DXMessageBox.Show(message, Application.ProductName, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Exclamation) == System.Windows.MessageBoxResult.Yes;
		}
		public DialogResult ShowYesNoCancelMessage(string message) {
			// Cancel comes back as DialogResult.Cancel, through the shared numbering.
			System.Windows.MessageBoxResult result = DXMessageBox.Show(message, Application.ProductName, System.Windows.MessageBoxButton.YesNoCancel, System.Windows.MessageBoxImage.Asterisk);
			return (DialogResult)result;
		}
		public System.Windows.Forms.DialogResult ShowDataValidationDialog(string message, string title, DataValidationErrorStyle errorStyle) {
			// For Stop, OK is reported as DialogResult.No. Any other result, such as Cancel, is
			// returned as the matching DialogResult.
			if (errorStyle == DataValidationErrorStyle.Stop) {
				System.Windows.MessageBoxResult result = DXMessageBox.Show(message, title, System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Hand);
				if (result != System.Windows.MessageBoxResult.OK)
					return (DialogResult)result;
				return DialogResult.No;
			}
			else if (errorStyle == DataValidationErrorStyle.Warning)
				return (DialogResult)DXMessageBox.Show(message, title, System.Windows.MessageBoxButton.YesNoCancel, System.Windows.MessageBoxImage.Exclamation);
			else
				return (DialogResult)DXMessageBox.Show(message, title, System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Asterisk);
		}
		#endregion
	}
}
