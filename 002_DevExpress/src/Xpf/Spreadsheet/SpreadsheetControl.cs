using System;
using System.Windows.Controls;
using DevExpress.Office.Services.Implementation;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services.Implementation;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet {
	/// <summary>
	/// The WPF spreadsheet control. It hosts the engine's inner control, registers the WPF
	/// services the engine calls back, and keeps the option wrappers bound to the core options.
	/// </summary>
	public class SpreadsheetControl : Control, ISpreadsheetControl {
		readonly InnerSpreadsheetControl innerControl;
		SpreadsheetCellOptions cellOptions;
		SpreadsheetPrintOptions printOptions;
		SpreadsheetFormulaAutoCompleteOptions formulaAutoCompleteOptions;
		SpreadsheetDataSourceLoadingOptions dataSourceLoadingOptions;
		public SpreadsheetControl() {
			this.innerControl = new InnerSpreadsheetControl(this);
			DocumentModel documentModel = innerControl.DocumentModel;
			documentModel.AddService<SpreadsheetCommandFactoryService>(new XpfSpreadsheetCommandFactoryService(this));
			documentModel.AddService<IThreadSyncService>(new ControlThreadSyncService(this));
			documentModel.AddService(new SpreadsheetControlAccessor(this));
			innerControl.MeasurementAndDrawingStrategy = new XpfMeasurementAndDrawingStrategy(documentModel);
			CellOptions = new SpreadsheetCellOptions();
			PrintOptions = new SpreadsheetPrintOptions();
			FormulaAutoCompleteOptions = new SpreadsheetFormulaAutoCompleteOptions();
			DataSourceLoadingOptions = new SpreadsheetDataSourceLoadingOptions();
		}
		public InnerSpreadsheetControl InnerControl { get { return innerControl; } }
		public DocumentModel DocumentModel { get { return innerControl.DocumentModel; } }
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlCellOptions")]
		public SpreadsheetCellOptions CellOptions {
			get { return cellOptions; }
			set { SetOptions(ref cellOptions, value, innerControl.CellOptions); }
		}
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlPrintOptions")]
		public SpreadsheetPrintOptions PrintOptions {
			get { return printOptions; }
			set { SetOptions(ref printOptions, value, innerControl.PrintOptions); }
		}
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlFormulaAutoCompleteOptions")]
		public SpreadsheetFormulaAutoCompleteOptions FormulaAutoCompleteOptions {
			get { return formulaAutoCompleteOptions; }
			set { SetOptions(ref formulaAutoCompleteOptions, value, innerControl.FormulaAutoCompleteOptions); }
		}
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlDataSourceLoadingOptions")]
		public SpreadsheetDataSourceLoadingOptions DataSourceLoadingOptions {
			get { return dataSourceLoadingOptions; }
			set { SetOptions(ref dataSourceLoadingOptions, value, innerControl.DataSourceLoadingOptions); }
		}
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlDocumentLoaded")]
		public event EventHandler DocumentLoaded {
			add { innerControl.DocumentLoaded += value; }
			remove { innerControl.DocumentLoaded -= value; }
		}
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlEmptyDocumentCreated")]
		public event EventHandler EmptyDocumentCreated {
			add { innerControl.EmptyDocumentCreated += value; }
			remove { innerControl.EmptyDocumentCreated -= value; }
		}
		/// <summary>
		/// Queues the action on the control's dispatcher and returns at once.
		/// </summary>
		public void BeginInvoke(Action action) {
			Dispatcher.BeginInvoke(action);
		}
		/// <summary>
		/// Creates the command through the registered command factory service; null when the
		/// engine has no command for the id.
		/// </summary>
		public SpreadsheetCommand CreateCommand(SpreadsheetCommandId commandId) {
			SpreadsheetCommandFactoryService service = DocumentModel.GetService<SpreadsheetCommandFactoryService>();
			return service != null ? service.CreateCommand(commandId) : null;
		}
		/// <summary>
		/// A replaced wrapper writes its defaults back to the core options before it lets go of
		/// them; the new wrapper becomes a logical child and pushes its own values.
		/// </summary>
		void SetOptions<TOptions, TSource>(ref TOptions field, TOptions value, TSource source)
			where TOptions : SpreadsheetOptionsBase<TSource>
			where TSource : SpreadsheetNotificationOptions {
			if (field == value)
				return;
			if (field != null) {
				field.Reset();
				field.Invalidate();
				RemoveLogicalChild(field);
			}
			field = value;
			if (field != null) {
				AddLogicalChild(field);
				field.SetSource(source);
			}
		}
	}
}
