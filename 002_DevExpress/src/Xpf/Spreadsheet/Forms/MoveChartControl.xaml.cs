/*
 * Binds the move-chart view model as the data context for the XAML bindings.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Utils;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;


namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// Interaction logic for MoveChartControl.xaml
	/// </summary>
	public partial class MoveChartControl : UserControl {
		public MoveChartControl(MoveChartViewModel viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
		}
	}
}
