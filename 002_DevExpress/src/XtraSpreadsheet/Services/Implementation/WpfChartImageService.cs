/*
 * Renders a spreadsheet chart to a System.Drawing image through WPF. A clone of the chart is drawn
 * by its controller into a ContentPresenter, using a render context from the document's chart
 * factory service. The presenter is then laid out by hand and captured as a PNG. While this runs,
 * history is disabled and the model is inside an update block; finally restores both, also on the
 * early null return. Null is returned when the service or its factory is missing, or when the
 * clone has no controller.
 */
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services;
using DevExpress.Office.Model;
using System.Drawing;
using DevExpress.Charts.Model;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.IO;
using DevExpress.Office.Utils;
using System.Windows;
using System.Drawing.Imaging;
using DevExpress.Office.Charts.Internal.Services;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class WpfChartImageService : IChartImageService {
		public System.Drawing.Image GetImage(XtraSpreadsheet.Model.Chart chart, Rectangle bounds) {
			DocumentModel model = chart.DocumentModel;
			IChartControllerFactoryService service = model.GetService<IChartControllerFactoryService>();
			if (service == null || service.Factory == null)
				return null;
			model.History.DisableHistory();
			model.BeginUpdate();
			try {
				// Only the clone is rendered, and it is disposed when rendering ends.
				using (XtraSpreadsheet.Model.Chart chartClone = chart.Clone()) {
					if (chartClone.Controller == null)
						return null;
					// Converts bounds from layout units to pixels at the document DPI, so the
					// presenter is sized in pixels.
					bounds = model.LayoutUnitConverter.LayoutUnitsToPixels(bounds, DocumentModel.DpiX, DocumentModel.DpiY);
					ContentPresenter chartContainer = CreateChartTree(chartClone, bounds, service);
					Rect chartBounds = new Rect(new System.Windows.Point(), new System.Windows.Size(bounds.Width, bounds.Height));
					return ConvertChartTreeToImage(chartContainer, chartBounds);
				}
			}
			finally {
				model.EndUpdate();
				model.History.EnableHistory();
			}
		}
		ContentPresenter CreateChartTree(XtraSpreadsheet.Model.Chart chart, Rectangle bounds, IChartControllerFactoryService service) {
			ContentPresenter presenter = new ContentPresenter();
			// The render rectangle starts at the origin, so the chart fills the presenter from its
			// top-left corner.
			ModelRect rect = new ModelRect(0, 0, bounds.Width, bounds.Height);
			chart.Controller.RenderChart(service.Factory.CreateRenderContext(rect, new object[] { presenter }));
			return presenter;
		}
		System.Drawing.Image ConvertChartTreeToImage(ContentPresenter chartContainer, Rect bounds) {
			// Worked example: if DpiX were 192, a width of 100 would give 100 * 192 / 96 = 200
			// pixels. The cast drops any fraction.
			int desiredWidthInPixels = (int)(bounds.Width * DocumentModel.DpiX / 96.0);
			int desiredHeightInPixels = (int)(bounds.Height * DocumentModel.DpiY / 96.0);
			RenderTargetBitmap target = new RenderTargetBitmap(desiredWidthInPixels, desiredHeightInPixels,
				DocumentModel.DpiX, DocumentModel.DpiY, System.Windows.Media.PixelFormats.Default);
			// The presenter has no parent, so measure and arrange must run here. Without them, it
			// would render before any layout.
			chartContainer.Measure(bounds.Size);
			chartContainer.Arrange(bounds);
			chartContainer.ApplyTemplate();
			chartContainer.UpdateLayout();
			target.Render(chartContainer);
			BitmapEncoder encoder = new PngBitmapEncoder();
			MemoryStream memoryStream = new MemoryStream();
			encoder.Frames.Add(BitmapFrame.Create(target));
			encoder.Save(memoryStream);
			// The stream is left open because Image.FromStream needs it for as long as the image
			// lives.
			return System.Drawing.Image.FromStream(memoryStream);
		}
	}
}
