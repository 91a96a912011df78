using System.Windows.Automation.Peers;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// Combo box of the spreadsheet dialogs; it can report its shown text to accessibility tools.
	/// </summary>
	public class SpreadsheetComboBoxEdit : ComboBoxEdit {
		public bool UseDisplayValueForAutomation { get; set; }
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new SpreadsheetComboBoxEditAutomationPeer(this);
		}
	}
}
