/*
 * Wraps a bar item as a command UI state and adds nothing to its base type.
 */
using DevExpress.Office.Internal;
using DevExpress.Xpf.Bars;
using DevExpress.Utils.Commands;

namespace DevExpress.XtraSpreadsheet.Internal {
	public class SpreadsheetBarItemCommandUIState : BarItemCommandUIState {
		public SpreadsheetBarItemCommandUIState(BarItem item) : base(item) { 
		}
	}
}
