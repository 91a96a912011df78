/*
 * Gives a cell presenter its UI Automation name, which is the display text of the cell it shows.
 */
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Internal;
namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class CellPresenterAutomationPeer : FrameworkElementAutomationPeer {
		public CellPresenterAutomationPeer(CellPresenter owner) : base(owner) { }
		public CellPresenter Presenter { get { return (CellPresenter)Owner; } }
		protected override string GetNameCore() {
			CellData content = Presenter.Content as CellData;
			// If the content is null or is not CellData, the name is an empty string.
			if (content == null)
				return string.Empty;
			return content.Cell.DisplayText;
		}
	}
}
