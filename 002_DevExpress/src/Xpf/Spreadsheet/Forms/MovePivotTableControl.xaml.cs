/*
 * Code-behind for the move-pivot-table form: it links the location reference editor to the
 * spreadsheet control, focuses it on load, and refocuses it whenever it becomes enabled.
 */
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class MovePivotTableControl : ReferenceEditBaseControl {
		public MovePivotTableControl(MovePivotTableViewModel viewModel)
			: base(viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
			this.editLocation.SpreadsheetControl = viewModel.Control;
			SetUpReferenceEditor(this.editLocation, XtraSpreadsheet.Model.PositionType.Global, null, true, false);
			Loaded += new RoutedEventHandler(OnLoaded);
		}
		void OnLoaded(object sender, RoutedEventArgs e) {
			this.editLocation.Focus();
		}
		private void editLocation_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e) {
			if (editLocation.IsEnabled) {
				// Unlike the insert-pivot form, focus here is set immediately rather than through
				// the dispatcher.
				Keyboard.Focus(this.editLocation);
			}
		}
	}
}
