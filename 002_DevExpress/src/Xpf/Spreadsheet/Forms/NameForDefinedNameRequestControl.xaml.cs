/*
 * Binds the view model and fills the old-name label once from GetOldName, so later changes to that
 * value are not shown.
 */
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows.Controls;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// Interaction logic for NameForDefinedNameRequestControl.xaml
	/// </summary>
	public partial class NameForDefinedNameRequestControl : UserControl {
		public NameForDefinedNameRequestControl(NameForDefinedNameRequestViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
			this.lblOldName.Text = viewModel.GetOldName();
		}
	}
}
