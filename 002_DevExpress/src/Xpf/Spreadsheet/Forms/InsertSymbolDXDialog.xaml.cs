/*
 * Modeless symbol dialog whose OK button is relabeled and raises InsertButtonClick instead of
 * closing, so symbols can be inserted repeatedly while the dialog stays open; any other result
 * goes through the base modeless handling.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Spreadsheet.Internal;
using System;
using System.Windows;
using System.Windows.Controls;

using DevExpress.Xpf.Spreadsheet.Localization;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public class InsertSymbolDXDialog : ModelessDXDialog {
		/// <summary>
		/// Backing delegate for the custom add and remove accessors of InsertButtonClick.
		/// </summary>
		EventHandler onInsertButtonClick;
		public InsertSymbolDXDialog(string title) : base(title, DialogButtons.OkCancel) { }
		Button InsertButton {
			get { return this.OkButton; }
		}
		public event EventHandler InsertButtonClick {
			add { this.onInsertButtonClick += value; }
			remove { this.onInsertButtonClick -= value; }
		}
		void RaiseInsertButtonClick() {
			if(this.onInsertButtonClick != null)
				this.onInsertButtonClick(this, EventArgs.Empty);
		}
		protected override void OnButtonClick(bool? result, MessageBoxResult messageBoxResult) {
			// If the template provides no OK button, the OK result falls back to the base
			// handling, which closes the dialog.
			if(messageBoxResult == MessageBoxResult.OK && this.InsertButton != null) {
				this.InsertButton.Focus();
				RaiseInsertButtonClick();
			} else {
				base.OnButtonClick(result, messageBoxResult);
			}
		}
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			SetupInsertButton(InsertButton, SpreadsheetControlStringId.Caption_InsertSymbolFormFindButton);
		}
		/// <summary>
		/// Neither default nor cancel, so Enter and Escape do not trigger the insert.
		/// </summary>
		void SetupInsertButton(Button button, SpreadsheetControlStringId stringId) {
			if(button == null)
				return;
			button.Content = XpfSpreadsheetLocalizer.GetString(stringId);
			button.IsDefault = false;
			button.IsCancel = false;
		}
	}
}
