// Stand-in for DevExpress.Office (DevExpress.Office.Core): the document model interface.
namespace DevExpress.Office {
	public interface IDocumentModel {
	}
}
