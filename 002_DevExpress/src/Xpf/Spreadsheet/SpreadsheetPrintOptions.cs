/*
 * Mirrors the print placeholders flag, which defaults to true, between a WPF dependency property
 * and an underlying print options object. A local change is pushed through the change callback,
 * and source changes come back by name or in bulk.
 */
using System;
using System.Windows;
using DevExpress.XtraSpreadsheet;
namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetPrintOptions: SpreadsheetOptionsBase<XtraSpreadsheet.SpreadsheetPrintOptions> {
		public static readonly DependencyProperty PrintPlaceholdersProperty;
		static SpreadsheetPrintOptions() {
			Type ownerType = typeof(SpreadsheetPrintOptions);			
			PrintPlaceholdersProperty = DependencyProperty.Register("PrintPlaceholders", typeof(bool), ownerType, 
				new FrameworkPropertyMetadata(true, (d, e) => ((SpreadsheetPrintOptions)d).OnPrintPlaceholdersChanged((bool)e.NewValue)));
		}
		public bool PrintPlaceholders {
			get { return (bool)GetValue(PrintPlaceholdersProperty); }
			set { SetValue(PrintPlaceholdersProperty, value); }
		}
		void OnPrintPlaceholdersChanged(bool value) {
			UpdateSourceProperty(() => Source.PrintPlaceholders = value);
		}
		/// <summary>
		/// Only a false value set before the source is attached gets copied. A true value leaves
		/// the source's current setting as it is.
		/// </summary>
		protected override void UpdateSourceProperties() {
			if (PrintPlaceholders != (bool)GetDefaultValue(PrintPlaceholdersProperty))
				Source.PrintPlaceholders = PrintPlaceholders;
		}
		/// <summary>
		/// Any option name other than PrintPlaceholders is ignored.
		/// </summary>
		protected override void UpdateProperty(string propertyName, object value) {
			if (propertyName == "PrintPlaceholders")
				SetCurrentValue(PrintPlaceholdersProperty, value);
		}
		protected override void UpdateAllProperties() {
			// Setting the current value triggers the change callback, which writes back to the source.
			SetCurrentValue(PrintPlaceholdersProperty, Source.PrintPlaceholders);
		}
	}
}
