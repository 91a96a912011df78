// Stand-in for the reference edit controller of DevExpress.XtraSpreadsheet (DevExpress.Spreadsheet.Core):
// it keeps a reference editor's settings and collapsed state and toggles that state when the editor's
// collapse button is clicked. The engine is not rebuilt: this plain controller selects nothing on a sheet,
// so it never writes text or a selection to the editor.
using System;
using System.Collections.Generic;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet {
	public interface IReferenceEditControl {
	}
	public interface IReferenceEditControllerOwner {
		string Text { get; set; }
		event EventHandler EditValueChanged;
		event EventHandler CollapseButtonClick;
	}
	public class TextChangedEventArgs : EventArgs {
		public TextChangedEventArgs(string text) {
			Text = text;
		}
		public string Text { get; private set; }
	}
	public class ReferenceEditSelectionChangedEventArgs : EventArgs {
		public ReferenceEditSelectionChangedEventArgs(IEnumerable<CellRange> referenceEditSelection) {
			ReferenceEditSelection = referenceEditSelection;
		}
		public IEnumerable<CellRange> ReferenceEditSelection { get; private set; }
	}
	public class ReferenceEditController : IDisposable {
		readonly IReferenceEditControllerOwner owner;
		readonly ISpreadsheetControl spreadsheet;
		bool isCollapsed;
		public ReferenceEditController(IReferenceEditControllerOwner owner, ISpreadsheetControl spreadsheet) {
			this.owner = owner;
			this.spreadsheet = spreadsheet;
			PositionType = PositionType.Absolute;
			owner.CollapseButtonClick += OnCollapseButtonClick;
		}
		public ISpreadsheetControl Spreadsheet { get { return spreadsheet; } }
		public PositionType PositionType { get; set; }
		public string EditValuePrefix { get; set; }
		public bool IncludeSheetName { get; set; }
		public bool SuppressActiveSheetChanging { get; set; }
		public bool IsCollapsed { get { return isCollapsed; } }
#pragma warning disable 67
		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler<ReferenceEditSelectionChangedEventArgs> SelectionChanged;
#pragma warning restore 67
		public event EventHandler CollapsedChanged;
		void OnCollapseButtonClick(object sender, EventArgs e) {
			isCollapsed = !isCollapsed;
			if (CollapsedChanged != null)
				CollapsedChanged(this, EventArgs.Empty);
		}
		public void Dispose() {
			owner.CollapseButtonClick -= OnCollapseButtonClick;
		}
	}
}
