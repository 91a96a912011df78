// Stand-in for DevExpress.Charts.Model (DevExpress.Charts.Core): the chart bounds and render context.
namespace DevExpress.Charts.Model {
	public struct ModelRect {
		public ModelRect(double x, double y, double width, double height) {
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}
		public double X { get; private set; }
		public double Y { get; private set; }
		public double Width { get; private set; }
		public double Height { get; private set; }
	}
	public interface IRenderContext {
	}
}
