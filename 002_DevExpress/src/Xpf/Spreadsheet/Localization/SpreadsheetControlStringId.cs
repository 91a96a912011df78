/*
 * Names the control's localizable strings. XpfSpreadsheetLocalizer.GetString builds each member's
 * resource key from the member's name, not its number, so the order of the members does not affect
 * lookups.
 */
namespace DevExpress.Xpf.Spreadsheet.Localization {
	/// <summary>
	/// Each name is a key of LocalizationRes, read as "SpreadsheetControlStringId." plus the name.
	/// </summary>
	public enum SpreadsheetControlStringId {
		/// <summary>
		/// Renaming a member changes its key. A member whose key has no entry in the resources gets
		/// null from ResourceManager.GetString.
		/// </summary>
		Caption_ColumnHeaderItem,
		Caption_ConditionalFormattingIconSetsCustom,
		Caption_FillEffectsFormatCellsDiagonalDown,
		Caption_FillEffectsFormatCellsDiagonalUp,
		Caption_FillEffectsFormatCellsFromCenter,
		Caption_FillEffectsFormatCellsFromCorner,
		Caption_FillEffectsFormatCellsHorizontal,
		Caption_FillEffectsFormatCellsVertical,
		Caption_FormatBorderPreviewControl,
		Caption_InsertHFPictureWarningFooter,
		Caption_InsertHFPictureWarningHeader,
		Caption_InsertSymbolFormFindButton,
		Caption_KeepButton,
		Caption_NameManagerFormCloseButton,
		Caption_OptionsPivotTableLayoutAndFormatColumn,
		Caption_OptionsPivotTableLayoutAndFormatReportFilterFields,
		Caption_OptionsPivotTableLayoutAndFormatRow,
		Caption_PageMarginsDrawingControl,
		Caption_ReplaceButton,
		Caption_RowHeaderItem,
		Caption_SheetTabDescription,
		Caption_SheetTabSelector,
		Caption_SheetTabSelectorDescription
	}
}
