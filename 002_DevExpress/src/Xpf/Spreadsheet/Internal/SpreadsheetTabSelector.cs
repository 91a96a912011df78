/*
 * An items control of sheet tabs. Each item that is not already a TabSelectorItem gets a new
 * TabSelectorItem container, whose Text is set to the item's string, and through its change
 * callback that text becomes its Content.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// The row of sheet tabs; each tab is a TabSelectorItem.
	/// </summary>
	public class SpreadsheetTabSelector : ItemsControl {
		/// <summary>
		/// A TabSelectorItem placed directly among the items is used as its own container and keeps
		/// its own Text.
		/// </summary>
		protected override bool IsItemItsOwnContainerOverride(object item) {
			return item is TabSelectorItem;
		}
		protected override DependencyObject GetContainerForItemOverride() {
			return new TabSelectorItem();
		}
		protected override void PrepareContainerForItemOverride(DependencyObject element, object item) {
			base.PrepareContainerForItemOverride(element, item);
			TabSelectorItem tab = (TabSelectorItem)element;
			// This is skipped when the item is its own container, so its Text is not overwritten,
			// and for a null item, whose tab keeps the default null text.
			if (tab != item && item != null)
				tab.Text = item.ToString();
		}
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new SpreadsheetTabSelectorAutomationPeer(this);
		}
	}
	/// <summary>
	/// One sheet tab, showing its text.
	/// </summary>
	public class TabSelectorItem : ContentControl {
		/// <summary>
		/// Setting Text copies the new value to Content, so the tab shows its text without a
		/// content binding.
		/// </summary>
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TabSelectorItem),
			new FrameworkPropertyMetadata(null, (d, e) => ((TabSelectorItem)d).Content = e.NewValue));
		public string Text {
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new TabSelectorItemAutomationPeer(this);
		}
	}
}
