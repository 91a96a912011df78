/*
 * Warning dialog whose OK and Cancel buttons are relabeled as Replace and Keep once the template
 * is applied.
 */
using System.Text;
using DevExpress.Xpf.Spreadsheet.Internal;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Localization;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public class InsertHFPictureWarningDXDialog : CustomDXDialog {
		public InsertHFPictureWarningDXDialog(string title) : base(title) {
		}
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			SetupButton(OkButton, SpreadsheetControlStringId.Caption_ReplaceButton, false);
			SetupButton(CancelButton, SpreadsheetControlStringId.Caption_KeepButton, true);
		}
		/// <summary>
		/// Returns when the template has no such button. No button is default, so Enter triggers
		/// neither; Keep is the cancel button, so Escape triggers it.
		/// </summary>
		void SetupButton(Button button, SpreadsheetControlStringId id, bool isCancel) {
			if(button == null)
				return;
			button.Content = XpfSpreadsheetLocalizer.GetString(id);
			button.IsDefault = false;
			button.IsCancel = isCancel;
		}
	}
}
