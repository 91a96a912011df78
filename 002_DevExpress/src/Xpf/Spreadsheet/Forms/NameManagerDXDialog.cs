/*
 * Modeless name-manager dialog built with OK and Cancel buttons, where the button visibility is
 * narrowed and the Cancel button is relabelled with a localized close caption.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public class NameManagerDXDialog : ModelessDXDialog {
		public NameManagerDXDialog(string title)
			: base(title, DialogButtons.OkCancel) {
		}
		protected override void ApplyDialogButtonProperty() {
			base.ApplyDialogButtonProperty();
			// This runs after the base call, so these visibilities replace whatever the base
			// applied.
			SetButtonVisibilities(false, true, false, false, false);
		}
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			// This runs after base.OnApplyTemplate so the templated buttons exist before they are
			// relabelled.
			SetupCancelButton(this.CancelButton,SpreadsheetControlStringId.Caption_NameManagerFormCloseButton);
		}
		void SetupCancelButton(Button button, SpreadsheetControlStringId stringId) {
			// Without this check, a template that lacks the Cancel button would cause a null
			// dereference here.
			if (button == null)
				return;
			button.Content = XpfSpreadsheetLocalizer.GetString(stringId);
		}
	}
}
