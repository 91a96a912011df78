// Stand-in for DevExpress.Office.Extensions (DevExpress.Office.Core): conversion of a System.Drawing color.
namespace DevExpress.Office.Extensions {
	public static class ColorExtensions {
		public static System.Windows.Media.Color ToWpfColor(this System.Drawing.Color color) {
			return System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B);
		}
	}
}
