// Stand-in for DevExpress.Utils (DevExpress.Data): argument guard, option change notification and the
// enumerator that chains two enumerators, as the spreadsheet library calls them.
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
}
