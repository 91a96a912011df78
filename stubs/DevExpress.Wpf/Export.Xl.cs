// Stand-in for DevExpress.Export.Xl (DevExpress.Data): border line styles.
namespace DevExpress.Export.Xl {
	public enum XlBorderLineStyle {
		None
	}
}
