/*
 * Stores, for each item of a split collection, the splitter that owns it and the index of the
 * sub-collection it belongs to. Items implementing ISplitCollectionItem keep both values
 * themselves. Other DependencyObjects keep them in the private attached properties here, and any
 * other item throws InvalidOperationException. When a stored index changes, the change is reported
 * to the attached splitter so it can move the item between sub-collections. Containers can also
 * keep a weak reference to their data item.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
	using DevExpress.Mvvm.Native;
	using DevExpress.Xpf.Core.Native;
	using System.Windows;
	public static class SplitCollectionItemExtensions {
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty SplitterProperty = DependencyProperty.RegisterAttached("Splitter", typeof(ICollectionSplitter), typeof(SplitCollectionItemExtensions));
		[IgnoreDependencyPropertiesConsistencyChecker]
		static readonly DependencyProperty CollectionIndexProperty = DependencyProperty.RegisterAttached("CollectionIndex", typeof(int), typeof(SplitCollectionItemExtensions), new PropertyMetadata(0, OnCollectionIndexChanged));
		public static ICollectionSplitter GetSplitter(DependencyObject obj) {
			return (ICollectionSplitter)obj.GetValue(SplitterProperty);
		}
		public static int GetCollectionIndex(DependencyObject obj) {
			return (int)obj.GetValue(CollectionIndexProperty);
		}
		/// <summary>
		/// Detaching clears the index as well, so a removed item starts from a fresh computation if
		/// it is added again.
		/// </summary>
		static void SetSplitter(DependencyObject obj, ICollectionSplitter splitter) {
			if(splitter == null) {
				obj.ClearValue(SplitterProperty);
				obj.ClearValue(CollectionIndexProperty);
				return;
			}
			// On first attach, the index is computed while no splitter is stored yet; the change
			// callback then finds no splitter and raises no move.
			if(GetSplitter(obj) == null) {
				obj.GetItemCollectionIndex(splitter);
			}
			obj.SetValue(SplitterProperty, splitter);
		}
		static void SetCollectionIndex(DependencyObject obj, int index) {
			obj.SetValue(CollectionIndexProperty, index);
		}
		static void OnCollectionIndexChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
			ICollectionSplitter splitter = GetSplitter(obj);
			splitter.Do(x => x.OnCollectionIndexChanged(obj, (int)e.NewValue, (int)e.OldValue));
		}
		public static void UpdateCollectionIndex(this DependencyObject item) {
			ICollectionSplitter splitter = GetSplitter(item);
			if(splitter == null) return;
			int actualIndex = splitter.CalculateActualItemCollectionIndex(item);
			// A negative result means the splitter could not compute an index, so the current one
			// is kept.
			if(actualIndex <= -1) return;
			SetCollectionIndex(item, actualIndex);
		}
		internal static void AssignItemSplitter(this object item, ICollectionSplitter splitter) {
			if(item is ISplitCollectionItem) {
				((ISplitCollectionItem)item).Splitter = splitter;
				return;
			}
			if(item is DependencyObject) {
				SetSplitter((DependencyObject)item, splitter);
				return;
			}
			throw new System.InvalidOperationException("Invalid item container");
		}
		internal static int GetItemCollectionIndex(this object item) {
			if(item is ISplitCollectionItem) return ((ISplitCollectionItem)item).CollectionIndex;
			if(item is DependencyObject) return GetCollectionIndex((DependencyObject)item);
			throw new System.InvalidOperationException("Invalid item container");
		}
		internal static int GetItemCollectionIndex(this object item, ICollectionSplitter splitter) {
			if(item is ISplitCollectionItem) return ((ISplitCollectionItem)item).CollectionIndex;
			if(item is DependencyObject) {
				DependencyObject itemObject = (DependencyObject)item;
				// The index is computed only for an item with no local index and no splitter yet,
				// so a value set on the item beforehand wins; if the computation returns -1, the
				// default 0 is returned.
				if(itemObject.ReadLocalValue(CollectionIndexProperty) == DependencyProperty.UnsetValue && GetSplitter(itemObject) == null) {
					int actualIndex = splitter.CalculateActualItemCollectionIndex(itemObject);
					if(actualIndex > -1) {
						SetCollectionIndex(itemObject, actualIndex);
					}
				}
				return GetCollectionIndex(itemObject);
			}
			throw new System.InvalidOperationException("Invalid item container");
		}
		[IgnoreDependencyPropertiesConsistencyChecker]
		readonly static DependencyProperty ContainerItemProperty = DependencyProperty.RegisterAttached("ContainerItem", typeof(System.WeakReference), typeof(SplitCollectionItemExtensions), new PropertyMetadata(null));
		internal static void SetContainerItem(this object container, object item) { container.SetWeakRefObject(ContainerItemProperty, item); }
		internal static object GetContainerItem(this object container) { return container.GetWeakRefObject<object>(ContainerItemProperty); }
	}
}
