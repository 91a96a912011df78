/*
 * Reports the spreadsheet spin editor's automation value: the editor's display text when the
 * owner's UseDisplayValueForAutomation flag is set, and otherwise whatever the base spin-edit peer
 * reports.
 */
using DevExpress.Xpf.Editors.Automation;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class SpreadsheetSpinEditAutomationPeer : SpinEditAutomationPeer {
		public SpreadsheetSpinEditAutomationPeer(SpreadsheetSpinEdit owner)
			: base(owner) {
		}
		public SpreadsheetSpinEdit Control { get { return (SpreadsheetSpinEdit)Owner; } }
		protected override string GetValue() {
			if (Control.UseDisplayValueForAutomation)
				return Editor.DisplayText;
			return base.GetValue();
		}
	}
}
