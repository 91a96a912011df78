/*
 * Code-behind for the move-or-copy sheet form, bound to its view model, where double-clicking the
 * list confirms and closes the dialog.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class MoveOrCopySheetControl : UserControl {
		public MoveOrCopySheetControl(MoveOrCopySheetViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
		}
		void OnListboxMouseDoubleClick(object sender, MouseButtonEventArgs e) {
			// The enclosing DXDialog is looked up at click time; if the control is not hosted in
			// one, the double-click does nothing.
			DXDialog parentDialog = LayoutHelper.FindParentObject<DXDialog>(this);
			if(parentDialog != null) {
				parentDialog.DialogResult = true;
				parentDialog.Close();
			}
		}
	}
}
