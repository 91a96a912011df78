// Stand-in for DevExpress.XtraSpreadsheet (DevExpress.Spreadsheet.Core): the control interface and the
// core option classes, which report each change through Changed.
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet.Internal;

namespace DevExpress.XtraSpreadsheet {
	public interface ISpreadsheetControl {
		InnerSpreadsheetControl InnerControl { get; }
	}
	public abstract class SpreadsheetNotificationOptions {
		public event BaseOptionChangedEventHandler Changed;
		/// <summary>
		/// Stores the value and raises Changed when it differs from the stored one.
		/// </summary>
		protected void SetValue<TValue>(ref TValue field, TValue value, string name) {
			if (Equals(field, value))
				return;
			TValue oldValue = field;
			field = value;
			if (Changed != null)
				Changed(this, new BaseOptionChangedEventArgs(name, oldValue, value));
		}
	}
	public class SpreadsheetCellOptions : SpreadsheetNotificationOptions {
		bool autoFitMergedCellRowHeight;
		bool keepCellAlignmentOnShowFormulas;
		public bool AutoFitMergedCellRowHeight {
			get { return autoFitMergedCellRowHeight; }
			set { SetValue(ref autoFitMergedCellRowHeight, value, "AutoFitMergedCellRowHeight"); }
		}
		public bool KeepCellAlignmentOnShowFormulas {
			get { return keepCellAlignmentOnShowFormulas; }
			set { SetValue(ref keepCellAlignmentOnShowFormulas, value, "KeepCellAlignmentOnShowFormulas"); }
		}
	}
	public class SpreadsheetPrintOptions : SpreadsheetNotificationOptions {
		bool printPlaceholders = true;
		public bool PrintPlaceholders {
			get { return printPlaceholders; }
			set { SetValue(ref printPlaceholders, value, "PrintPlaceholders"); }
		}
	}
	public enum SpreadsheetFormulaAutoCompleteSearchMode {
		StartsWith
	}
	public class SpreadsheetFormulaAutoCompleteOptions : SpreadsheetNotificationOptions {
		bool enabled = true;
		SpreadsheetFormulaAutoCompleteSearchMode searchMode = SpreadsheetFormulaAutoCompleteSearchMode.StartsWith;
		public bool Enabled {
			get { return enabled; }
			set { SetValue(ref enabled, value, "Enabled"); }
		}
		public SpreadsheetFormulaAutoCompleteSearchMode SearchMode {
			get { return searchMode; }
			set { SetValue(ref searchMode, value, "SearchMode"); }
		}
	}
	public enum SpreadsheetCustomAssemblyBehavior {
		LoadOnlyTrustedTypesFromTheDataSourceDeclaration
	}
	public class SpreadsheetDataSourceLoadingOptions : SpreadsheetNotificationOptions {
		SpreadsheetCustomAssemblyBehavior customAssemblyBehavior = SpreadsheetCustomAssemblyBehavior.LoadOnlyTrustedTypesFromTheDataSourceDeclaration;
		public SpreadsheetCustomAssemblyBehavior CustomAssemblyBehavior {
			get { return customAssemblyBehavior; }
			set { SetValue(ref customAssemblyBehavior, value, "CustomAssemblyBehavior"); }
		}
	}
}
