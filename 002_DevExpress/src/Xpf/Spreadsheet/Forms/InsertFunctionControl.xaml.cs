/*
 * Code-behind for the function picker: binds the view model, fills the category editor from its
 * categories, and accepts the hosting dialog when a function is double-clicked.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// Interaction logic for InsertFunctionControl.xaml
	/// </summary>
	public partial class InsertFunctionControl : UserControl {
		public InsertFunctionControl(InsertFunctionViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
			this.edtCategory.ItemsSource = viewModel.GetFunctionCategories();
		}
		/// <summary>
		/// A double-click counts only if it lands on a text Run or inside a ListBoxEditItem, so
		/// clicks on empty list space return. It closes the dialog with a true result only when the
		/// direct parent is a CustomDXDialog.
		/// </summary>
		private void functionsList_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
			object source = e.OriginalSource;
			if(!(source is Run)) {
				ListBoxEditItem contentOwner = LayoutHelper.FindParentObject<ListBoxEditItem>(source as System.Windows.DependencyObject);
				if(contentOwner == null)
					return;
			}
			CustomDXDialog dialog = this.Parent as CustomDXDialog;
			if(dialog != null) {
				dialog.DialogResult = true;
				dialog.Close();
			}
		}
	}
}
