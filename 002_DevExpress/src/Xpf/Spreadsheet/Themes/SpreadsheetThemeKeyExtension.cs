/*
 * Specializes the theme-key extension base with SpreadsheetThemeKeys as its key type.
 */
using System.Windows;
using DevExpress.Xpf.Utils.Themes;

namespace DevExpress.Xpf.Spreadsheet.Themes {
	public class SpreadsheetThemeKeyExtension : ThemeKeyExtensionBase<SpreadsheetThemeKeys> { }
}
