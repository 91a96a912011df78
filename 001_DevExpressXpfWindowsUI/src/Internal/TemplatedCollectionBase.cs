/*
 * Exposes an observable collection of TItem containers over an arbitrary items source. A source
 * that already converts to TItem items goes straight to the base view. Any other source is kept as
 * the mediate source: each non-null data item gets a container, either itself when it is a TItem
 * or one from GetContainerForItemOverride, and the generated list is what the base view exposes.
 * Two dictionaries map data items to containers and containers back to items through weakly held
 * GeneratedContainerInfo records, with a per-item reference count. A weak event listener on an
 * observable mediate source replays its changes onto the generated list.
 */
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.WindowsUI.Internal
{
	public abstract class TemplatedCollectionBase<TItem> : ObservableCollectionView<TItem>, ISupportItemTemplate where TItem : class
	{
		private const string Error_ItemCannotBeNull = "Item cannot be null.";
		private const string Error_InvalidItemType = "Invalid item type. Expected: {0}. Actual: {1}";
		private DataTemplate itemTemplate;
		private DataTemplateSelector itemTemplateSelector;
		/// <summary>
		/// The containers that the base view shows whenever a mediate source is in use.
		/// </summary>
		private ObservableCollectionCore<TItem> generatedItems;
		/// <summary>
		/// Non-null only while containers must be generated; a single object that is not enumerable
		/// is wrapped in a one-element list.
		/// </summary>
		private IEnumerable mediateSource;
		/// <summary>
		/// Maps a data item to its generated container; items that are their own containers are
		/// never entered here.
		/// </summary>
		private IDictionary<object, TemplatedCollectionBase<TItem>.GeneratedContainerInfo> containerFromItemDict;
		/// <summary>
		/// Maps a generated container back to its data item. It shares GeneratedContainerInfo
		/// records with containerFromItemDict.
		/// </summary>
		private IDictionary<TItem, TemplatedCollectionBase<TItem>.GeneratedContainerInfo> itemFromContainerDict;
		protected abstract object GetContainerForItemOverride(object item);
		protected DataTemplate ItemTemplate
		{
			get { return this.itemTemplate; }
		}
		protected DataTemplateSelector ItemTemplateSelector
		{
			get { return this.itemTemplateSelector; }
		}
		DataTemplate ISupportItemTemplate.ItemTemplate
		{
			get { return this.itemTemplate; }
			set
			{
				// Assigning the same template again is ignored, so it does not trigger
				// OnItemTemplateChanged or a refresh.
				if (this.itemTemplate != value)
				{
					DataTemplate oldValue = this.itemTemplate;
					this.itemTemplate = value;
					this.OnItemTemplateChanged(oldValue, value);
				}
			}
		}
		DataTemplateSelector ISupportItemTemplate.ItemTemplateSelector
		{
			get { return this.itemTemplateSelector; }
			set
			{
				if (this.itemTemplateSelector != value)
				{
					DataTemplateSelector oldValue = this.itemTemplateSelector;
					this.itemTemplateSelector = value;
					this.OnItemTemplateSelectorChanged(oldValue, value);
				}
			}
		}
		protected virtual bool CanGenerateItems
		{
			// Generation is possible only while a mediate source exists; subclasses can add
			// further conditions.
			get { return this.mediateSource != null; }
		}
		public TemplatedCollectionBase()
		{
			this.generatedItems = new ObservableCollectionCore<TItem>();
			this.containerFromItemDict = new Dictionary<object, TemplatedCollectionBase<TItem>.GeneratedContainerInfo>();
			this.itemFromContainerDict = new Dictionary<TItem, TemplatedCollectionBase<TItem>.GeneratedContainerInfo>();
		}
		public override void Refresh()
		{
			// Without generation, the generated containers are released and the base view
			// refreshes its own source instead.
			if (!this.CanGenerateItems)
			{
				this.ClearGeneratedItems();
				base.Refresh();
				return;
			}
			this.GenerateItems();
		}
		public TItem ContainerFromItem(object item)
		{
			TItem result = default(TItem);
			// A TItem is returned only if this collection holds it, and null otherwise. A null or
			// unmapped data item also yields null.
			if (this.IsItemItsOwnContainerOverride(item))
			{
				TItem tItem = (TItem)item;
				if (this.Contains(tItem))
				{
					result = tItem;
				}
			}
			else
			{
				if (item != null)
				{
					TemplatedCollectionBase<TItem>.GeneratedContainerInfo generatedContainerInfo;
					this.containerFromItemDict.TryGetValue(item, out generatedContainerInfo);
					result = generatedContainerInfo.With((TemplatedCollectionBase<TItem>.GeneratedContainerInfo x) => x.Container);
				}
			}
			return result;
		}
		public object ItemFromContainer(TItem container)
		{
			if (!this.Contains(container) || container == null)
			{
				return null;
			}
			// The item recorded on the container takes priority; the dictionary is consulted next,
			// and without generation the container is its own item.
			object containerItem = container.GetContainerItem();
			if (containerItem != null)
			{
				return containerItem;
			}
			if (this.CanGenerateItems)
			{
				TemplatedCollectionBase<TItem>.GeneratedContainerInfo generatedContainerInfo;
				this.itemFromContainerDict.TryGetValue(container, out generatedContainerInfo);
				return generatedContainerInfo.With((TemplatedCollectionBase<TItem>.GeneratedContainerInfo x) => x.Item);
			}
			return container;
		}
		protected override void SetItemsSourceCore(object source)
		{
			(this.mediateSource as INotifyCollectionChanged).Do(delegate(INotifyCollectionChanged x)
			{
				CollectionChangedEventManager.RemoveListener(x, this);
			});
			// Generation is switched off when the source is null or already yields TItem items;
			// those are handed directly to the base view.
			if (source == null || this.ConvertSource(source) != null)
			{
				this.mediateSource = null;
				this.ClearGeneratedItems();
				base.SetItemsSourceCore(source);
				return;
			}
			// mediateSource must be assigned before GenerateItems, because CanGenerateItems checks
			// it. The base view then receives the generated list rather than the raw source.
			this.mediateSource = (source as IEnumerable ?? new List<object>
			{
				source
			});
			(this.mediateSource as INotifyCollectionChanged).Do(delegate(INotifyCollectionChanged x)
			{
				CollectionChangedEventManager.AddListener(x, this);
			});
			this.GenerateItems();
			base.SetItemsSourceCore(this.generatedItems);
		}
		/// <summary>
		/// Returns a sequence only for an IEnumerable of TItem (or of a reference type derived from
		/// it) or a single TItem wrapped in a one-element list; anything else returns null, which
		/// signals that containers must be generated.
		/// </summary>
		protected override IEnumerable<TItem> ConvertSource(object source)
		{
			if (source == null)
			{
				return null;
			}
			IEnumerable<TItem> enumerable = source as IEnumerable<TItem>;
			if (enumerable == null)
			{
				if (!(source is TItem))
				{
					return null;
				}
				enumerable = new List<TItem>
				{
					(TItem)source
				};
			}
			return enumerable;
		}
		protected virtual void OnItemTemplateChanged(DataTemplate oldValue, DataTemplate value)
		{
		}
		protected virtual void OnItemTemplateSelectorChanged(DataTemplateSelector oldValue, DataTemplateSelector value)
		{
		}
		protected virtual void PrepareContainerForItemOverride(TItem container, object item)
		{
			// A separate container gets the item as its DataContext; an item that is its own
			// container is left untouched.
			if (container != item)
			{
				(container as FrameworkElement).Do(delegate(FrameworkElement x)
				{
					x.DataContext = item;
				});
			}
		}
		protected virtual void ClearContainerForItemOverride(TItem container, object item)
		{
			if (container != item)
			{
				(container as FrameworkElement).Do(delegate(FrameworkElement x)
				{
					x.DataContext = null;
				});
			}
		}
		protected virtual bool IsItemItsOwnContainerOverride(object item)
		{
			return item is TItem;
		}
		protected override void OnItemsChangedOverride(NotifyCollectionChangedEventArgs e, bool clearCollection)
		{
			// On a clearing change, BeforeCollectionReset lets the hooks see every current item
			// leave, and the action switch is skipped.
			if (clearCollection)
			{
				this.BeforeCollectionReset();
				return;
			}
			NotifyCollectionChangedAction action = e.Action;
			switch (action)
			{
			case NotifyCollectionChangedAction.Add:
				foreach (object obj in e.NewItems)
				{
					this.OnItemAdded((TItem)obj);
				}
				return;
			case NotifyCollectionChangedAction.Remove:
				foreach (object obj2 in e.OldItems)
				{
					this.OnItemRemoved((TItem)obj2);
				}
				return;
			case NotifyCollectionChangedAction.Replace:
				// Replace and Move pass only the first new and old item to the hooks.
				this.OnItemReplaced(e.NewStartingIndex, (TItem)e.NewItems[0], (TItem)e.OldItems[0]);
				return;
			case NotifyCollectionChangedAction.Move:
				this.OnItemMoved(e.NewStartingIndex, e.OldStartingIndex, (TItem)e.NewItems[0]);
				return;
			case NotifyCollectionChangedAction.Reset:
				this.OnCollectionReset();
				return;
			default:
				return;
			}
		}
		protected virtual void OnItemReplaced(int newStartingIndex, TItem newItem, TItem oldItem)
		{
		}
		protected virtual void OnItemRemoved(TItem item)
		{
		}
		protected virtual void OnItemAdded(TItem item)
		{
		}
		protected virtual void OnItemReset(TItem item, bool isAdded)
		{
		}
		protected virtual void OnItemMoved(int newStartingIndex, int oldStartingIndex, TItem newItem)
		{
		}
		/// <summary>
		/// Calls OnItemReset with false for each item before a reset; OnCollectionReset calls it
		/// with true afterwards.
		/// </summary>
		protected virtual void BeforeCollectionReset()
		{
			foreach (TItem tItem in this)
			{
				this.OnItemReset(tItem, false);
			}
		}
		protected virtual void OnCollectionReset()
		{
			foreach (TItem tItem in this)
			{
				this.OnItemReset(tItem, true);
			}
		}
		protected override void ReceiveWeakEventCore(object sender, NotifyCollectionChangedEventArgs eventArgs)
		{
			base.ReceiveWeakEventCore(sender, eventArgs);
			// Only events from the current mediate source are mapped onto containers; the base
			// class has already handled the event.
			if (sender == this.mediateSource)
			{
				this.OnMediateSourceChanged(eventArgs);
			}
		}
		private void OnMediateSourceChanged(NotifyCollectionChangedEventArgs e)
		{
			if (!this.CanGenerateItems)
			{
				return;
			}
			NotifyCollectionChangedAction action = e.Action;
			switch (action)
			{
			case NotifyCollectionChangedAction.Add:
			{
				// Added items get consecutive slots: two items at index 3 become containers at 3
				// and 4, and an index at or beyond the current count appends.
				int num = e.NewStartingIndex;
				foreach (object item in e.NewItems)
				{
					this.InsertItem(num, item, false);
					num++;
				}
				return;
			}
			case NotifyCollectionChangedAction.Remove:
			{
				foreach (object obj in e.OldItems)
				{
					// Null items are skipped because GenerateItems never created containers for
					// them.
					if (obj != null)
					{
						this.RemoveItem(obj, true);
					}
				}
				return;
			}
			case NotifyCollectionChangedAction.Replace:
			{
				object obj2 = e.OldItems[0];
				object item2 = e.NewItems[0];
				// The old data is unlinked while its container still holds the slot, so it can
				// be found, and only then overwritten; removing it from generatedItems would
				// shift the slot.
				this.RemoveItem(obj2, false);
				this.InsertItem(e.NewStartingIndex, item2, true);
				return;
			}
			case NotifyCollectionChangedAction.Move:
				// A move shifts the existing container without recreating it.
				this.generatedItems.Move(e.OldStartingIndex, e.NewStartingIndex);
				return;
			case NotifyCollectionChangedAction.Reset:
				// A reset rebuilds every container from the mediate source.
				this.GenerateItems();
				return;
			default:
				return;
			}
		}
		private void InsertItem(int index, object item, bool useSet)
		{
			TItem tItem = this.CreateContainerForItem(item);
			// Example: with 5 items, index 2 inserts at 2, while index 5 or -1 appends; useSet
			// overwrites the slot regardless.
			bool flag = index < base.Count && index > -1;
			if (useSet)
			{
				this.generatedItems[index] = tItem;
				return;
			}
			if (flag)
			{
				this.generatedItems.Insert(index, tItem);
				return;
			}
			this.generatedItems.Add(tItem);
		}
		private void RemoveItem(object item, bool removeFromSource)
		{
			// The container must be looked up before UnlinkItemFromContainer, since unlinking
			// removes the dictionary entry that ContainerFromItem relies on.
			TItem tItem = this.ContainerFromItem(item);
			this.UnlinkItemFromContainer(tItem, item);
			this.ClearContainerForItemOverride(tItem, item);
			// A replace passes false here, so the container keeps its slot until InsertItem
			// overwrites it.
			if (removeFromSource)
			{
				this.generatedItems.Remove(tItem);
			}
		}
		private void GenerateItems()
		{
			if (!this.CanGenerateItems)
			{
				this.ClearGeneratedItems();
				return;
			}
			this.generatedItems.BeginUpdate();
			this.ClearGeneratedItems();
			// Null entries in the mediate source get no container.
			foreach (object item in this.mediateSource)
			{
				if (item != null)
				{
					this.generatedItems.Add(this.CreateContainerForItem(item));
				}
			}
			this.generatedItems.EndUpdate();
		}
		private void ClearGeneratedItems()
		{
			// The hooks run first while the containers are still present. The dictionaries are
			// cleared last, because ItemFromContainer reads them for each container.
			this.BeforeCollectionReset();
			foreach (TItem tItem in this.generatedItems)
			{
				this.ClearContainerForItemOverride(tItem, this.ItemFromContainer(tItem));
				tItem.SetContainerItem(null);
			}
			this.generatedItems.Clear();
			this.containerFromItemDict.Clear();
			this.itemFromContainerDict.Clear();
		}
		private TItem CreateContainerForItem(object item)
		{
			object obj = null;
			// An item that counts as its own container is used directly; otherwise the subclass
			// creates one.
			if (this.IsItemItsOwnContainerOverride(item))
			{
				obj = item;
			}
			else
			{
				obj = this.GetContainerForItemOverride(item);
			}
			if (obj is TItem)
			{
				TItem tItem = (TItem)obj;
				this.PrepareContainerForItemOverride(tItem, item);
				this.LinkItemToContainer(tItem, item);
				return tItem;
			}
			// A null container or one that is not a TItem throws InvalidOperationException, so a
			// successful call always returns a prepared and linked TItem.
			if (obj == null)
			{
				throw new InvalidOperationException("Item cannot be null.");
			}
			throw new InvalidOperationException(string.Format("Invalid item type. Expected: {0}. Actual: {1}", typeof(TItem).Name, obj.GetType().Name));
		}
		private void LinkItemToContainer(TItem container, object item)
		{
			// Every container records its item, but only separate containers enter the
			// dictionaries.
			container.SetContainerItem(item);
			if (this.IsItemItsOwnContainerOverride(item) || container == item)
			{
				return;
			}
			TemplatedCollectionBase<TItem>.GeneratedContainerInfo generatedContainerInfo;
			this.containerFromItemDict.TryGetValue(item, out generatedContainerInfo);
			// The same data item linked again only raises RefCount. Example: item X appears twice,
			// so the first link maps X to C1 with RefCount 1, and the second makes RefCount 2
			// while C2 stays out of itemFromContainerDict.
			if (generatedContainerInfo != null)
			{
				generatedContainerInfo.RefCount += 1;
				return;
			}
			generatedContainerInfo = new TemplatedCollectionBase<TItem>.GeneratedContainerInfo(item, container);
			this.containerFromItemDict.Add(item, generatedContainerInfo);
			this.itemFromContainerDict.Add(container, generatedContainerInfo);
		}
		private void UnlinkItemFromContainer(TItem container, object item)
		{
			if (this.IsItemItsOwnContainerOverride(item) || container == item)
			{
				container.SetContainerItem(null);
				return;
			}
			TemplatedCollectionBase<TItem>.GeneratedContainerInfo containerInfo = null;
			// Searches by container first, then by item, so either argument alone is enough to
			// find the record.
			if (container != null)
			{
				this.itemFromContainerDict.TryGetValue(container, out containerInfo);
			}
			if (containerInfo == null && item != null)
			{
				this.containerFromItemDict.TryGetValue(item, out containerInfo);
			}
			if (containerInfo == null)
			{
				return;
			}
			containerInfo.Container.SetContainerItem(null);
			this.itemFromContainerDict.Remove(containerInfo.Container);
			// The item-to-container entry is dropped only when the last link goes; otherwise the
			// count is decremented and the entry stays.
			if (containerInfo.RefCount == 1)
			{
				this.containerFromItemDict.Remove(containerInfo.Item);
				return;
			}
			containerInfo.RefCount--;
		}
		/// <summary>
		/// Holds both ends weakly, so Item and Container can return null once either object has
		/// been collected.
		/// </summary>
		private class GeneratedContainerInfo
		{
			private WeakReference itemRef;
			private WeakReference containerRef;
			public object Item
			{
				get
				{
					return this.itemRef.Target;
				}
				set
				{
					this.itemRef = new WeakReference(value);
				}
			}
			public TItem Container
			{
				get
				{
					return (TItem)this.containerRef.Target;
				}
				set
				{
					this.containerRef = new WeakReference(value);
				}
			}
			public int RefCount { get; set; }
			public GeneratedContainerInfo(object item, TItem container)
			{
				this.Item = item;
				this.Container = container;
				this.RefCount = 1;
			}
		}
	}
}
