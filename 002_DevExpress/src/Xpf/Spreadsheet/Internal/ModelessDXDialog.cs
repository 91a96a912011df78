/*
 * Non-modal dialog: IsModal is false, so results go to the field in CustomDXDialog, and
 * ShowDialog(MessageBoxButton) throws while Show opens it. Before each key press it records the
 * focused ReferenceEdit and whether its controller is collapsed. A button click in that state
 * refocuses the editor instead of closing. Closing reactivates the owner window.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class ModelessDXDialog : CustomDXDialog {
		/// <summary>
		/// Set anew on every preview key down and kept until the next key press.
		/// </summary>
		bool holdDialogOpen;
		ReferenceEdit activeReferenceEdit;
		public ModelessDXDialog(string title) : base(title) { }
		public ModelessDXDialog(string title, DialogButtons dialogButtons) : base(title, dialogButtons) { }
		public override bool IsModal {
			get {
				return false;
			}
		}
		public void Show() {
			base.Show();
		}
		public new MessageBoxResult ShowDialog(MessageBoxButton button) {
			throw new NotSupportedException();
		}
		protected override void OnPreviewKeyDown(KeyEventArgs e) {
			IInputElement element = FocusManager.GetFocusedElement(this);
			this.activeReferenceEdit = GetReferenceEdit(element as FrameworkElement);
			// True only when focus is inside a ReferenceEdit whose Controller reports IsCollapsed.
			this.holdDialogOpen = activeReferenceEdit != null && activeReferenceEdit.Controller.IsCollapsed;
		}
		ReferenceEdit GetReferenceEdit(FrameworkElement element) {
			// Walks the visual ancestors of the focused element and returns the first
			// ReferenceEdit, or null if there is none.
			foreach(DependencyObject obj in element.VisualParents(false)) {
				ReferenceEdit result = obj as ReferenceEdit;
				if(result != null)
					return result;
			}
			return null;
		}
		protected override void OnButtonClick(bool? result, MessageBoxResult messageBoxResult) {
			if(holdDialogOpen) {
				activeReferenceEdit.SetReferenceEditFocus();
				return;
			}
			// Stores the result through the non-modal field, then closes.
			base.DialogResult = result;
			base.Close();
		}
		protected override void OnClose() {
			// Closing by this path always records a false result before the base close runs.
			base.DialogResult = false;
			base.OnClose();
		}
		protected override void OnClosing(CancelEventArgs e) {
			base.OnClosing(e);
			// Activates the owner only when the close was not cancelled, so focus returns to the
			// owning window.
			if(e.Cancel == false && base.Owner != null)
				base.Owner.Activate();
		}
	}
}
