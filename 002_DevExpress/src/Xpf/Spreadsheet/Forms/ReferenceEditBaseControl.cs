using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// Base of the dialog contents that pick cell ranges. While one of its reference editors is
	/// collapsed, only that editor shows, so the user can see the sheet behind the dialog.
	/// </summary>
	public class ReferenceEditBaseControl : UserControl {
		readonly SpreadsheetFormViewModel viewModel;
		public ReferenceEditBaseControl(SpreadsheetFormViewModel viewModel) {
			this.viewModel = viewModel;
			this.DataContext = viewModel;
		}
		protected SpreadsheetFormViewModel ViewModel { get { return viewModel; } }
		/// <summary>
		/// The editor needs its SpreadsheetControl first: these settings are kept by its controller.
		/// </summary>
		protected void SetUpReferenceEditor(ReferenceEdit edit, PositionType positionType, string editValuePrefix, bool includeSheetName, bool suppressActiveSheetChanging) {
			edit.PositionType = positionType;
			edit.EditValuePrefix = editValuePrefix;
			edit.IncludeSheetName = includeSheetName;
			edit.SuppressActiveSheetChanging = suppressActiveSheetChanging;
			edit.CollapsedChanged += OnCollapsedChanged;
		}
		/// <summary>
		/// Hides or shows the editor's siblings and the dialog footer.
		/// </summary>
		void OnCollapsedChanged(object sender, CollapsedChangedEventArgs e) {
			ReferenceEdit edit = (ReferenceEdit)sender;
			Visibility visibility = e.IsCollapsed ? Visibility.Collapsed : Visibility.Visible;
			Panel panel = edit.Parent as Panel;
			if (panel != null) {
				foreach (UIElement child in panel.Children)
					if (child != edit)
						child.Visibility = visibility;
			}
			CustomDXDialog dialog = LayoutHelper.FindParentObject<CustomDXDialog>(this);
			if (dialog != null)
				dialog.SetFooterVisibility(visibility);
			edit.SetReferenceEditFocus();
		}
	}
}
