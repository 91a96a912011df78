/*
 * Shows a localized warning whose text depends on whether the picture is for a header or a footer.
 */
using DevExpress.Xpf.Spreadsheet.Localization;
using System.Windows.Controls;


namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class InsertHFPictureWarningControl : UserControl {
		public InsertHFPictureWarningControl(bool isHeader) {
			InitializeComponent();
			SetupTextBlock(isHeader);
		}
		/// <summary>
		/// The flag selects between two string ids, and only the header/footer text block is set.
		/// </summary>
		void SetupTextBlock(bool isHeader) {
			SpreadsheetControlStringId stringId;
			if(isHeader) 
				stringId = SpreadsheetControlStringId.Caption_InsertHFPictureWarningHeader;
			else
				stringId = SpreadsheetControlStringId.Caption_InsertHFPictureWarningFooter;
			this.headerFooterTextBlock.Text = XpfSpreadsheetLocalizer.GetString(stringId);
		}
	}
}
