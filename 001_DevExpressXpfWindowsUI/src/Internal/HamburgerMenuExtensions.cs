/*
 * Attached properties that link an element to its owner and to its item container, plus a
 * read-only item state that only this assembly can set. Owner and container are stored as
 * WeakReference values, so the link doesn't keep its target alive. Reads unwrap the reference and
 * give null when the element is not a DependencyObject, when nothing is stored, when the target is
 * gone or when it is not of the asked type.
 */
using System;
using System.Windows;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Core.Native;

namespace DevExpress.Xpf.WindowsUI.Internal {
	public static class HamburgerMenuExtensions {
		/// <summary>
		/// Public for reading and binding; writes need the key, which only SetMenuItemState uses.
		/// </summary>
		public static readonly DependencyProperty MenuItemStateProperty;
		private static readonly DependencyPropertyKey MenuItemStatePropertyKey;
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty OwnerInternalProperty;
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty ItemContainerInternalProperty;
		static HamburgerMenuExtensions() {
			// Both are typed WeakReference, so they hold the wrapper and never the linked object
			// itself.
			OwnerInternalProperty = DependencyProperty.RegisterAttached("OwnerInternal", typeof(WeakReference), typeof(HamburgerMenuExtensions), new PropertyMetadata(null));
			ItemContainerInternalProperty = DependencyProperty.RegisterAttached("ItemContainerInternal", typeof(WeakReference), typeof(HamburgerMenuExtensions), new PropertyMetadata(null));
			// Elements start in the Normal state until SetMenuItemState changes it.
			MenuItemStatePropertyKey = DependencyProperty.RegisterAttachedReadOnly("MenuItemState", typeof(HamburgerMenuItemState), typeof(HamburgerMenuExtensions), new PropertyMetadata(HamburgerMenuItemState.Normal));
			MenuItemStateProperty = MenuItemStatePropertyKey.DependencyProperty;
		}
		public static HamburgerMenuItemState GetMenuItemState(DependencyObject obj) {
			return (HamburgerMenuItemState)obj.GetValue(MenuItemStateProperty);
		}
		internal static void SetMenuItemState(this DependencyObject obj, HamburgerMenuItemState state) {
			obj.SetValue(MenuItemStatePropertyKey, state);
		}
		/// <summary>
		/// Gives null when the stored target is not a UIElement, even if a container was set.
		/// </summary>
		public static UIElement GetItemContainer(object obj) {
			return GetWeakRefObject<UIElement>(obj, ItemContainerInternalProperty);
		}
		/// <summary>
		/// Stores item on the element given as container; a null item clears the property rather
		/// than storing a reference to nothing.
		/// </summary>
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
		/// With on the reference reads Target only when a reference is stored, so an unset property
		/// gives null rather than failing.
		/// </summary>
		internal static TItem GetWeakRefObject<TItem>(this object target, DependencyProperty property) where TItem : class {
			var item = target as DependencyObject;
			if (item == null)
				return default(TItem);
			var reference = item.GetValue(property) as WeakReference;
			return reference.With(x => x.Target as TItem);
		}
		internal static void SetWeakRefObject(this object target, DependencyProperty property, object value) {
			var item = target as DependencyObject;
			if (item == null)
				return;
			// Clearing returns the property to its null default, so later reads give null through
			// the missing reference.
			if (value == null) {
				item.ClearValue(property);
				return;
			}
			item.SetValue(property, new WeakReference(value));
		}
	}
}
