// Stand-in for DevExpress.XtraSpreadsheet.Model (DevExpress.Spreadsheet.Core): the document model, its
// style sheet, the drawing objects and table style previews the WPF library reads, and the model enums.
// The engine is not rebuilt: this plain document model has one empty worksheet, no table styles of its
// own, no pictures or charts, and keeps its services and settings.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Export.Xl;
using DevExpress.Office;
using DevExpress.Office.Charts.Native;
using DevExpress.Office.Drawing;
using DevExpress.Office.Layout;
using DevExpress.Office.Model;
using DevExpress.Office.Utils;

namespace DevExpress.XtraSpreadsheet.Model {
	public class DocumentModel : DocumentModelBase<DevExpress.Spreadsheet.DocumentFormat>, IDocumentModel {
		readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
		readonly DocumentLayoutUnitConverter layoutUnitConverter = new DocumentLayoutUnitConverter();
		readonly DocumentHistory history = new DocumentHistory();
		readonly StyleSheet styleSheet = new StyleSheet();
		readonly DocumentCache cache = new DocumentCache();
		readonly Worksheet activeSheet;
		int updateLevel;
		public DocumentModel() {
			activeSheet = new Worksheet(this);
		}
		public static float DpiX { get { return Dpi; } }
		public static float DpiY { get { return Dpi; } }
		public Worksheet ActiveSheet { get { return activeSheet; } }
		public StyleSheet StyleSheet { get { return styleSheet; } }
		public DocumentCache Cache { get { return cache; } }
		public DocumentHistory History { get { return history; } }
		/// <summary>
		/// True while a document's content is being loaded; the plain model loads none.
		/// </summary>
		public bool IsSetContentMode { get { return false; } }
		// The plain model is never cleared.
#pragma warning disable 67
		public event EventHandler DocumentCleared;
#pragma warning restore 67
		public void BeginUpdate() {
			updateLevel++;
		}
		public void EndUpdate() {
			updateLevel--;
		}
		public DocumentLayoutUnitConverter LayoutUnitConverter { get { return layoutUnitConverter; } }
		public bool AllowCjkCorrection { get; set; }
		public bool UseSystemFontQuality { get; set; }
		public FontCacheManager FontCacheManager { get; set; }
		/// <summary>
		/// Registers a service under T, replacing one registered before.
		/// </summary>
		public void AddService<T>(T service) where T : class {
			services[typeof(T)] = service;
		}
		public T GetService<T>() where T : class {
			object service;
			return services.TryGetValue(typeof(T), out service) ? (T)service : null;
		}
	}
	public enum ChartPlaceType {
		NewSheet,
		ObjectIn
	}
	public enum IconSetType {
		Custom,
		DottedAndArrows,
		StandardRating,
		TriangleShapes,
		LightAndDarkCircle,
		LightAndDarkDiamonds,
		LightAndDarkQuarterCircle,
		LightAndDarkSquare,
		LightAndDarkTrafficLights,
		ShapesColored,
		ShapesColoredMask,
		ShapesColoredRimmed,
		TrafficLights,
		TrafficLightsBoxed,
		CrystalRating,
		MoneyRating,
		ColoredArrows,
		GrayArrows,
		Symbols,
		Symbols2,
		FlagsRating
	}
	public class DocumentHistory {
		int disableLevel;
		public bool IsEnabled { get { return disableLevel == 0; } }
		public void DisableHistory() {
			disableLevel++;
		}
		public void EnableHistory() {
			disableLevel--;
		}
	}
	public class DocumentCache {
		readonly DifferentialFormatCache differentialFormatCache = new DifferentialFormatCache();
		public DifferentialFormatCache DifferentialFormatCache { get { return differentialFormatCache; } }
	}
	public class DifferentialFormatCache {
	}
	public class StyleSheet {
		readonly TableStyleCollection tableStyles = new TableStyleCollection();
		public TableStyleCollection TableStyles { get { return tableStyles; } }
	}
	/// <summary>
	/// The document's own table and pivot styles; the plain model has none.
	/// </summary>
	public class TableStyleCollection {
#pragma warning disable 67
		public event EventHandler CollectionChanged;
#pragma warning restore 67
		public IList<string> GetExistingNonHiddenCustomTableStyleNames() {
			return new List<string>();
		}
		public IList<string> GetExistingNonHiddenCustomPivotStyleNames() {
			return new List<string>();
		}
	}
	public class Worksheet {
		readonly DocumentModel workbook;
		public Worksheet(DocumentModel workbook) {
			this.workbook = workbook;
		}
		public DocumentModel Workbook { get { return workbook; } }
	}
	public struct CellPosition {
		public CellPosition(int column, int row) {
			Column = column;
			Row = row;
		}
		public int Column { get; private set; }
		public int Row { get; private set; }
	}
	public class CellRange {
		public CellRange(CellPosition topLeft, CellPosition bottomRight) {
			TopLeft = topLeft;
			BottomRight = bottomRight;
		}
		public CellPosition TopLeft { get; private set; }
		public CellPosition BottomRight { get; private set; }
	}
	public enum PositionType {
		Global,
		Absolute
	}
	public interface ICell {
		string DisplayText { get; }
	}
	public class Picture {
		public Picture(OfficeImage image) {
			Image = image;
		}
		public OfficeImage Image { get; private set; }
	}
	public class Chart : IDisposable {
		readonly DocumentModel documentModel;
		public Chart(DocumentModel documentModel) {
			this.documentModel = documentModel;
		}
		public DocumentModel DocumentModel { get { return documentModel; } }
		/// <summary>
		/// Charts of the plain model have no chart engine behind them.
		/// </summary>
		public IChartController Controller { get { return null; } }
		public Chart Clone() {
			return new Chart(documentModel);
		}
		public void Dispose() {
		}
	}
	/// <summary>
	/// The fill a cell shows; the plain model fills with one color.
	/// </summary>
	public class DisplayFill {
		public Color BackColor { get; set; }
		public bool IsFinished { get; private set; }
		public void Finish(DocumentModel documentModel) {
			IsFinished = true;
		}
	}
	public class DisplayFormatOptions {
	}
	public class ActualTableStyleCellFormatting {
		public ActualTableStyleCellFormatting(Color fillColor) {
			FillColor = fillColor;
		}
		public Color FillColor { get; private set; }
		public void UpdateFill(DisplayFill fill, DisplayFormatOptions options, DifferentialFormatCache cache) {
			fill.BackColor = FillColor;
		}
	}
	public interface ITableStyleViewInfo {
		Worksheet Worksheet { get; }
		int ColumnCount { get; }
		int RowCount { get; }
		ActualTableStyleCellFormatting GetActualCellFormatting(CellPosition position);
		XlBorderLineStyle GetLeftBorderLineStyle(CellPosition position);
		XlBorderLineStyle GetRightBorderLineStyle(CellPosition position);
		XlBorderLineStyle GetTopBorderLineStyle(CellPosition position);
		XlBorderLineStyle GetBottomBorderLineStyle(CellPosition position);
		Color GetLeftBorderColor(CellPosition position);
		Color GetRightBorderColor(CellPosition position);
		Color GetTopBorderColor(CellPosition position);
		Color GetBottomBorderColor(CellPosition position);
		Color GetTextColor(CellPosition position);
	}
	/// <summary>
	/// Formatting of a 5 by 5 preview of a named table style. The plain model defines no style
	/// formatting, so every cell is unfilled, without borders, with automatic text color.
	/// </summary>
	public class TableStyleViewInfo : ITableStyleViewInfo {
		readonly DocumentModel documentModel;
		readonly string styleName;
		public TableStyleViewInfo(DocumentModel documentModel, string styleName) {
			this.documentModel = documentModel;
			this.styleName = styleName;
		}
		public string StyleName { get { return styleName; } }
		public Worksheet Worksheet { get { return documentModel.ActiveSheet; } }
		public int ColumnCount { get { return 5; } }
		public int RowCount { get { return 5; } }
		public ActualTableStyleCellFormatting GetActualCellFormatting(CellPosition position) {
			return new ActualTableStyleCellFormatting(Color.Empty);
		}
		public XlBorderLineStyle GetLeftBorderLineStyle(CellPosition position) { return XlBorderLineStyle.None; }
		public XlBorderLineStyle GetRightBorderLineStyle(CellPosition position) { return XlBorderLineStyle.None; }
		public XlBorderLineStyle GetTopBorderLineStyle(CellPosition position) { return XlBorderLineStyle.None; }
		public XlBorderLineStyle GetBottomBorderLineStyle(CellPosition position) { return XlBorderLineStyle.None; }
		public Color GetLeftBorderColor(CellPosition position) { return Color.Empty; }
		public Color GetRightBorderColor(CellPosition position) { return Color.Empty; }
		public Color GetTopBorderColor(CellPosition position) { return Color.Empty; }
		public Color GetBottomBorderColor(CellPosition position) { return Color.Empty; }
		public Color GetTextColor(CellPosition position) { return Color.Empty; }
	}
	public class PivotStyleViewInfo : TableStyleViewInfo {
		public PivotStyleViewInfo(DocumentModel documentModel, string styleName)
			: base(documentModel, styleName) {
		}
	}
}
