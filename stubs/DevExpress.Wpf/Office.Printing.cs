// Stand-in for DevExpress.Office.Printing (DevExpress.Office.Core): the rectangle brick of Office documents
// and its XAML exporter.
namespace DevExpress.Office.Printing {
	public class OfficeRectBrick {
	}
	public class OfficeRectBrickXamlExporter {
	}
}
