/*
 * Supplies the UI Automation peer for the page margins drawing control, so assistive tools always
 * see one fixed, localized caption as its name.
 */
using System.Text;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;

namespace DevExpress.Xpf.Spreadsheet.Automation {
    public class PageMarginsDrawingControlAutomationPeer : FrameworkElementAutomationPeer {
        public PageMarginsDrawingControlAutomationPeer(PageMarginsDrawingControl owner)
            : base(owner) {
        }
        /// <summary>
        /// Casts Owner back to the concrete control type that the constructor accepted.
        /// </summary>
        public PageMarginsDrawingControl Control { get { return (PageMarginsDrawingControl)Owner; } }
        protected override string GetNameCore() {
            return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_PageMarginsDrawingControl);
        }
    }
}
