/*
 * Reports the spreadsheet combo box's automation value: the editor's display text when the owner's
 * UseDisplayValueForAutomation flag is set, and otherwise whatever the base combo-box peer
 * reports.
 */
using DevExpress.Xpf.Editors.Automation;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class SpreadsheetComboBoxEditAutomationPeer : ComboBoxEditAutomationPeer {
		public SpreadsheetComboBoxEditAutomationPeer(SpreadsheetComboBoxEdit owner)
			: base(owner) {
		}
		public SpreadsheetComboBoxEdit Control { get { return (SpreadsheetComboBoxEdit)Owner; } }
		protected override string GetValue() {
			if (Control.UseDisplayValueForAutomation)
				return Editor.DisplayText;
			return base.GetValue();
		}
	}
}
