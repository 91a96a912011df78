using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Spreadsheet.UI {
	/// <summary>
	/// Link of the format-as-table split button; it is shown by a FormatAsTableItemLinkControl.
	/// </summary>
	public class FormatAsTableItemLink : BarSplitButtonItemLink {
		static FormatAsTableItemLink() {
			BarItemLinkControlCreator.Default.RegisterObject(typeof(FormatAsTableItemLink), typeof(FormatAsTableItemLinkControl), x => new FormatAsTableItemLinkControl((FormatAsTableItemLink)x));
		}
	}
}
