/*
 * Code-behind for the table insertion form: it links a single reference editor to the view model's
 * spreadsheet control and focuses that editor once loaded.
 */
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class InsertTableControl : ReferenceEditBaseControl {
		public InsertTableControl(InsertTableViewModel viewModel)
			: base(viewModel) {
			InitializeComponent();
			this.DataContext = viewModel;
			this.editReference.SpreadsheetControl = viewModel.Control;
			// The fourth setup argument is false here, while the pivot-table forms pass true.
			SetUpReferenceEditor(this.editReference, XtraSpreadsheet.Model.PositionType.Global, null, false, false);
			Loaded += new RoutedEventHandler(OnLoaded);
		}
		/// <summary>
		/// Focus is requested on Loaded so that the editor is already in the visual tree.
		/// </summary>
		void OnLoaded(object sender, RoutedEventArgs e) {
			this.editReference.Focus();
		}
	}
}
