/*
 * Hidden WPF element that holds a SpreadsheetControl in a dependency property. Whenever the
 * property changes to a non-null control, it asks that control's inner control to raise a UI
 * update. The static change callback forwards the old and new values to an overridable instance
 * method, so subclasses can react to the change.
 */
#region Using Directives
using System.Windows;
using DevExpress.XtraSpreadsheet.Internal;
using DevExpress.Xpf.Utils;

#endregion

namespace DevExpress.Xpf.Spreadsheet {
	/// <summary>
	/// The object used as SpreadsheetControl provider.
	/// </summary>
	public class SpreadsheetControlProvider : FrameworkElement {
		public static readonly DependencyProperty SpreadsheetControlProperty = DependencyPropertyManager.Register("SpreadsheetControl", typeof(SpreadsheetControl), typeof(SpreadsheetControlProvider),
			new FrameworkPropertyMetadata(OnSpreadsheetControlChanged));

		protected static void OnSpreadsheetControlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			SpreadsheetControlProvider element = d as SpreadsheetControlProvider;
			// The cast skips any other dependency object that reaches the callback.
			if (element != null)
				element.OnSpreadsheetControlChanged((SpreadsheetControl)e.OldValue, (SpreadsheetControl)e.NewValue);
		}
		public SpreadsheetControl SpreadsheetControl {
			get { return (SpreadsheetControl)GetValue(SpreadsheetControlProperty); }
			set { SetValue(SpreadsheetControlProperty, value); }
		}
		protected internal virtual void OnSpreadsheetControlChanged(SpreadsheetControl oldValue, SpreadsheetControl newValue) {
			// Clearing the property to null raises no update.
			if (newValue != null) 
				newValue.InnerControl.RaiseUpdateUI();
		}
		public SpreadsheetControlProvider() {
			// Collapsed, so it takes no layout space and is not drawn.
			Visibility = System.Windows.Visibility.Collapsed;
		}
	}
}
