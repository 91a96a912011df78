/*
 * Code-behind for the pivot-table insertion form. It links two reference editors, one for the data
 * source and one for the location, to the view model's spreadsheet control, giving both the same
 * setup arguments. Once the form loads, focus goes to the data-source editor. Whenever the
 * location editor becomes enabled, keyboard focus moves to it.
 */
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class InsertPivotTableControl : ReferenceEditBaseControl {
		public InsertPivotTableControl(InsertPivotTableViewModel viewModel)
			: base(viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
			this.editDataSource.SpreadsheetControl = viewModel.Control;
			SetUpReferenceEditor(this.editDataSource, XtraSpreadsheet.Model.PositionType.Global, null, true, false);
			this.editLocation.SpreadsheetControl = viewModel.Control;
			SetUpReferenceEditor(this.editLocation, XtraSpreadsheet.Model.PositionType.Global, null, true, false);
			Loaded += new RoutedEventHandler(OnLoaded);
		}
		void OnLoaded(object sender, RoutedEventArgs e) {
			this.editDataSource.Focus();
		}
		private void editLocation_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e) {
			if (editLocation.IsEnabled) {
				// BeginInvoke queues the focus call instead of running it inside the IsEnabled
				// change handler, so focus is taken after the current event processing finishes,
				// at Input priority.
				this.Dispatcher.BeginInvoke(DispatcherPriority.Input, new Action(() => {
					Keyboard.Focus(this.editLocation);
				}));
			}
		}
	}
}
