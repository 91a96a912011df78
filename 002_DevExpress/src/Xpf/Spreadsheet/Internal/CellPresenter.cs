using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// What a cell presenter shows: one cell of the document.
	/// </summary>
	public class CellData {
		public CellData(ICell cell) {
			Cell = cell;
		}
		public ICell Cell { get; private set; }
		public override string ToString() {
			return Cell.DisplayText;
		}
	}
	public class CellPresenter : ContentPresenter {
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new CellPresenterAutomationPeer(this);
		}
	}
}
