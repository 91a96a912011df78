// Stand-in for DevExpress.Spreadsheet (DevExpress.Spreadsheet.Core): the public spreadsheet enums.
namespace DevExpress.Spreadsheet {
	public enum DocumentFormat {
	}
	public enum DataValidationErrorStyle {
		Stop,
		Warning,
		Information
	}
}
