using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// The page margins preview of the page setup dialog.
	/// </summary>
	public class PageMarginsDrawingControl : Control {
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new PageMarginsDrawingControlAutomationPeer(this);
		}
	}
}
