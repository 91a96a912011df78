/*
 * Binds the insert-sheet view model as the data context for the XAML bindings.
 */
using DevExpress.Xpf.Core;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// Interaction logic for InsertSheetControl.xaml
	/// </summary>
	public partial class InsertSheetControl : UserControl {
		public InsertSheetControl(InsertSheetViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
		}
	}
}
