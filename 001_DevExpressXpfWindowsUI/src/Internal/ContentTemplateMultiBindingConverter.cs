/*
 * Resolves a multi-binding to its first value, or to its second when the first is null; converting
 * back returns null.
 */
using System;

namespace DevExpress.Xpf.WindowsUI.Internal {
	class ContentTemplateMultiBindingConverter : System.Windows.Data.IMultiValueConverter {
		#region IMultiValueConverter Members
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			return values[0] ?? values[1];
		}
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
			return null;
		}
		#endregion
	}
}
