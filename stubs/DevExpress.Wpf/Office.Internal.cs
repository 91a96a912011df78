// Stand-in for DevExpress.Office.Internal (DevExpress.Office.Core): the scrollbar the engine drives.
namespace DevExpress.Office.Internal {
	public interface IOfficeScrollbar {
	}
}
