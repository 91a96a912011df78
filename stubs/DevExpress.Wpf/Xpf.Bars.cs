// Stand-in for DevExpress.Xpf.Bars (DevExpress.Xpf.Core): bar items and the command UI state that
// shows a command's state on a bar item.
using System.Windows;
using DevExpress.Utils.Commands;

namespace DevExpress.Xpf.Bars {
	public class BarItem : FrameworkContentElement {
		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register("IsVisible", typeof(bool), typeof(BarItem), new PropertyMetadata(true));
		public bool IsVisible {
			get { return (bool)GetValue(IsVisibleProperty); }
			set { SetValue(IsVisibleProperty, value); }
		}
	}
	/// <summary>
	/// Writes a command's Enabled and Visible state straight to the bar item.
	/// </summary>
	public class BarItemCommandUIState : ICommandUIState {
		readonly BarItem item;
		public BarItemCommandUIState(BarItem item) {
			this.item = item;
		}
		public BarItem Item { get { return item; } }
		public bool Enabled {
			get { return item.IsEnabled; }
			set { item.IsEnabled = value; }
		}
		public bool Visible {
			get { return item.IsVisible; }
			set { item.IsVisible = value; }
		}
	}
}
