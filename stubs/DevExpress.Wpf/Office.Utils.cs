// Stand-in for DevExpress.Office.Utils (DevExpress.Office.Core): an image of an Office document.
namespace DevExpress.Office.Utils {
	public class OfficeImage {
		public OfficeImage(System.Drawing.Image nativeImage) {
			NativeImage = nativeImage;
		}
		public System.Drawing.Image NativeImage { get; private set; }
	}
}
