// Stand-in for DevExpress.Office.Layout (DevExpress.Office.Core): conversion from layout units.
namespace DevExpress.Office.Layout {
	public class DocumentLayoutUnitConverter {
	}
}
