/*
 * Wraps the custom assembly behavior option for data source loading as a WPF dependency property
 * that is mirrored to and from an underlying options object. Its default is
 * LoadOnlyTrustedTypesFromTheDataSourceDeclaration. Only a value that differs from that default is
 * pushed when a source is first attached, and later changes flow both ways through the base class.
 */
using System;
using System.Windows;
using DevExpress.XtraSpreadsheet;
namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetDataSourceLoadingOptions : SpreadsheetOptionsBase<XtraSpreadsheet.SpreadsheetDataSourceLoadingOptions> {
		public static readonly DependencyProperty CustomAssemblyBehaviorProperty;
		static SpreadsheetDataSourceLoadingOptions() {
			Type ownerType = typeof(SpreadsheetDataSourceLoadingOptions);			
			CustomAssemblyBehaviorProperty = DependencyProperty.Register("CustomAssemblyBehavior", typeof(XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior), ownerType, 
				new FrameworkPropertyMetadata(SpreadsheetCustomAssemblyBehavior.LoadOnlyTrustedTypesFromTheDataSourceDeclaration, (d, e) => ((SpreadsheetDataSourceLoadingOptions)d).OnCustomAssemblyBehaviorChanged((XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior)e.NewValue)));
		}
		public XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior CustomAssemblyBehavior {
			get { return (XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior)GetValue(CustomAssemblyBehaviorProperty); }
			set { SetValue(CustomAssemblyBehaviorProperty, value); }
		}
		/// <summary>
		/// UpdateSourceProperty detaches the Changed handler around this write, so the write is not
		/// reported back. With no source attached, nothing is written.
		/// </summary>
		void OnCustomAssemblyBehaviorChanged(XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior value) {
			UpdateSourceProperty(() => Source.CustomAssemblyBehavior = value);
		}
		protected override void UpdateSourceProperties() {
			// If the wrapper is still at its registered default, the source keeps whatever
			// behavior it already has.
			if (CustomAssemblyBehavior != (XtraSpreadsheet.SpreadsheetCustomAssemblyBehavior)GetDefaultValue(CustomAssemblyBehaviorProperty))
				Source.CustomAssemblyBehavior = CustomAssemblyBehavior;
		}
		/// <summary>
		/// Every option name other than CustomAssemblyBehavior is ignored.
		/// </summary>
		protected override void UpdateProperty(string propertyName, object value) {
			if (propertyName == "CustomAssemblyBehavior")
				SetCurrentValue(CustomAssemblyBehaviorProperty, value);
		}
		protected override void UpdateAllProperties() {
			SetCurrentValue(CustomAssemblyBehaviorProperty, Source.CustomAssemblyBehavior);
		}
	}
}
