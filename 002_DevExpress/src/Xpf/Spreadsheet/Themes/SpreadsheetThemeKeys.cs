namespace DevExpress.Xpf.Spreadsheet.Themes {
	/// <summary>
	/// Keys of the resources in Themes/generic.xaml, used through SpreadsheetThemeKeyExtension.
	/// </summary>
	public enum SpreadsheetThemeKeys {
		ReferenceEditCollapseButtonTemplate,
		ReferenceEditExpandButtonTemplate
	}
}
