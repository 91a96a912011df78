// Stand-in for DevExpress.Office.Model (DevExpress.Office.Core): the document model base. The plain
// engine lays documents out at 96 DPI.
namespace DevExpress.Office.Model {
	public abstract class DocumentModelBase<TFormat> {
		public static float Dpi { get { return 96f; } }
	}
}
