// Stand-in for DevExpress.Utils.Controls: an element that adopts logical children.
namespace DevExpress.Utils.Controls {
	public interface ILogicalChildrenContainer {
		void AddLogicalChild(object child);
		void RemoveLogicalChild(object child);
	}
}
