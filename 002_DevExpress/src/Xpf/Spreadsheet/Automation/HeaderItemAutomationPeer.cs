/*
 * Builds the UI Automation name of a row or column header item. The name is a localized row or
 * column caption, a space, then the item's own text.
 */
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;
namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class HeaderItemAutomationPeer : FrameworkElementAutomationPeer {
		public HeaderItemAutomationPeer(HeaderItem owner)
			: base(owner) { }
		public HeaderItem Item { get { return (HeaderItem)Owner; } }
		protected override string GetNameCore() {
			HeadersPanel panel = Item.Parent as HeadersPanel;
			// Without a HeadersPanel parent there is no orientation to tell a row from a column,
			// so the name is empty.
			if (panel == null)
				return string.Empty;
			string value = GetColumnOrRowString(panel);
			return string.Format("{0} {1}", value, Item.Text);
		}
		string GetColumnOrRowString(HeadersPanel parent) {
			SpreadsheetControlStringId stringId;
			// A horizontal panel holds column headers, and any other orientation counts as rows.
			// For example, item text "B" in a horizontal panel gives the column caption, a space,
			// then "B".
			if (parent.Orientation == System.Windows.Controls.Orientation.Horizontal)
				stringId = SpreadsheetControlStringId.Caption_ColumnHeaderItem;
			else
				stringId = SpreadsheetControlStringId.Caption_RowHeaderItem;
			return DevExpress.Xpf.Spreadsheet.Localization.XpfSpreadsheetLocalizer.GetString(stringId);
		}
	}
}
