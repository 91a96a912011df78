using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Forms;

namespace DevExpress.Xpf.Spreadsheet.Forms {
	/// <summary>
	/// One row of the function arguments dialog: the argument's name and a reference editor for its
	/// value, which goes to the argument as it is typed.
	/// </summary>
	public class FunctionArgumentControl : UserControl {
		readonly FunctionArgumentViewModel viewModel;
		readonly ReferenceEdit editor;
		public FunctionArgumentControl(FunctionArgumentViewModel viewModel) {
			this.viewModel = viewModel;
			this.DataContext = viewModel;
			this.editor = new ReferenceEdit();
			this.editor.SpreadsheetControl = viewModel.Control;
			this.editor.TextChanged += OnEditorTextChanged;
			DockPanel panel = new DockPanel();
			Label label = new Label() { Content = viewModel.Name, Target = editor };
			DockPanel.SetDock(label, Dock.Left);
			panel.Children.Add(label);
			panel.Children.Add(editor);
			Content = panel;
		}
		public ReferenceEdit Editor { get { return editor; } }
		void OnEditorTextChanged(object sender, TextChangedEventArgs e) {
			viewModel.SetValueCore(editor.Text);
		}
	}
}
