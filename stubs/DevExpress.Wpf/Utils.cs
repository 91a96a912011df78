// Stand-in for DevExpress.Utils (DevExpress.Data): argument guard, option change notification, the
// enumerator that chains two enumerators, color tests and the value converter, as the spreadsheet library
// calls them.
using System;
using System.Collections;

namespace DevExpress.Utils {
	public static class Guard {
		public static void ArgumentNotNull(object value, string name) {
			if (value == null)
				throw new ArgumentNullException(name);
		}
	}
	public delegate void BaseOptionChangedEventHandler(object sender, BaseOptionChangedEventArgs e);
	public class BaseOptionChangedEventArgs : EventArgs {
		public BaseOptionChangedEventArgs(string name, object oldValue, object newValue) {
			Name = name;
			OldValue = oldValue;
			NewValue = newValue;
		}
		public string Name { get; private set; }
		public object OldValue { get; private set; }
		public object NewValue { get; private set; }
	}
	/// <summary>
	/// Enumerates the first enumerator, then the second; either may be null.
	/// </summary>
	public class MergedEnumerator : IEnumerator {
		readonly IEnumerator first;
		readonly IEnumerator second;
		IEnumerator current;
		public MergedEnumerator(IEnumerator first, IEnumerator second) {
			this.first = first;
			this.second = second;
			Reset();
		}
		public object Current { get { return current.Current; } }
		public bool MoveNext() {
			if (current == null)
				return false;
			if (current.MoveNext())
				return true;
			if (current == first && second != null) {
				current = second;
				return current.MoveNext();
			}
			return false;
		}
		public void Reset() {
			if (first != null)
				first.Reset();
			if (second != null)
				second.Reset();
			current = first ?? second;
		}
	}
	public static class DXColor {
		public static System.Drawing.Color Black { get { return System.Drawing.Color.Black; } }
		public static bool IsTransparentOrEmpty(System.Drawing.Color color) {
			return color.IsEmpty || color.A == 0;
		}
	}
}
namespace DevExpress.Utils.Serializing.Helpers {
	/// <summary>
	/// Converts a value to and from its invariant text form, as the value's own type converter does.
	/// </summary>
	public class ObjectConverter : System.ComponentModel.TypeConverter {
		public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType) {
			return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
		}
		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			if (destinationType == typeof(string) && value != null)
				return System.ComponentModel.TypeDescriptor.GetConverter(value).ConvertToInvariantString(value);
			return base.ConvertTo(context, culture, value, destinationType);
		}
		public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType) {
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}
		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
			return value is string ? value : base.ConvertFrom(context, culture, value);
		}
	}
}
