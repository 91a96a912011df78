/*
 * A PopupColorEdit of the spreadsheet dialogs that differs from its base only in giving
 * accessibility tools a SpreadsheetPopupColorEditAutomationPeer.
 */
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class SpreadsheetPopupColorEdit : PopupColorEdit {
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new SpreadsheetPopupColorEditAutomationPeer(this);
		}
	}
}
