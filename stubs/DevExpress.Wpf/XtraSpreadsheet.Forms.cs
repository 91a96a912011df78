// Stand-in for DevExpress.XtraSpreadsheet.Forms (DevExpress.Spreadsheet.Core): the view models of the
// spreadsheet dialogs, with the members the dialogs read. The engine's commands that fill them are not
// rebuilt.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraSpreadsheet.Forms {
	public abstract class SpreadsheetFormViewModel {
		protected SpreadsheetFormViewModel(ISpreadsheetControl control) {
			Control = control;
		}
		public ISpreadsheetControl Control { get; private set; }
	}
	public class InsertSheetViewModel : SpreadsheetFormViewModel {
		public InsertSheetViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class OutlineSettingsViewModel : SpreadsheetFormViewModel {
		public OutlineSettingsViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class MoveChartViewModel : SpreadsheetFormViewModel {
		public MoveChartViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class MoveOrCopySheetViewModel : SpreadsheetFormViewModel {
		public MoveOrCopySheetViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class InsertTableViewModel : SpreadsheetFormViewModel {
		public InsertTableViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class InsertPivotTableViewModel : SpreadsheetFormViewModel {
		public InsertPivotTableViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class MovePivotTableViewModel : SpreadsheetFormViewModel {
		public MovePivotTableViewModel(ISpreadsheetControl control) : base(control) { }
	}
	public class NameForDefinedNameRequestViewModel : SpreadsheetFormViewModel {
		readonly string oldName;
		public NameForDefinedNameRequestViewModel(ISpreadsheetControl control, string oldName) : base(control) {
			this.oldName = oldName;
		}
		public string GetOldName() {
			return oldName;
		}
	}
	public class InsertFunctionViewModel : SpreadsheetFormViewModel {
		readonly List<string> functionCategories;
		public InsertFunctionViewModel(ISpreadsheetControl control, IEnumerable<string> functionCategories) : base(control) {
			this.functionCategories = new List<string>(functionCategories);
		}
		public IList<string> GetFunctionCategories() {
			return functionCategories;
		}
	}
	public class OptionsPivotTableViewModel : SpreadsheetFormViewModel {
		/// <summary>
		/// Both lists stay empty in this stub; DevExpress fills them from the pivot table's
		/// options.
		/// </summary>
		public OptionsPivotTableViewModel(ISpreadsheetControl control) : base(control) {
			FieldsReportFilterList = new List<string>();
			MissingItemsLimitList = new List<string>();
		}
		public bool RowTextVisible { get; set; }
		public IList FieldsReportFilterList { get; private set; }
		public IList MissingItemsLimitList { get; private set; }
	}
	public class FunctionArgumentsViewModel : SpreadsheetFormViewModel {
		readonly ObservableCollection<FunctionArgumentViewModel> arguments = new ObservableCollection<FunctionArgumentViewModel>();
		public FunctionArgumentsViewModel(ISpreadsheetControl control) : base(control) { }
		public ObservableCollection<FunctionArgumentViewModel> Arguments { get { return arguments; } }
	}
	public class FunctionArgumentViewModel : SpreadsheetFormViewModel, INotifyPropertyChanged {
		bool isVisible = true;
		public FunctionArgumentViewModel(ISpreadsheetControl control, string name) : base(control) {
			Name = name;
		}
		public string Name { get; private set; }
		public string Value { get; private set; }
		public bool IsVisible {
			get { return isVisible; }
			set {
				if (isVisible == value)
					return;
				isVisible = value;
				RaisePropertyChanged("IsVisible");
			}
		}
		public void SetValueCore(string value) {
			Value = value;
			RaisePropertyChanged("Value");
		}
		public event PropertyChangedEventHandler PropertyChanged;
		void RaisePropertyChanged(string propertyName) {
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
