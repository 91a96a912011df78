using System;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Office.Services.Implementation;
using DevExpress.Xpf.Spreadsheet.UI;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Internal;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services;
using DevExpress.XtraSpreadsheet.Services.Implementation;
using DevExpress.Xpf.Spreadsheet.Internal;

namespace DevExpress.Xpf.Spreadsheet {
	/// <summary>
	/// The WPF spreadsheet control. It hosts the engine's inner control, registers the WPF
	/// services the engine calls back, keeps the option wrappers bound to the core options, and
	/// keeps the table and pivot style gallery groups up to date while it is loaded.
	/// </summary>
	public class SpreadsheetControl : Control, ISpreadsheetControl {
		readonly InnerSpreadsheetControl innerControl;
		SpreadsheetCellOptions cellOptions;
		SpreadsheetPrintOptions printOptions;
		SpreadsheetFormulaAutoCompleteOptions formulaAutoCompleteOptions;
		SpreadsheetDataSourceLoadingOptions dataSourceLoadingOptions;
		readonly TableStyleGalleryGroupsBase[] galleryGroups = { new TableStyleGalleryGroups(), new TableStylePopupGalleryGroups(), new PivotTableStyleGalleryGroups(), new PivotTableStylePopupGalleryGroups() };
		public SpreadsheetControl() {
			this.innerControl = new InnerSpreadsheetControl(this);
			DocumentModel documentModel = innerControl.DocumentModel;
			documentModel.AddService<SpreadsheetCommandFactoryService>(new XpfSpreadsheetCommandFactoryService(this));
			documentModel.AddService<IThreadSyncService>(new ControlThreadSyncService(this));
			documentModel.AddService(new SpreadsheetControlAccessor(this));
			documentModel.AddService<IMessageBoxService>(new MessageBoxService());
			documentModel.AddService<ISpreadsheetPrintingService>(new SpreadsheetPrintingService());
			documentModel.AddService<IPictureImageService>(new PictureImageService());
			documentModel.AddService<IChartImageService>(new WpfChartImageService());
			innerControl.MeasurementAndDrawingStrategy = new XpfMeasurementAndDrawingStrategy(documentModel);
			CellOptions = new SpreadsheetCellOptions();
			PrintOptions = new SpreadsheetPrintOptions();
			FormulaAutoCompleteOptions = new SpreadsheetFormulaAutoCompleteOptions();
			DataSourceLoadingOptions = new SpreadsheetDataSourceLoadingOptions();
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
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
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlTableStyleGalleryGroups")]
		public TableStyleGalleryGroupsBase TableStyleGalleryGroups { get { return galleryGroups[0]; } }
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlTableStylePopupGalleryGroups")]
		public TableStyleGalleryGroupsBase TableStylePopupGalleryGroups { get { return galleryGroups[1]; } }
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlPivotTableStyleGalleryGroups")]
		public TableStyleGalleryGroupsBase PivotTableStyleGalleryGroups { get { return galleryGroups[2]; } }
		[DevExpressXpfSpreadsheetLocalizedDescription("SpreadsheetControlPivotTableStylePopupGalleryGroups")]
		public TableStyleGalleryGroupsBase PivotTableStylePopupGalleryGroups { get { return galleryGroups[3]; } }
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
		void OnLoaded(object sender, RoutedEventArgs e) {
			foreach (TableStyleGalleryGroupsBase groups in galleryGroups)
				groups.Initialize(this);
		}
		/// <summary>
		/// The galleries stop following the document while the control is out of the tree, and
		/// are filled again when it is loaded again.
		/// </summary>
		void OnUnloaded(object sender, RoutedEventArgs e) {
			foreach (TableStyleGalleryGroupsBase groups in galleryGroups)
				groups.Release();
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
