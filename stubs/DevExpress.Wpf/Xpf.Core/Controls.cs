// Stand-in for DevExpress.Xpf.Core controls and markup (DevExpress.Xpf.Core) the spreadsheet library uses:
// the tab control and the SVG image markup extension.
using System;
using System.IO;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Imaging;

namespace DevExpress.Xpf.Core {
	public class DXTabControl : TabControl {
	}
	public class DXTabItem : TabItem {
	}
	/// <summary>
	/// Gives the image an SVG stream describes, drawn to a bitmap by the Svg package; null when
	/// there is no stream.
	/// </summary>
	public abstract class SvgImageSourceExtension : MarkupExtension {
		protected abstract Stream CreateSvgStream(IServiceProvider serviceProvider);
		public override object ProvideValue(IServiceProvider serviceProvider) {
			using (Stream svgStream = CreateSvgStream(serviceProvider)) {
				if (svgStream == null)
					return null;
				using (System.Drawing.Bitmap bitmap = Svg.SvgDocument.Open<Svg.SvgDocument>(svgStream).Draw())
				using (MemoryStream png = new MemoryStream()) {
					bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
					png.Position = 0;
					BitmapImage image = new BitmapImage();
					image.BeginInit();
					image.CacheOption = BitmapCacheOption.OnLoad;
					image.StreamSource = png;
					image.EndInit();
					image.Freeze();
					return image;
				}
			}
		}
	}
}
