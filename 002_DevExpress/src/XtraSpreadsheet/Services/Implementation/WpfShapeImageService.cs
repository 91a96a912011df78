/*
 * Rasterizes shapes and group shapes to PNG-backed images, together with the box they cover. Each
 * entry point builds a WPF visual: one shape visual from ShapeBoxHelper, or a container filled by
 * GroupShapeRenderer. It then passes the visual to a shared core. The core flips and rotates the
 * visual about the centre of the bounds, measures the transformed content, moves it to the origin
 * and renders it. The feedback variants take the same path with rotation fixed at zero, so they
 * keep only the flips. The core returns null when the visual draws nothing.
 */
using System;
using DevExpress.XtraSpreadsheet.Services;
using DevExpress.XtraSpreadsheet.Model;
using System.Drawing;
using DevExpress.Xpf.Spreadsheet.Internal.FloatingObjectsContainer;
using System.Windows;
using DevExpress.Xpf.Spreadsheet.Extensions.Internal;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DevExpress.Office.DrawingML;
using DevExpress.Office.Drawing;
using DevExpress.Office.Import.WPF;
using DevExpress.Office.Import.Utils;
using DevExpress.Office.Utils;
using DevExpress.Office.Model;
using DevExpress.Office.Extensions;
using DevExpress.XtraSpreadsheet.Services.Implementation;
using DevExpress.Office.Drawing.Theme;
using System.IO;
using DevExpress.Office.Charts.Native;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class WpfShapeImageService : IShapeImageService, IShapeFeedbackImageService {
		public ImageResult GetImage(ModelShapeBase shape, Rectangle bounds) {
			DrawingVisual shapeVisual = ShapeBoxHelper.CreateShapeVisual(shape, bounds.Size.ToSize());
			float rotationAngle = shape.GetRotationAngleInDegrees();
			Transform2D transform = shape.DrawingObject.Transform2D;
			return GetImageCore(shapeVisual, rotationAngle, transform.FlipH, transform.FlipV, bounds);
		}
		public ImageResult GetImage(GroupShape shape, Rectangle bounds) {
			ContainerVisual visual = new ContainerVisual();
			GroupShapeRenderer groupShapeRenderer = new GroupShapeRenderer();
			// Children are drawn into a rectangle at the origin with the bounds' size, so they
			// share the centre that the core uses.
			groupShapeRenderer.Render(shape, new Rect(0, 0, bounds.Width, bounds.Height), visual.Children);
			float rotationAngle = shape.GetRotationAngleInDegrees();
			Transform2D transform = shape.DrawingObject.Transform2D;
			return GetImageCore(visual, rotationAngle, transform.FlipH, transform.FlipV, bounds);
		}
		ImageResult GetImageCore(ContainerVisual visual, float rotationAngle, bool flipH, bool flipV, Rectangle bounds) {
			// Centre of the untransformed bounds; for example, bounds of 100x40 give (50, 20).
			System.Windows.Point center = new System.Windows.Point(bounds.Width / 2.0, bounds.Height / 2.0);
			System.Windows.Media.TransformGroup transformGroup = new System.Windows.Media.TransformGroup();
			// The scale runs before the rotation, so the shape is mirrored about its centre and
			// then turned. A factor of -1 mirrors, and 1 leaves that axis unchanged.
			transformGroup.Children.Add(new ScaleTransform(flipH ? -1 : 1, flipV ? -1 : 1, center.X, center.Y));
			transformGroup.Children.Add(new RotateTransform(rotationAngle, center.X, center.Y));
			visual.Transform = transformGroup;
			// An empty extent means nothing was drawn, so there is no image.
			Rect descBounds = visual.DescendantBounds;
			if (descBounds.IsEmpty)
				return null;
			// The transformed box can differ from the bounds. For example, a 100x40 area rotated
			// 90 degrees about (50, 20) spans x from 30 to 70 and y from -30 to 70, which is
			// 40x100.
			descBounds = visual.Transform.TransformBounds(new Rect(descBounds.X, descBounds.Y, descBounds.Width, descBounds.Height));
			// Moves the content so the box's top-left corner lands at the bitmap origin; in the
			// example above, the shift is (-30, 30).
			visual.Offset = new Vector(-descBounds.X, -descBounds.Y);
			// Ceiling keeps fractional edges from being cut off; for example, 40.2 units at 96 dpi
			// become 41 pixels.
			int widthInPixels = (int)Math.Ceiling(descBounds.Width * DocumentModel.DpiX / 96);
			int heightInPixels = (int)Math.Ceiling(descBounds.Height * DocumentModel.DpiY / 96);
			RenderTargetBitmap target = new RenderTargetBitmap(widthInPixels, heightInPixels, DocumentModel.DpiX, DocumentModel.DpiY, System.Windows.Media.PixelFormats.Default);
			target.Render(visual);
			BitmapEncoder encoder = new PngBitmapEncoder();
			MemoryStream stream = new MemoryStream();
			encoder.Frames.Add(BitmapFrame.Create(target));
			encoder.Save(stream);
			// The stream stays open because Image.FromStream needs it for as long as the image
			// lives.
			var image = System.Drawing.Image.FromStream(stream);
			// The returned rectangle is the transformed box in the visual's own coordinates. It
			// can start at negative values, as in the example above, so callers can place the
			// image relative to the original bounds.
			return new ImageResult(image, descBounds.ToRectangle());
		}
		#region IShapeFeedbackImageService Members
		ImageResult IShapeFeedbackImageService.GetFeedbackImage(ModelShapeBase shape, Rectangle bounds) {
			DrawingVisual shapeVisual = ShapeBoxHelper.CreateShapeVisual(shape, bounds.Size.ToSize());
			Transform2D transform = shape.DrawingObject.Transform2D;
			return GetImageCore(shapeVisual, 0, transform.FlipH, transform.FlipV, bounds);
		}
		ImageResult IShapeFeedbackImageService.GetFeedbackImage(GroupShape shape, Rectangle bounds) {
			ContainerVisual visual = new ContainerVisual();
			GroupShapeRenderer groupShapeRenderer = new GroupShapeRenderer();
			groupShapeRenderer.Render(shape, new Rect(0, 0, bounds.Width, bounds.Height), visual.Children);
			Transform2D transform = shape.DrawingObject.Transform2D;
			return GetImageCore(visual, 0, transform.FlipH, transform.FlipV, bounds);
		}
		#endregion
	}
}
