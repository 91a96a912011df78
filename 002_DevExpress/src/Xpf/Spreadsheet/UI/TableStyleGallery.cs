/*
 * Builds the gallery contents for picking table and pivot table styles in the WPF spreadsheet
 * ribbon, and draws a small preview of each style. Group collections are built from the control's
 * document model: custom style names come first, then numbered Light, Medium and Dark presets. The
 * whole list is rebuilt when a document is created, loaded or cleared, or when the table style
 * collection changes. Each item info carries its display text, style name and control reference;
 * TableStyleGalleryItem hands a per-cell view info to TableStyleViewInfoPainter to draw fills and
 * borders. TableStyleGalleryBarItem exposes the chosen style name as EditValue: a click sets it,
 * and each change checks the matching items. Initialize must run before the groups hold anything,
 * and Release detaches the handlers and drops the control references.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;
using DevExpress.Xpf.Spreadsheet.UI;
using DevExpress.XtraSpreadsheet.Localization;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.Export.Xl;
using DevExpress.Office.Extensions;

namespace DevExpress.Xpf.Spreadsheet.UI {
	[DevExpress.Xpf.Core.DXToolboxBrowsable(false)]
	public class FormatAsTableItemLinkControl : BarSplitButtonItemLinkControl {
		public FormatAsTableItemLinkControl(FormatAsTableItemLink link)
			: base(link) {
		}
	}
	/// <summary>
	/// A bindable list of gallery groups that rebuilds itself from the current document. Subclasses
	/// supply the style name prefix, the localized caption prefix, where custom names come from and
	/// how the groups are laid out. This base class handles event wiring and item creation.
	/// </summary>
	public abstract class TableStyleGalleryGroupsBase : ObservableCollection<TableStyleGalleryGroupInfo> {
		/// <summary>
		/// Style name given to the extra item that heads the Light presets.
		/// </summary>
		protected const string nameIsNone = "None";
		protected const string customPrefix = "Custom";
		protected const string lightPrefix = "Light";
		protected const string mediumPrefix = "Medium";
		protected const string darkPrefix = "Dark";
		/// <summary>
		/// Set by Initialize and cleared by Release. While it is null the rebuild handler does
		/// nothing. Every item created in between keeps a reference to it.
		/// </summary>
		SpreadsheetControl control;
		protected abstract string StyleNamePrefix { get; }
		protected abstract XtraSpreadsheetStringId StyleNameLocalizedPrefix { get; }
		protected abstract IList<string> GetCustomStyleNames(DocumentModel model);
		protected abstract void PopulateGroups(IList<string> customStyleNames);
		/// <summary>
		/// Calls the rebuild handler directly before subscribing, so the groups are filled at once
		/// instead of waiting for the first document event.
		/// </summary>
		internal void Initialize(SpreadsheetControl control) {
			this.control = control;
			OnCollectionChanged(null, EventArgs.Empty);
			SubscribeControlEvents();
		}
		void SubscribeControlEvents() {
			// The DocumentModel and TableStyles handlers attach to the model instance that is
			// current at this call.
			if (control == null || control.DocumentModel == null) return;
			control.EmptyDocumentCreated += OnCollectionChanged;
			control.DocumentLoaded += OnCollectionChanged;
			control.DocumentModel.DocumentCleared += OnCollectionChanged;
			control.DocumentModel.StyleSheet.TableStyles.CollectionChanged += OnCollectionChanged;
		}
		/// <summary>
		/// Must detach exactly the handlers SubscribeControlEvents attached; any one left attached
		/// keeps the control holding a reference to this collection.
		/// </summary>
		void UnsubscribeControlEvents() {
			if (control == null || control.DocumentModel == null) return;
			control.EmptyDocumentCreated -= OnCollectionChanged;
			control.DocumentLoaded -= OnCollectionChanged;
			control.DocumentModel.DocumentCleared -= OnCollectionChanged;
			control.DocumentModel.StyleSheet.TableStyles.CollectionChanged -= OnCollectionChanged;
		}
		/// <summary>
		/// Every event triggers a full rebuild: all groups are cleared and then repopulated.
		/// Nothing happens before Initialize, after Release, or while the model reports
		/// IsSetContentMode.
		/// </summary>
		void OnCollectionChanged(object sender, EventArgs e) {
			if (control == null || control.DocumentModel == null) return;
			if (control.DocumentModel.IsSetContentMode) return;
			Clear();
			PopulateGroups(GetCustomStyleNames(control.DocumentModel));
		}
		/// <summary>
		/// The caption is looked up through XtraSpreadsheetLocalizer when the group is created, so
		/// it follows the current UI language at rebuild time.
		/// </summary>
		protected TableStyleGalleryGroupInfo CreateGroupInfo(XtraSpreadsheetStringId stringId) {
			return new TableStyleGalleryGroupInfo() {
				Caption = XtraSpreadsheetLocalizer.GetString(stringId)
			};
		}
		/// <summary>
		/// Empty groups are never added; for example, a document with no custom styles shows no
		/// Custom group.
		/// </summary>
		protected void AddGalleryItemGroup(TableStyleGalleryGroupInfo groupInfo) {
			if (groupInfo.Items.Count > 0)
				Add(groupInfo);
		}
		/// <summary>
		/// A custom item uses its style name as both the display text and the style name. A null or
		/// empty list adds nothing.
		/// </summary>
		protected void PopulateCustomGalleryItems(IList<string> customStyleNames, TableStyleGalleryGroupInfo group) {
			if (customStyleNames != null && customStyleNames.Count > 0) {
				foreach (string styleName in customStyleNames) {
					group.Items.Add(CreateGalleryItemCore(styleName, styleName));
				}
			}
		}
		/// <summary>
		/// Only the Light prefix gets a leading item, with the localized None caption and the style
		/// name "None", before the numbered presets. So Light with 21 presets yields 22 items.
		/// </summary>
		protected void PopulateGalleryItems(TableStyleGalleryGroupInfo group, string groupPrefix, XtraSpreadsheetStringId groupPrefixId, int presetsCount) {
			if (groupPrefix == TableStyleGalleryGroupsBase.lightPrefix)
				group.Items.Add(CreateGalleryItemCore(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.CellTableStyleNone), TableStyleGalleryGroupsBase.nameIsNone));
			for (int j = 0; j < presetsCount; j++) {
				group.Items.Add(CreateGalleryItem(groupPrefix, groupPrefixId, j));
			}
		}
		/// <summary>
		/// Builds one captioned group per category and adds it only when it has items, which is how
		/// the popup layout gets separate groups.
		/// </summary>
		protected void PopulateGalleryItems(XtraSpreadsheetStringId categoryId, string groupPrefix, XtraSpreadsheetStringId namePartId, int presetsCount) {
			TableStyleGalleryGroupInfo group = CreateGroupInfo(categoryId);
			PopulateGalleryItems(group, groupPrefix, namePartId, presetsCount);
			AddGalleryItemGroup(group);
		}
		/// <summary>
		/// The index is zero-based but the displayed number is one-based. For example, in the table
		/// subclass, prefix "Medium" with index 1 gives n = 2 and the style name
		/// "TableStyleMedium2". The text joins the localized name prefix, the localized group word
		/// and "2" with spaces.
		/// </summary>
		TableStyleGalleryItemInfo CreateGalleryItem(string groupPrefix, XtraSpreadsheetStringId groupPrefixId, int index) {
			int n = index + 1;
			string idStr = n.ToString();
			string text = XtraSpreadsheetLocalizer.GetString(StyleNameLocalizedPrefix) + " " + XtraSpreadsheetLocalizer.GetString(groupPrefixId) + " " + idStr;
			string styleName = StyleNamePrefix + groupPrefix + idStr;
			return CreateGalleryItemCore(text, styleName);
		}
		TableStyleGalleryItemInfo CreateGalleryItemCore(string text, string styleName) {
			return new TableStyleGalleryItemInfo() {
				Text = text,
				Spreadsheet = control,
				StyleName = styleName
			};
		}
		/// <summary>
		/// Unsubscribes first, because UnsubscribeControlEvents needs the control field, which is
		/// nulled last. Each item's Spreadsheet is cleared before Clear, and that setter raises
		/// PropertyChanged for anything bound to the item. After this call the rebuild handler is a
		/// no-op.
		/// </summary>
		internal void Release() {
			UnsubscribeControlEvents();
			foreach (TableStyleGalleryGroupInfo groupInfo in this)
				foreach (TableStyleGalleryItemInfo groupItem in groupInfo.Items)
					groupItem.Spreadsheet = null;
			Clear();
			control = null;
		}
	}
	/// <summary>
	/// Pivot presets have 28 entries per category, so style names run from "PivotStyleLight1" to
	/// "PivotStyleDark28".
	/// </summary>
	public abstract class PivotTableStyleGalleryGroupsCommon : TableStyleGalleryGroupsBase {
		protected const int lightPresetsCount = 28;
		protected const int mediumPresetsCount = 28;
		protected const int darkPresetsCount = 28;
		protected override XtraSpreadsheetStringId StyleNameLocalizedPrefix { get { return XtraSpreadsheetStringId.PivotTableStyleName; } }
		protected override string StyleNamePrefix { get { return "PivotStyle"; } }
		protected override IList<string> GetCustomStyleNames(DocumentModel model) {
			return model.StyleSheet.TableStyles.GetExistingNonHiddenCustomPivotStyleNames();
		}
	}
	/// <summary>
	/// Puts everything into one group with no caption: custom names, then None, then Light, Medium
	/// and Dark. With no custom styles that is 1 + 28 × 3 = 85 items.
	/// </summary>
	public class PivotTableStyleGalleryGroups : PivotTableStyleGalleryGroupsCommon {
		protected override void PopulateGroups(IList<string> customStyleNames) {
			TableStyleGalleryGroupInfo group = new TableStyleGalleryGroupInfo();
			PopulateCustomGalleryItems(customStyleNames, group);
			PopulateGalleryItems(group, lightPrefix, XtraSpreadsheetStringId.TableStyleLightParam, lightPresetsCount);
			PopulateGalleryItems(group, mediumPrefix, XtraSpreadsheetStringId.TableStyleMediumParam, mediumPresetsCount);
			PopulateGalleryItems(group, darkPrefix, XtraSpreadsheetStringId.TableStyleDarkParam, darkPresetsCount);
			AddGalleryItemGroup(group);
		}
	}
	/// <summary>
	/// The popup layout uses separate captioned groups; the Custom group is left out when there are
	/// no custom pivot styles.
	/// </summary>
	public class PivotTableStylePopupGalleryGroups : PivotTableStyleGalleryGroupsCommon {
		protected override void PopulateGroups(IList<string> customStyleNames) {
			TableStyleGalleryGroupInfo group = CreateGroupInfo(XtraSpreadsheetStringId.CellTableStyleCustom);
			PopulateCustomGalleryItems(customStyleNames, group);
			AddGalleryItemGroup(group);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleLight, lightPrefix, XtraSpreadsheetStringId.TableStyleLightParam, lightPresetsCount);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleMedium, mediumPrefix, XtraSpreadsheetStringId.TableStyleMediumParam, mediumPresetsCount);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleDark, darkPrefix, XtraSpreadsheetStringId.TableStyleDarkParam, darkPresetsCount);
		}
	}
	/// <summary>
	/// A control that draws a table style preview from its Spreadsheet and StyleName properties by
	/// overriding OnRender.
	/// </summary>
	public class TableStyleGalleryItem : Control {
		public static readonly DependencyProperty SpreadsheetProperty;
		public static readonly DependencyProperty StyleNameProperty;
		static TableStyleGalleryItem() {
			Type ownerType = typeof(TableStyleGalleryItem);
			SpreadsheetProperty = DevExpress.Xpf.Utils.DependencyPropertyManager.Register("Spreadsheet", typeof(SpreadsheetControl),
				ownerType);
			StyleNameProperty = DevExpress.Xpf.Utils.DependencyPropertyManager.Register("StyleName", typeof(string), ownerType);
		}
		public TableStyleGalleryItem() {
			// Aliased edge mode turns off antialiasing, so the 1-unit preview lines are drawn
			// without blending into neighbouring pixels.
			RenderOptions.SetEdgeMode(this, EdgeMode.Aliased);
		}
		public SpreadsheetControl Spreadsheet {
			get { return (SpreadsheetControl)GetValue(SpreadsheetProperty); }
			set { SetValue(SpreadsheetProperty, value); }
		}
		public string StyleName {
			get { return (string)GetValue(StyleNameProperty); }
			set { SetValue(StyleNameProperty, value); }
		}
		/// <summary>
		/// Draws nothing without a control or an active sheet. Each render creates a new view info
		/// and painter that fill the full ActualWidth by ActualHeight.
		/// </summary>
		protected override void OnRender(DrawingContext dc) {
			base.OnRender(dc);
			if (Spreadsheet == null || Spreadsheet.DocumentModel.ActiveSheet == null) return;
			TableStyleViewInfoPainter painter = new TableStyleViewInfoPainter(dc) { Info = CreateViewInfo() };
			painter.Draw(new Rect(0, 0, ActualWidth, ActualHeight));
		}
		/// <summary>
		/// Virtual so that subclasses can supply a different view info; the pivot item returns a
		/// PivotStyleViewInfo for the same name.
		/// </summary>
		protected virtual ITableStyleViewInfo CreateViewInfo() {
			return new TableStyleViewInfo(Spreadsheet.DocumentModel, StyleName);
		}
	}
	public class PivotTableStyleGalleryItem : TableStyleGalleryItem {
		protected override ITableStyleViewInfo CreateViewInfo() {
			return new DevExpress.XtraSpreadsheet.Model.PivotStyleViewInfo(Spreadsheet.DocumentModel, StyleName);
		}
	}
	/// <summary>
	/// A ribbon gallery item whose EditValue holds the selected style name and keeps the check
	/// marks in Gallery and DropDownGallery in line with it.
	/// </summary>
	public class TableStyleGalleryBarItem : RibbonGalleryBarItem, DevExpress.Office.Internal.IEditValueBarItem {
		public static readonly DependencyProperty EditValueProperty;
		/// <summary>
		/// Backing delegate for the EditValueChanged event accessors below.
		/// </summary>
		DevExpress.Xpf.Editors.EditValueChangedEventHandler onEditValueChanged;
		/// <summary>
		/// Registers TableStyleGalleryBarItemLink as the link created for this item type. EditValue
		/// binds two-way by default and updates its source on every property change. Its change
		/// callback goes to OnEditValueChanged, and its coerce callback returns the value
		/// unchanged.
		/// </summary>
		static TableStyleGalleryBarItem() {
			BarItemLinkCreator.Default.RegisterObject(typeof(TableStyleGalleryBarItem), typeof(TableStyleGalleryBarItemLink), x => new TableStyleGalleryBarItemLink());
			Type ownerType = typeof(TableStyleGalleryBarItem);
			EditValueProperty = DevExpress.Xpf.Utils.DependencyPropertyManager.Register("EditValue", typeof(object), ownerType,
			new FrameworkPropertyMetadata((object)null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault | FrameworkPropertyMetadataOptions.Journal,
				(d, e) => ((TableStyleGalleryBarItem)d).OnEditValueChanged(e.OldValue, e.NewValue),
				(d, e) => e, true, System.Windows.Data.UpdateSourceTrigger.PropertyChanged));
		}
		[TypeConverter(typeof(DevExpress.Utils.Serializing.Helpers.ObjectConverter))]
		public object EditValue {
			get { return GetValue(EditValueProperty); }
			set { SetValue(EditValueProperty, value); }
		}
		public event DevExpress.Xpf.Editors.EditValueChangedEventHandler EditValueChanged {
			add { onEditValueChanged += value; }
			remove { onEditValueChanged -= value; }
		}
		void RaiseEditValueChanged(object oldValue, object newValue) {
			if (onEditValueChanged != null)
				onEditValueChanged(this, new DevExpress.Xpf.Editors.EditValueChangedEventArgs(oldValue, newValue));
		}
		/// <summary>
		/// Subscribers are notified first; the check states are updated afterwards, through the
		/// dispatcher.
		/// </summary>
		void OnEditValueChanged(object oldValue, object newValue) {
			RaiseEditValueChanged(oldValue, newValue);
			CheckItems(newValue);
		}
		/// <summary>
		/// The checks run later, on the dispatcher at Render priority, rather than inside the
		/// property callback. A value that is not a string, including null, leaves every check
		/// state as it was.
		/// </summary>
		void CheckItems(object newValue) {
			Dispatcher.BeginInvoke(new Action(() => {
				string styleName = newValue as string;
				if (styleName != null) {
					CheckItem(Gallery, styleName);
					CheckItem(DropDownGallery, styleName);
				}
			}), System.Windows.Threading.DispatcherPriority.Render);
		}
		/// <summary>
		/// Sets every item in the gallery: items whose caption is an item info with a matching
		/// style name are checked and all others are unchecked. So if two items share a name, both
		/// are checked.
		/// </summary>
		void CheckItem(Gallery gallery, string styleName) {
			if (gallery == null) return;
			foreach (var group in gallery.Groups) {
				foreach (var galleryItem in group.Items) {
					TableStyleGalleryItemInfo tableStyleGalleryItemInfo = galleryItem.Caption as TableStyleGalleryItemInfo;
					if (tableStyleGalleryItemInfo != null && tableStyleGalleryItemInfo.StyleName == styleName) {
						galleryItem.IsChecked = true;
					}
					else {
						galleryItem.IsChecked = false;
					}
				}
			}
		}
		/// <summary>
		/// When either gallery is replaced, the click handler moves from the old gallery to the new
		/// one, so each gallery has at most one subscription from this item.
		/// </summary>
		protected override void OnGalleryChanged(Gallery oldValue) {
			base.OnGalleryChanged(oldValue);
			InitializeGallery(oldValue, Gallery);
		}
		protected override void OnDropDownGalleryChanged(Gallery oldValue) {
			base.OnDropDownGalleryChanged(oldValue);
			InitializeGallery(oldValue, DropDownGallery);
		}
		/// <summary>
		/// Detaching before attaching keeps the old gallery from still updating EditValue.
		/// </summary>
		void InitializeGallery(Gallery oldValue, Gallery newValue) {
			if (oldValue != null) oldValue.ItemClick -= OnGalleryItemClick;
			if (newValue != null) newValue.ItemClick += OnGalleryItemClick;
		}
		/// <summary>
		/// Setting EditValue leads, through its change callback, to the EditValueChanged event and
		/// the check update. Items whose caption is not an item info are ignored.
		/// </summary>
		void OnGalleryItemClick(object sender, GalleryItemEventArgs e) {
			var tableStyleGalleryItemInfo = e.Item.Caption as TableStyleGalleryItemInfo;
			if (tableStyleGalleryItemInfo != null) EditValue = tableStyleGalleryItemInfo.StyleName;
		}
	}
	public class TableStyleGalleryBarItemLink : RibbonGalleryBarItemLink {
		/// <summary>
		/// Registers TableStyleGalleryBarItemLinkControl as the visual control created for this
		/// link type.
		/// </summary>
		static TableStyleGalleryBarItemLink() {
			BarItemLinkControlCreator.Default.RegisterObject(typeof(TableStyleGalleryBarItemLink), typeof(TableStyleGalleryBarItemLinkControl), x => new TableStyleGalleryBarItemLinkControl());
		}
	}
	public class TableStyleGalleryBarItemLinkControl : RibbonGalleryBarItemLinkControl {
		public TableStyleGalleryBarItemLinkControl() {
			// Points the default style lookup at this type rather than at the base ribbon gallery
			// link control.
			DefaultStyleKey = typeof(TableStyleGalleryBarItemLinkControl);
		}
	}
	/// <summary>
	/// Table presets have 21 Light, 28 Medium and 11 Dark entries, giving style names such as
	/// "TableStyleLight1" through "TableStyleDark11".
	/// </summary>
	public abstract class TableStyleGalleryGroupsCommon : TableStyleGalleryGroupsBase {
		protected const int lightPresetsCount = 21;
		protected const int mediumPresetsCount = 28;
		protected const int darkPresetsCount = 11;
		protected override XtraSpreadsheetStringId StyleNameLocalizedPrefix { get { return XtraSpreadsheetStringId.TableStyleName; } }
		protected override string StyleNamePrefix { get { return "TableStyle"; } }
		protected override IList<string> GetCustomStyleNames(DocumentModel model) {
			return model.StyleSheet.TableStyles.GetExistingNonHiddenCustomTableStyleNames();
		}
	}
	/// <summary>
	/// One uncaptioned group holding custom names, then None and 21 + 28 + 11 presets, which is 61
	/// items before any custom ones.
	/// </summary>
	public class TableStyleGalleryGroups : TableStyleGalleryGroupsCommon {
		protected override void PopulateGroups(IList<string> customStyleNames) {
			TableStyleGalleryGroupInfo group = new TableStyleGalleryGroupInfo();
			PopulateCustomGalleryItems(customStyleNames, group);
			PopulateGalleryItems(group, lightPrefix, XtraSpreadsheetStringId.TableStyleLightParam, lightPresetsCount);
			PopulateGalleryItems(group, mediumPrefix, XtraSpreadsheetStringId.TableStyleMediumParam, mediumPresetsCount);
			PopulateGalleryItems(group, darkPrefix, XtraSpreadsheetStringId.TableStyleDarkParam, darkPresetsCount);
			AddGalleryItemGroup(group);
		}
	}
	/// <summary>
	/// The popup layout has a Custom group (omitted when empty) followed by captioned Light, Medium
	/// and Dark groups.
	/// </summary>
	public class TableStylePopupGalleryGroups : TableStyleGalleryGroupsCommon {
		protected override void PopulateGroups(IList<string> customStyleNames) {
			TableStyleGalleryGroupInfo group = CreateGroupInfo(XtraSpreadsheetStringId.CellTableStyleCustom);
			PopulateCustomGalleryItems(customStyleNames, group);
			AddGalleryItemGroup(group);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleLight, lightPrefix, XtraSpreadsheetStringId.TableStyleLightParam, lightPresetsCount);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleMedium, mediumPrefix, XtraSpreadsheetStringId.TableStyleMediumParam, mediumPresetsCount);
			PopulateGalleryItems(XtraSpreadsheetStringId.CellTableStyleDark, darkPrefix, XtraSpreadsheetStringId.TableStyleDarkParam, darkPresetsCount);
		}
	}
	/// <summary>
	/// A plain holder with no change notification. Its Items list is a single fixed instance, so
	/// items are added before the group is placed into the observable collection, as
	/// AddGalleryItemGroup does.
	/// </summary>
	public class TableStyleGalleryGroupInfo {
		readonly List<TableStyleGalleryItemInfo> items;
		public TableStyleGalleryGroupInfo() {
			this.items = new List<TableStyleGalleryItemInfo>();
		}
		public string Caption { get; set; }
		public List<TableStyleGalleryItemInfo> Items { get { return items; } }
	}
	/// <summary>
	/// The setters are internal and raise PropertyChanged only when the value actually changes.
	/// </summary>
	public class TableStyleGalleryItemInfo : INotifyPropertyChanged {
		string text;
		string styleName;
		SpreadsheetControl spreadsheet;
		public string Text {
			get { return text; }
			internal set {
				if (text == value) return;
				text = value;
				RaisePropertyChanged("Text");
			}
		}
		public string StyleName {
			get { return styleName; }
			internal set {
				if (styleName == value) return;
				styleName = value;
				RaisePropertyChanged("StyleName");
			}
		}
		public SpreadsheetControl Spreadsheet {
			get { return spreadsheet; }
			internal set {
				if (spreadsheet == value) return;
				spreadsheet = value;
				RaisePropertyChanged("Spreadsheet");
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		void RaisePropertyChanged(string propertyName) {
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
	/// <summary>
	/// Splits a rectangle into ColumnCount × RowCount equal cells and paints each cell's fill and
	/// lines from Info, which must be set before Draw.
	/// </summary>
	public class TableStyleViewInfoPainter {
		/// <summary>
		/// Inset, in device-independent units, from each side of a cell for the horizontal middle
		/// line.
		/// </summary>
		const int delta = 3;
		DisplayFillPainter fillPainter;
		DrawingContext drawingContext;
		public TableStyleViewInfoPainter(DrawingContext drawingContext) {
			this.drawingContext = drawingContext;
			this.fillPainter = new DisplayFillPainter();
		}
		public ITableStyleViewInfo Info { get; set; }
		int ColumnCount { get { return Info.ColumnCount; } }
		int RowCount { get { return Info.RowCount; } }
		/// <summary>
		/// Cell size is the rectangle size divided by the counts. For example, a 60 × 40 rectangle
		/// with 5 columns and 4 rows gives 12 × 10 cells, and cell (2, 1) starts at X + 24, Y + 10.
		/// Cells are painted column by column, top to bottom. Within a cell the fill comes before
		/// the lines, so a cell's lines sit on top of its own fill.
		/// </summary>
		public void Draw(Rect tableRectangle) {
			Worksheet sheet = Info.Worksheet;
			DocumentModel documentModel = sheet.Workbook;
			double deltaX = tableRectangle.Width / ColumnCount;
			double deltaY = tableRectangle.Height / RowCount;
			for (int columnIndex = 0; columnIndex < ColumnCount; columnIndex++) {
				for (int rowIndex = 0; rowIndex < RowCount; rowIndex++) {
					Rect cellBounds = new Rect(tableRectangle.X + columnIndex * deltaX, tableRectangle.Y + rowIndex * deltaY, deltaX, deltaY);
					// The position is relative to the preview grid, with (0, 0) at its top-left
					// cell, not to worksheet coordinates.
					CellPosition absolutePosition = new CellPosition(columnIndex, (int)rowIndex);
					DisplayFill fill = CreateTableFill(absolutePosition, documentModel);
					fillPainter.Draw(documentModel, cellBounds, fill, drawingContext);
					DrawLines(cellBounds, absolutePosition);
				}
			}
		}
		/// <summary>
		/// Builds a fill from the style's actual formatting at this position using default display
		/// options. It is finished against the document model before drawing.
		/// </summary>
		DisplayFill CreateTableFill(CellPosition absolutePosition, DocumentModel documentModel) {
			ActualTableStyleCellFormatting tableStyleCellFormatting = Info.GetActualCellFormatting(absolutePosition);
			DisplayFill result = new DisplayFill();
			tableStyleCellFormatting.UpdateFill(result, new DisplayFormatOptions(), documentModel.Cache.DifferentialFormatCache);
			result.Finish(documentModel);
			return result;
		}
		/// <summary>
		/// Each border is drawn only when the view info gives a line style other than None. The
		/// middle line is drawn for every cell.
		/// </summary>
		void DrawLines(Rect borderBounds, CellPosition absolutePosition) {
			DrawLeftLine(borderBounds, absolutePosition);
			DrawRightLine(borderBounds, absolutePosition);
			DrawTopLine(borderBounds, absolutePosition);
			DrawBottomLine(borderBounds, absolutePosition);
			DrawEmbeddedLine(borderBounds, absolutePosition);
		}
		/// <summary>
		/// Any style other than None is drawn as a solid 1-unit line. At column 0 with Dpi exactly
		/// 96, the line moves one unit right into the cell, so a cell at X = 0 gets its line at X =
		/// 1; otherwise it lies on the cell edge.
		/// </summary>
		void DrawLeftLine(Rect borderBounds, CellPosition absolutePosition) {
			XlBorderLineStyle lineStyle = Info.GetLeftBorderLineStyle(absolutePosition);
			if (lineStyle == XlBorderLineStyle.None) return;
			System.Drawing.Color lineColor = Info.GetLeftBorderColor(absolutePosition);
			if (absolutePosition.Column == 0 && DevExpress.Office.Model.DocumentModelBase<DevExpress.Spreadsheet.DocumentFormat>.Dpi == 96f)
				DrawLine(lineColor, borderBounds.X + 1, borderBounds.Y, borderBounds.X + 1, borderBounds.Bottom);
			else
				DrawLine(lineColor, borderBounds.X, borderBounds.Y, borderBounds.X, borderBounds.Bottom);
		}
		void DrawRightLine(Rect borderBounds, CellPosition absolutePosition) {
			XlBorderLineStyle lineStyle = Info.GetRightBorderLineStyle(absolutePosition);
			if (lineStyle == XlBorderLineStyle.None) return;
			System.Drawing.Color lineColor = Info.GetRightBorderColor(absolutePosition);
			DrawLine(lineColor, borderBounds.Right, borderBounds.Y, borderBounds.Right, borderBounds.Bottom);
		}
		/// <summary>
		/// Same rule as the left line, applied to the top row: at Dpi 96 a row 0 border moves from
		/// Y to Y + 1.
		/// </summary>
		void DrawTopLine(Rect borderBounds, CellPosition absolutePosition) {
			XlBorderLineStyle lineStyle = Info.GetTopBorderLineStyle(absolutePosition);
			if (lineStyle == XlBorderLineStyle.None) return;
			System.Drawing.Color lineColor = Info.GetTopBorderColor(absolutePosition);
			if (absolutePosition.Row == 0 && DevExpress.Office.Model.DocumentModelBase<DevExpress.Spreadsheet.DocumentFormat>.Dpi == 96f)
				DrawLine(lineColor, borderBounds.X, borderBounds.Y + 1, borderBounds.Right, borderBounds.Y + 1);
			else
				DrawLine(lineColor, borderBounds.X, borderBounds.Y, borderBounds.Right, borderBounds.Y);
		}
		void DrawBottomLine(Rect borderBounds, CellPosition absolutePosition) {
			XlBorderLineStyle lineStyle = Info.GetBottomBorderLineStyle(absolutePosition);
			if (lineStyle == XlBorderLineStyle.None) return;
			System.Drawing.Color lineColor = Info.GetBottomBorderColor(absolutePosition);
			DrawLine(lineColor, borderBounds.X, borderBounds.Bottom, borderBounds.Right, borderBounds.Bottom);
		}
		/// <summary>
		/// Drawn in the cell's text color, or black when that color is transparent or empty. For
		/// example, a 12-wide cell at X = 24 gets a line from X = 27 to X = 33 at half its height.
		/// </summary>
		void DrawEmbeddedLine(Rect borderBounds, CellPosition absolutePosition) {
			System.Drawing.Color lineColor = Info.GetTextColor(absolutePosition);
			lineColor = DevExpress.Utils.DXColor.IsTransparentOrEmpty(lineColor) ? DevExpress.Utils.DXColor.Black : lineColor;
			double centerY = borderBounds.Y + borderBounds.Height / 2;
			DrawLine(lineColor, borderBounds.X + delta, centerY, borderBounds.Right - delta, centerY);
		}
		/// <summary>
		/// Each call converts the System.Drawing color to a WPF color and draws with a new frozen
		/// brush and a 1-unit pen.
		/// </summary>
		void DrawLine(System.Drawing.Color color, double beginX, double beginY, double endX, double endY) {
			SolidColorBrush brush = new SolidColorBrush(color.ToWpfColor());
			brush.Freeze();
			Pen pen = new Pen(brush, 1);
			drawingContext.DrawLine(pen, new Point(beginX, beginY), new Point(endX, endY));
		}
	}
}
