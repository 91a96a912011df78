/*
 * Exposes two boolean cell options as WPF dependency properties and keeps them in step with an
 * underlying cell options object. A local change reaches that source through the property's change
 * callback. Source changes come back by option name or, for a bulk change, all at once. Both
 * properties default to false.
 */
using System;
using System.Windows;
using DevExpress.XtraSpreadsheet;
namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetCellOptions : SpreadsheetOptionsBase<XtraSpreadsheet.SpreadsheetCellOptions> {
		public static readonly DependencyProperty AutoFitMergedCellRowHeightProperty;
		public static readonly DependencyProperty KeepCellAlignmentOnShowFormulasProperty;
		static SpreadsheetCellOptions() {
			Type ownerType = typeof(SpreadsheetCellOptions);
			AutoFitMergedCellRowHeightProperty = DependencyProperty.Register("AutoFitMergedCellRowHeight", typeof(bool), ownerType,
				new FrameworkPropertyMetadata(false, (d, e) => ((SpreadsheetCellOptions)d).OnAutoFitMergedCellRowHeightChanged((bool)e.NewValue)));
			KeepCellAlignmentOnShowFormulasProperty = DependencyProperty.Register("KeepCellAlignmentOnShowFormulas", typeof(bool), ownerType,
			   new FrameworkPropertyMetadata(false, (d, e) => ((SpreadsheetCellOptions)d).OnKeepCellAlignmentOnShowFormulasChanged((bool)e.NewValue)));
		}
		public bool AutoFitMergedCellRowHeight {
			get { return (bool)GetValue(AutoFitMergedCellRowHeightProperty); }
			set { SetValue(AutoFitMergedCellRowHeightProperty, value); }
		}
		public bool KeepCellAlignmentOnShowFormulas {
			get { return (bool)GetValue(KeepCellAlignmentOnShowFormulasProperty); }
			set { SetValue(KeepCellAlignmentOnShowFormulasProperty, value); }
		}
		void OnAutoFitMergedCellRowHeightChanged(bool value) {
			UpdateSourceProperty(()=>Source.AutoFitMergedCellRowHeight = value);
		}
		void OnKeepCellAlignmentOnShowFormulasChanged(bool value) {
			UpdateSourceProperty(() => Source.KeepCellAlignmentOnShowFormulas = value);
		}
		/// <summary>
		/// This runs from SetSource before the Changed handler is attached, so these direct writes
		/// raise nothing back here. Only values changed away from false are copied, and a property
		/// still at false leaves the source's own value in place.
		/// </summary>
		protected override void UpdateSourceProperties() {
			if (AutoFitMergedCellRowHeight != (bool)GetDefaultValue(AutoFitMergedCellRowHeightProperty))
				Source.AutoFitMergedCellRowHeight = AutoFitMergedCellRowHeight;
			if (KeepCellAlignmentOnShowFormulas != (bool)GetDefaultValue(KeepCellAlignmentOnShowFormulasProperty))
				Source.KeepCellAlignmentOnShowFormulas = KeepCellAlignmentOnShowFormulas;
		}
		/// <summary>
		/// The name comes from the source's Changed event, and names not listed are ignored.
		/// SetCurrentValue keeps any binding on the property, and WPF runs the change callback only
		/// when the effective value actually differs.
		/// </summary>
		protected override void UpdateProperty(string propertyName, object value) {
			if (propertyName == "AutoFitMergedCellRowHeight") {
				SetCurrentValue(AutoFitMergedCellRowHeightProperty, value);
				return;
			}
			if (propertyName == "KeepCellAlignmentOnShowFormulas")
				SetCurrentValue(KeepCellAlignmentOnShowFormulasProperty, value);
		}
		protected override void UpdateAllProperties() {
			// Setting the current values fires both change callbacks, each writing its value back
			// to the source with Changed detached.
			SetCurrentValue(AutoFitMergedCellRowHeightProperty, Source.AutoFitMergedCellRowHeight);
			SetCurrentValue(KeepCellAlignmentOnShowFormulasProperty, Source.KeepCellAlignmentOnShowFormulas);
		}
	}
}
