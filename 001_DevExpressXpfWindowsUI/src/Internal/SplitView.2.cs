using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using System.Windows.Data;
using DevExpress.Xpf.Core.Native;
using Screen = System.Windows.Forms.Screen;
using DevExpress.Mvvm.UI;
using DevExpress.Mvvm.UI.Interactivity;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
	public sealed class SplitViewTemplateSettings : BindableBase {
		public GridLength CompactPaneGridLength { get { return GetProperty(() => CompactPaneGridLength); } private set { SetProperty(() => CompactPaneGridLength, value); } }
		public GridLength OpenPaneGridLength { get { return GetProperty(() => OpenPaneGridLength); } private set { SetProperty(() => OpenPaneGridLength, value); } }
		public double NegativeOpenPaneWidth { get { return GetProperty(() => NegativeOpenPaneWidth); } private set { SetProperty(() => NegativeOpenPaneWidth, value); } }
		public double NegativeOpenPaneWidthMinusCompactWidth { get { return GetProperty(() => NegativeOpenPaneWidthMinusCompactWidth); } private set { SetProperty(() => NegativeOpenPaneWidthMinusCompactWidth, value); } }
		public double OpenPaneWidth { get { return GetProperty(() => OpenPaneWidth); } private set { SetProperty(() => OpenPaneWidth, value); } }
		public double OpenPaneWidthMinusCompactWidth { get { return GetProperty(() => OpenPaneWidthMinusCompactWidth); } private set { SetProperty(() => OpenPaneWidthMinusCompactWidth, value); } }
		public double CompactWidthClipOffset { get { return GetProperty(() => CompactWidthClipOffset); } internal set { SetProperty(() => CompactWidthClipOffset, value); } }
		/// <summary>
		/// Turns the pane widths into the values the template binds to, and returns true only when
		/// it recomputed them. A NaN open width means auto: the open column becomes GridLength.Auto
		/// and OpenPaneWidth stays NaN, while the offsets count that width as 0. A NaN compact
		/// width is also taken as 0.
		/// </summary>
		internal bool UpdateTemplateSize(double openPaneLength, double compactPaneLength) {
			var isAutoWidth = false;
			if (double.IsNaN(openPaneLength)) {
				isAutoWidth = true;
				openPaneLength = 0;
			}
			if (double.IsNaN(compactPaneLength)) {
				compactPaneLength = 0;
			}
			// Unchanged widths return false without setting any property, so no change
			// notifications are raised.
			if (openPaneLength == OpenPaneGridLength.Value && compactPaneLength == CompactPaneGridLength.Value)
				return false;
			OpenPaneGridLength = isAutoWidth ? GridLength.Auto : new GridLength(openPaneLength);
			CompactPaneGridLength = new GridLength(compactPaneLength);
			NegativeOpenPaneWidth = -openPaneLength;
			OpenPaneWidth = isAutoWidth ? double.NaN : openPaneLength;
			// Example: open 320 and compact 48 give 272 here, -272 for the negative version and
			// -320 for NegativeOpenPaneWidth.
			OpenPaneWidthMinusCompactWidth = openPaneLength - compactPaneLength;
			// A compact pane wider than the open pane would make this negative, so it is clamped
			// to 0.
			if (OpenPaneWidthMinusCompactWidth < 0)
				OpenPaneWidthMinusCompactWidth = 0;
			NegativeOpenPaneWidthMinusCompactWidth = -OpenPaneWidthMinusCompactWidth;
			return true;
		}
	}
}

namespace DevExpress.Xpf.WindowsUI.Internal {
	/// <summary>
	/// Attached properties for menu items. The owner and container are held through a
	/// WeakReference, so the element they are attached to does not keep them alive.
	/// </summary>
	public static class HamburgerMenuExtensions {
		public static readonly DependencyProperty MenuItemStateProperty;
		private static readonly DependencyPropertyKey MenuItemStatePropertyKey;
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty OwnerInternalProperty;
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty ItemContainerInternalProperty;
		static HamburgerMenuExtensions() {
			OwnerInternalProperty = DependencyProperty.RegisterAttached("OwnerInternal", typeof(WeakReference), typeof(HamburgerMenuExtensions), new PropertyMetadata(null));
			ItemContainerInternalProperty = DependencyProperty.RegisterAttached("ItemContainerInternal", typeof(WeakReference), typeof(HamburgerMenuExtensions), new PropertyMetadata(null));
			// Read-only attached property with a default of Normal. Anyone can read it, but only
			// code holding the key can set it, through SetMenuItemState.
			MenuItemStatePropertyKey = DependencyProperty.RegisterAttachedReadOnly("MenuItemState", typeof(HamburgerMenuItemState), typeof(HamburgerMenuExtensions), new PropertyMetadata(HamburgerMenuItemState.Normal));
			MenuItemStateProperty = MenuItemStatePropertyKey.DependencyProperty;
		}
		public static HamburgerMenuItemState GetMenuItemState(DependencyObject obj) {
			return (HamburgerMenuItemState)obj.GetValue(MenuItemStateProperty);
		}
		internal static void SetMenuItemState(this DependencyObject obj, HamburgerMenuItemState state) {
			obj.SetValue(MenuItemStatePropertyKey, state);
		}
		public static UIElement GetItemContainer(object obj) {
			return GetWeakRefObject<UIElement>(obj, ItemContainerInternalProperty);
		}
		internal static void SetItemContainer(this object container, object item) {
			SetWeakRefObject(container, ItemContainerInternalProperty, item);
		}
		internal static void SetOwner(this object container, object item) {
			SetWeakRefObject(container, OwnerInternalProperty, item);
		}
		internal static TOwner GetOwner<TOwner>(this object container) where TOwner : class {
			return GetWeakRefObject<TOwner>(container, OwnerInternalProperty);
		}
		/// <summary>
		/// Returns null when the target is not a DependencyObject, when nothing is stored, when the
		/// object has been collected, or when it is not a TItem.
		/// </summary>
		internal static TItem GetWeakRefObject<TItem>(this object target, DependencyProperty property) where TItem : class {
			var item = target as DependencyObject;
			if (item == null)
				return default(TItem);
			var reference = item.GetValue(property) as WeakReference;
			return reference.With(x => x.Target as TItem);
		}
		/// <summary>
		/// Targets that are not a DependencyObject are ignored. A null value clears the property
		/// instead of storing a reference.
		/// </summary>
		internal static void SetWeakRefObject(this object target, DependencyProperty property, object value) {
			var item = target as DependencyObject;
			if (item == null)
				return;
			if (value == null) {
				item.ClearValue(property);
				return;
			}
			item.SetValue(property, new WeakReference(value));
		}
	}
}

namespace DevExpress.Xpf.WindowsUI.Internal {
	class ContentTemplateMultiBindingConverter : System.Windows.Data.IMultiValueConverter {
		#region IMultiValueConverter Members
		/// <summary>
		/// Uses the first value when it is not null, otherwise the second, so values must hold at
		/// least two entries.
		/// </summary>
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			return values[0] ?? values[1];
		}
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
			return null;
		}
		#endregion
	}
}
