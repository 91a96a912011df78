/*
 * Holds a spreadsheet control and exposes it read-only. The constructor checks once that the
 * control is not null.
 */
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Utils;
namespace DevExpress.XtraSpreadsheet.Internal {
	public class SpreadsheetControlAccessor {
		readonly SpreadsheetControl control;
		public SpreadsheetControlAccessor(SpreadsheetControl control) {
			Guard.ArgumentNotNull(control, "control");
			this.control = control;
		}
		public SpreadsheetControl SpreadsheetControl { get { return control; } }
	}
}
