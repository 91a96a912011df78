/*
 * Gives the sheet tab selector fixed UI Automation text. Both its name and its help description
 * are looked up in the spreadsheet localizer by string id and do not depend on which sheets exist.
 */
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;
namespace DevExpress.Xpf.Spreadsheet.Automation {
	public class SpreadsheetTabSelectorAutomationPeer : FrameworkElementAutomationPeer {
		public SpreadsheetTabSelectorAutomationPeer(SpreadsheetTabSelector owner) : base(owner) { }
		public SpreadsheetTabSelector Control { get { return (SpreadsheetTabSelector)Owner; } }
		protected override string GetNameCore() {
			return DevExpress.Xpf.Spreadsheet.Localization.XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_SheetTabSelector);
		}
		/// <summary>
		/// The help text is a second localized string, separate from the name, so assistive tools
		/// can show a longer description.
		/// </summary>
		protected override string GetHelpTextCore() {
			return DevExpress.Xpf.Spreadsheet.Localization.XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_SheetTabSelectorDescription);
		}
	}
}
