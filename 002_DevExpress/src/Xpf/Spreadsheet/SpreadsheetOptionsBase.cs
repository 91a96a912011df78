/*
 * Shared base for WPF option wrappers that mirror a notifying options object. SetSource stores the
 * source, pushes the wrapper's non-default values into it, and then subscribes to its Changed
 * event. Derived change callbacks write back through UpdateSourceProperty, and source
 * notifications return through UpdateProperty or UpdateAllProperties. Nested wrappers are kept as
 * logical children and bound to inner sources through OnInnerOptionsChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.Xpf.Core.Native;
using DevExpress.XtraSpreadsheet;
using DevExpress.Xpf.Bars;
namespace DevExpress.Xpf.Spreadsheet {
	public abstract partial class SpreadsheetOptionsBase<T> : FrameworkContentElement, ILogicalChildrenContainer where T : SpreadsheetNotificationOptions
	{
		readonly List<object> logicalChildren = new List<object>();
		T source;
		/// <summary>
		/// The base logical children and the locally tracked ones are handed to MergedEnumerator,
		/// so WPF sees nested option wrappers as logical children.
		/// </summary>
		protected override IEnumerator LogicalChildren { get { return new MergedEnumerator(base.LogicalChildren, logicalChildren.GetEnumerator()); } }
		protected T Source { get { return source; } }		
		protected abstract void UpdateSourceProperties();
		protected abstract void UpdateProperty(string propertyName, object value);
		protected abstract void UpdateAllProperties();
		/// <summary>
		/// Detaching Changed around the write stops the source's notification from calling
		/// UpdateProperty again with the same value. With no source, the action is skipped
		/// entirely.
		/// </summary>
		protected void UpdateSourceProperty(Action action) {
			if (source != null) {
				source.Changed -= OnSourcePropertyChanged;
				action();
				source.Changed += OnSourcePropertyChanged;
			}
		}
		/// <summary>
		/// After this runs, UpdateSourceProperty does nothing until SetSource attaches a new
		/// source.
		/// </summary>
		protected internal virtual void Invalidate() {
			if (source != null)
			   source.Changed -= OnSourcePropertyChanged;
			source = null;
		}
		protected internal virtual void SetSource(T source) {
			// A null source throws here, before any state changes.
			Guard.ArgumentNotNull(source, "source");
			this.source = source;
			UpdateSourceProperties();
			this.source.Changed += OnSourcePropertyChanged;
		}
		protected object GetDefaultValue(DependencyProperty property) {
			// This is the value passed at registration, for example false for the cell options and
			// true for Enabled.
			return property.DefaultMetadata.DefaultValue;
		}
		void OnSourcePropertyChanged(object sender, BaseOptionChangedEventArgs e) {
			string optionName = e.Name;
			object value = e.NewValue;
			// An empty name with null old and new values marks a change to the whole options
			// object, so every property is reloaded instead of a single one.
			if (optionName == string.Empty && value == null && e.OldValue == null) {
				UpdateAllProperties();
				return;
			}
			UpdateProperty(optionName, value);
		}
		void ILogicalChildrenContainer.AddLogicalChild(object child) {
			var element = child as DependencyObject;
			// An element that already has a logical parent is skipped, because WPF would throw
			// when adding it to a second parent. Children that are not DependencyObjects are
			// always recorded.
			if (element != null && LogicalTreeHelper.GetParent(element) != null)
				return;
			logicalChildren.Add(child);
			AddLogicalChild(child);
		}
		void ILogicalChildrenContainer.RemoveLogicalChild(object child) {
			logicalChildren.Remove(child);
			RemoveLogicalChild(child);
		}
		protected void AddChild(object child) {
			((ILogicalChildrenContainer)this).AddLogicalChild(child);
		}
		protected void RemoveChild(object child) {
			((ILogicalChildrenContainer)this).RemoveLogicalChild(child);
		}
		protected void OnInnerOptionsChanged<TInnerSource>(SpreadsheetOptionsBase<TInnerSource> oldValue, SpreadsheetOptionsBase<TInnerSource> newValue, Func<T, TInnerSource> getSource) 
			where TInnerSource : SpreadsheetNotificationOptions {
			// The old wrapper is reset and detached from its source before removal, so it no
			// longer writes to or listens on the shared inner options. The new wrapper is bound to
			// getSource's result only when this wrapper already has a source. Otherwise it stays
			// unbound.
			if (oldValue != null) {
				oldValue.Reset();
				oldValue.Invalidate();
				RemoveChild(oldValue);
			}
			if (newValue != null) {
				AddChild(newValue);
				if (Source != null)
					newValue.SetSource(getSource(Source));
			}
		}
	}
}
