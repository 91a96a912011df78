// Stand-in for DevExpress.XtraSpreadsheet.Internal (DevExpress.Spreadsheet.Core): the engine's inner
// control. The spreadsheet engine is not rebuilt: this plain inner control holds an empty document model,
// the core options and the measurement strategy, and raises UpdateUI on the UI thread.
using System;
using System.Threading;
using DevExpress.Office.Services.Implementation;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet.Drawing;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.XtraSpreadsheet.Internal {
	public class InnerSpreadsheetControl : IPrintable {
		readonly ISpreadsheetControl owner;
		readonly DocumentModel documentModel = new DocumentModel();
		readonly int uiThreadId = Thread.CurrentThread.ManagedThreadId;
		MeasurementAndDrawingStrategy measurementAndDrawingStrategy;
		public InnerSpreadsheetControl(ISpreadsheetControl owner) {
			this.owner = owner;
			CellOptions = new SpreadsheetCellOptions();
			PrintOptions = new SpreadsheetPrintOptions();
			FormulaAutoCompleteOptions = new SpreadsheetFormulaAutoCompleteOptions();
			DataSourceLoadingOptions = new SpreadsheetDataSourceLoadingOptions();
		}
		public ISpreadsheetControl Owner { get { return owner; } }
		public DocumentModel DocumentModel { get { return documentModel; } }
		public SpreadsheetCellOptions CellOptions { get; private set; }
		public SpreadsheetPrintOptions PrintOptions { get; private set; }
		public SpreadsheetFormulaAutoCompleteOptions FormulaAutoCompleteOptions { get; private set; }
		public SpreadsheetDataSourceLoadingOptions DataSourceLoadingOptions { get; private set; }
		/// <summary>
		/// Setting the strategy gives the document model the font cache the strategy creates.
		/// </summary>
		public MeasurementAndDrawingStrategy MeasurementAndDrawingStrategy {
			get { return measurementAndDrawingStrategy; }
			set {
				measurementAndDrawingStrategy = value;
				documentModel.FontCacheManager = value != null ? value.CreateFontCacheManager() : null;
			}
		}
		public event EventHandler UpdateUI;
		// This plain engine neither loads nor creates documents, so it never raises these two.
#pragma warning disable 67
		public event EventHandler DocumentLoaded;
		public event EventHandler EmptyDocumentCreated;
#pragma warning restore 67
		/// <summary>
		/// Called from another thread, the notification is queued through the thread sync service.
		/// </summary>
		public void RaiseUpdateUI() {
			IThreadSyncService threadSync = documentModel.GetService<IThreadSyncService>();
			if (threadSync != null && Thread.CurrentThread.ManagedThreadId != uiThreadId) {
				threadSync.EnqueueInvokeInUIThread(RaiseUpdateUI);
				return;
			}
			if (UpdateUI != null)
				UpdateUI(this, EventArgs.Empty);
		}
	}
}
