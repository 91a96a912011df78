using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using DevExpress.Xpf.Spreadsheet.Automation;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	/// <summary>
	/// Lays out column headers side by side (horizontal) or row headers one under another.
	/// </summary>
	public class HeadersPanel : StackPanel {
	}
	/// <summary>
	/// One column or row header, showing its text.
	/// </summary>
	public class HeaderItem : ContentControl {
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(HeaderItem),
			new FrameworkPropertyMetadata(null, (d, e) => ((HeaderItem)d).Content = e.NewValue));
		public string Text {
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
		protected override AutomationPeer OnCreateAutomationPeer() {
			return new HeaderItemAutomationPeer(this);
		}
	}
}
