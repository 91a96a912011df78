/*
 * Two WPF binding converters. One turns a number into a fixed GridLength, falling back to Auto
 * when no number can be read. The other is a two-value converter that returns its first value or
 * falls back to the second.
 */
using DevExpress.Mvvm.UI.Native;
using DevExpress.Utils;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
namespace DevExpress.Xpf.WindowsUI.Internal {
	public class DoubleToGridLengthConverter : MarkupExtension, IValueConverter {
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			double d;
			try {
				if(value == null)
					d = double.NaN;
				else
					d = System.Convert.ToDouble(value);
			} catch {
				d = double.NaN;
			}
			if(double.IsNaN(d))
				return GridLength.Auto;
			return new GridLength(d);
		}
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returning itself lets XAML use the converter inline as a markup extension without
		/// declaring a resource.
		/// </summary>
		public override object ProvideValue(IServiceProvider serviceProvider) {
			return this;
		}
	}
	class AltSourcePropertyConverter : IMultiValueConverter {
		/// <summary>
		/// Expects at least two values; for example (null, "Home") returns "Home", while a Visual
		/// fallback is returned as its ToString text instead of the element.
		/// </summary>
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			var obj1 = values[0];
			var obj2 = values[1];
			if(obj1 == null || obj1 == DependencyProperty.UnsetValue) {
				if(obj2 is Visual)
					return obj2.ToString();
				return obj2;
			}
			return obj1;
		}
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
			throw new NotImplementedException();
		}
	}
}
