/*
 * Mirrors the formula autocomplete options between WPF dependency properties and an underlying
 * options object. There is an Enabled flag that defaults to true and a search mode that defaults
 * to StartsWith. Edits to the properties reach the source through the change callbacks. The
 * source's Changed notifications come back through UpdateProperty, or through UpdateAllProperties
 * for a bulk change.
 */
using System;
using System.Windows;
using DevExpress.XtraSpreadsheet;
namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetFormulaAutoCompleteOptions : SpreadsheetOptionsBase<XtraSpreadsheet.SpreadsheetFormulaAutoCompleteOptions> {
		public static readonly DependencyProperty EnabledProperty;
		public static readonly DependencyProperty SearchModeProperty;
		static SpreadsheetFormulaAutoCompleteOptions() {
			Type ownerType = typeof(SpreadsheetFormulaAutoCompleteOptions);			
			EnabledProperty = DependencyProperty.Register("Enabled", typeof(bool), ownerType, 
				new FrameworkPropertyMetadata(true, (d, e) => ((SpreadsheetFormulaAutoCompleteOptions)d).OnEnabledChanged((bool)e.NewValue)));
			SearchModeProperty = DependencyProperty.Register("SearchMode", typeof(SpreadsheetFormulaAutoCompleteSearchMode), ownerType,
				new FrameworkPropertyMetadata(SpreadsheetFormulaAutoCompleteSearchMode.StartsWith, (d, e) => ((SpreadsheetFormulaAutoCompleteOptions)d).OnSearchModeChanged((SpreadsheetFormulaAutoCompleteSearchMode)e.NewValue)));
		}
		public bool Enabled {
			get { return (bool)GetValue(EnabledProperty); }
			set { SetValue(EnabledProperty, value); }
		}
		public SpreadsheetFormulaAutoCompleteSearchMode SearchMode {
			get { return (SpreadsheetFormulaAutoCompleteSearchMode)GetValue(SearchModeProperty); }
			set { SetValue(SearchModeProperty, value); }
		}
		void OnEnabledChanged(bool value) {
			UpdateSourceProperty(() => Source.Enabled = value);
		}
		void OnSearchModeChanged(SpreadsheetFormulaAutoCompleteSearchMode value) {
			UpdateSourceProperty(() => Source.SearchMode = value);
		}
		/// <summary>
		/// Each value is compared with its registered default. If Enabled is left at true, the
		/// source keeps its own value. If Enabled was set to false before attaching, false is
		/// copied and the source becomes disabled.
		/// </summary>
		protected override void UpdateSourceProperties() {
			if(Enabled != (bool)GetDefaultValue(EnabledProperty))
				Source.Enabled = Enabled;
			if (SearchMode != (SpreadsheetFormulaAutoCompleteSearchMode)GetDefaultValue(SearchModeProperty))
				Source.SearchMode = SearchMode;
		}
		protected override void UpdateProperty(string propertyName, object value) {
			// Values are cast to the property type before being set. The early return means one
			// notification changes at most one property.
			if (propertyName == "Enabled") {
				SetCurrentValue(EnabledProperty, (bool)value);
				return;
			}
			if (propertyName == "SearchMode")
				SetCurrentValue(SearchModeProperty, (SpreadsheetFormulaAutoCompleteSearchMode)value);
		}
		protected override void UpdateAllProperties() {
			// Setting the current values runs the change callbacks, which write the same values
			// back to the source with the event detached.
			SetCurrentValue(EnabledProperty, Source.Enabled);
			SetCurrentValue(SearchModeProperty, Source.SearchMode);
		}
	}
}
