using System.Windows.Automation.Peers;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// Spin editor of the spreadsheet dialogs; it can report its shown text to accessibility tools.
	/// </summary>
	public class SpreadsheetSpinEdit : SpinEdit {
		public bool UseDisplayValueForAutomation { get; set; }
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new SpreadsheetSpinEditAutomationPeer(this);
		}
	}
}
