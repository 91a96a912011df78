namespace DevExpress.Xpf.Spreadsheet.Localization {
	/// <summary>
	/// Reads the control's strings from LocalizationRes in the culture LocalizationRes.Culture
	/// names; a null culture means the current UI culture.
	/// </summary>
	public static class XpfSpreadsheetLocalizer {
		public static string GetString(SpreadsheetControlStringId id) {
			return LocalizationRes.ResourceManager.GetString("SpreadsheetControlStringId." + id, LocalizationRes.Culture);
		}
	}
}
