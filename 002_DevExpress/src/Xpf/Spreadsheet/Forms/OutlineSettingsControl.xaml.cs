/*
 * Code-behind for the outline settings form; it only binds the view model as DataContext.
 */
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows.Controls;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class OutlineSettingsControl : UserControl {
		public OutlineSettingsControl(OutlineSettingsViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
		}
	}
}
