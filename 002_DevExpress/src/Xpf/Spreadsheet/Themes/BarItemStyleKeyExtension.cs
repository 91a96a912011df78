/*
 * Specializes the theme-key extension base with BarItemStyleKeys as its key type.
 */
using System.Windows;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Utils.Themes;

namespace DevExpress.Xpf.Spreadsheet.Themes {
	public class BarItemStyleKeyExtension : ThemeKeyExtensionBase<BarItemStyleKeys> { }
}
