/*
 * Automation peer for the spreadsheet popup color editor. It always reports the control's
 * DisplayText as its value and does not use the base peer's value.
 */
using DevExpress.Xpf.Editors.Automation;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class SpreadsheetPopupColorEditAutomationPeer : PopupBaseEditAutomationPeer {
		public SpreadsheetPopupColorEditAutomationPeer(SpreadsheetPopupColorEdit owner)
			: base(owner) {
		}
		public SpreadsheetPopupColorEdit Control { get { return (SpreadsheetPopupColorEdit)Owner; } }
		protected override string GetValue() {
			return Control.DisplayText;
		}
	}
}
