using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// The border preview of the format cells dialog.
	/// </summary>
	public class FormatBorderPreviewControl : Control {
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new FormatBorderPreviewControlAutomationPeer(this);
		}
	}
}
