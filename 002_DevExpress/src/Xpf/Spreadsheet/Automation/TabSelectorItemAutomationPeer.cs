/*
 * Exposes one sheet tab to UI Automation. It is named by the tab's own text and given a localized
 * help description.
 */
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;
namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class TabSelectorItemAutomationPeer : FrameworkElementAutomationPeer {
		public TabSelectorItemAutomationPeer(TabSelectorItem owner) : base(owner) { }
		public TabSelectorItem Item { get { return (TabSelectorItem)Owner; } }
		protected override string GetNameCore() {
			return Item.Text;
		}
		/// <summary>
		/// Every tab returns the same help string, so only the name tells tabs apart.
		/// </summary>
		protected override string GetHelpTextCore() {
			return DevExpress.Xpf.Spreadsheet.Localization.XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_SheetTabDescription);
		}
	}
}
