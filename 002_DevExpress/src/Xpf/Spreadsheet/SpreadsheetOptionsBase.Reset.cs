using System.Collections.Generic;
using System.Windows;

namespace DevExpress.Xpf.Spreadsheet {
	public abstract partial class SpreadsheetOptionsBase<T> {
		/// <summary>
		/// Puts every option property back to its default. While a source is attached, the change
		/// callbacks write those defaults to it, so options left behind by a replaced wrapper do not
		/// linger in the source.
		/// </summary>
		protected internal virtual void Reset() {
			List<DependencyProperty> properties = new List<DependencyProperty>();
			LocalValueEnumerator localValues = GetLocalValueEnumerator();
			while (localValues.MoveNext()) {
				DependencyProperty property = localValues.Current.Property;
				if (!property.ReadOnly && typeof(SpreadsheetOptionsBase<T>).IsAssignableFrom(property.OwnerType))
					properties.Add(property);
			}
			foreach (DependencyProperty property in properties)
				ClearValue(property);
		}
	}
}
