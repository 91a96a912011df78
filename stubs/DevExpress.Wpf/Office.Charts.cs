// Stand-in for DevExpress.Office.Charts (DevExpress.Office.Core): the chart controller and the service that
// makes render contexts. The chart engine is not rebuilt: the plain document model registers no chart
// service, so its charts are not drawn.
using DevExpress.Charts.Model;

namespace DevExpress.Office.Charts.Native {
	public interface IChartController {
		void RenderChart(IRenderContext renderContext);
	}
}
namespace DevExpress.Office.Charts.Internal.Services {
	public interface IChartControllerFactory {
		IRenderContext CreateRenderContext(ModelRect bounds, object[] targets);
	}
	public interface IChartControllerFactoryService {
		IChartControllerFactory Factory { get; }
	}
}
