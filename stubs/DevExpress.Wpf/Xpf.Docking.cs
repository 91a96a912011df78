// Stand-in for DevExpress.Xpf.Docking (DevExpress.Xpf.Docking): layout items and a layout group that
// shows its items one under another.
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Docking {
	public class BaseLayoutItem : ContentControl {
	}
	public class LayoutControlItem : BaseLayoutItem {
	}
	public class BaseLayoutItemCollection : ObservableCollection<BaseLayoutItem> {
		/// <summary>
		/// The item with that name; null when there is none.
		/// </summary>
		public BaseLayoutItem this[string name] {
			get { return this.FirstOrDefault(item => item.Name == name); }
		}
	}
	public class LayoutGroup : BaseLayoutItem {
		readonly BaseLayoutItemCollection items = new BaseLayoutItemCollection();
		public LayoutGroup() {
			Content = new ItemsControl() { ItemsSource = items };
			DataContextChanged += (s, e) => OnDataContextChanged(e.NewValue);
		}
		public BaseLayoutItemCollection Items { get { return items; } }
		protected virtual void OnDataContextChanged(object value) {
		}
	}
}
