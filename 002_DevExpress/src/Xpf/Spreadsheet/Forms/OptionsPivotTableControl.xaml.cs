/*
 * Code-behind for the pivot-table options form. It builds a localized caption for the report
 * filter fields, choosing between the row and column wording based on the view model. It sizes two
 * combo editors to fit their item lists. When the tab control loads, it gives the tab grids a
 * common width.
 */
using DevExpress.Office.Internal;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.Xpf.Spreadsheet.Localization;
using DevExpress.XtraSpreadsheet.Forms;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	public partial class OptionsPivotTableControl : UserControl {
		/// <summary>
		/// This is set once in the constructor and never raises change notification.
		/// </summary>
		string reportFilterFieldsFullCaption;
		public OptionsPivotTableControl(OptionsPivotTableViewModel viewModel) {
			// The caption is computed before InitializeComponent, so the value already exists when
			// the XAML is built.
			this.reportFilterFieldsFullCaption = PrepareCaption(viewModel);
			InitializeComponent();
			this.DataContext = viewModel;
			WidthMeasurer.SetDesiredWidth(this.edtFilterAreaMode, viewModel.FieldsReportFilterList);
			WidthMeasurer.SetDesiredWidth(this.edtMissingItemLimitMode, viewModel.MissingItemsLimitList);
		}
		public string ReportFilterFieldsFullCaption { get { return reportFilterFieldsFullCaption; } }
		private string PrepareCaption(OptionsPivotTableViewModel viewModel) {
			string reportFilterFields = XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatReportFilterFields);
			string rowOrColumn = viewModel.RowTextVisible ?
				XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatRow) :
				XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_OptionsPivotTableLayoutAndFormatColumn);
			// The result is the report-filter-fields caption, a space, and then either the row or
			// the column caption, depending on RowTextVisible.
			return string.Format("{0} {1}", reportFilterFields, rowOrColumn);
		}
		private void tabControl_Loaded(object sender, RoutedEventArgs e) {
			WidthMeasurer.SetDesiredTabWidth(tabLayoutAndFormatGrid, tabTotalsAndFiltersGrid, tabDisplayGrid, tabPrintingGrid, tabDataGrid);
			// The alt-text grid copies the width only after SetDesiredTabWidth has set the layout
			// grid's width, so this line must stay after that call.
			this.tabAltTextGrid.Width = this.tabLayoutAndFormatGrid.Width;
		}
	}
}
