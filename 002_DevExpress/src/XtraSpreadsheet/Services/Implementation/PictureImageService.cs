/*
 * Gives callers their own image of a picture. A metafile is rasterized into a 32-bit ARGB bitmap,
 * scaled from 96 to 300 dots per inch. Any other image is cloned, so the caller can dispose the
 * result without touching the picture's image.
 */
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services;
using System.Drawing;
using System.Windows.Media;
using System.Windows;
using DevExpress.Office.Utils;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class PictureImageService : IPictureImageService {
		const float targetDpi = 300;
		public Image GetImage(Picture picture, Rectangle bounds) {
			Image result = picture.Image.NativeImage;
			System.Drawing.Imaging.Metafile metafile = result as System.Drawing.Imaging.Metafile;
			if (metafile != null) {
				// For example, a bounds width of 96 gives 96 * 300 / 96 = 300 pixels. The cast
				// drops any fraction.
				int width = (int)(bounds.Width * targetDpi / 96.0);
				int height = (int)(bounds.Height * targetDpi / 96.0);
				Bitmap bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
				using (Graphics g = Graphics.FromImage(bitmap)) {
					g.DrawImage(metafile, 0, 0, width, height);
				}
				return bitmap;
			}
			return (Image)result.Clone();
		}
	}
}
