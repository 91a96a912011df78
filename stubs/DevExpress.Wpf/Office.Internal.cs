// Stand-in for DevExpress.Office.Internal (DevExpress.Office.Core): the scrollbar the engine drives and a bar item
// that edits a value.
namespace DevExpress.Office.Internal {
	public interface IOfficeScrollbar {
	}
	public interface IEditValueBarItem {
		object EditValue { get; set; }
	}
}
