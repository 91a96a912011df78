/*
 * A templated collection that also exposes a fixed number of SplitCollection views, one per
 * sub-collection index. Each item appears in the view chosen by its collection index. Add, remove,
 * replace, move and per-item reset notifications from the base collection are forwarded to the
 * affected view. Added items get this collection as their splitter, so a later index change moves
 * them from one view to another. A full reset clears every view and rebuilds it in one batch.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Linq;
	using System.Windows;
	using System.Windows.Automation.Peers;
	using DevExpress.Mvvm.Native;
	using DevExpress.Xpf.Core;
	using DevExpress.Xpf.Core.Native;
	public class TemplatedSplitCollection<TItem, TOwner> : TemplatedCollectionWithOwner<TItem, TOwner>, ICollectionSplitter where TItem : class where TOwner : class {
		/// <summary>
		/// Maps an item to its sub-collection index; when null, no index is computed and items keep
		/// the one they carry, by default 0.
		/// </summary>
		Func<TItem, int> GetElementCollectionIndexDelegate;
		readonly int splitCollectionCount;
		readonly ReadOnlyCollection<SplitCollection<TItem>> splitCollections;
		bool ignoreCollectionIndexChanged;
		public int SplitCollectionCount { 
			get { return splitCollectionCount; }
		}
		public ReadOnlyCollection<SplitCollection<TItem>> SplitCollections {
			get { return splitCollections; }
		}
		public TemplatedSplitCollection(TOwner owner, int splitCollectionCount, Func<object, TItem> defaultContainerGenerator) :
			this(owner, splitCollectionCount, defaultContainerGenerator, null) {
		}
		public TemplatedSplitCollection(TOwner owner, int splitCollectionCount, Func<object, TItem> defaultContainerGenerator, Func<TItem, int> getElementCollectionIndexDelegate)
			: base(owner, defaultContainerGenerator) {
			GetElementCollectionIndexDelegate = getElementCollectionIndexDelegate;
			this.splitCollectionCount = splitCollectionCount;
			var tempSplitCollections = new List<SplitCollection<TItem>>();
			for(int i = 0; i < SplitCollectionCount; i++) {
				tempSplitCollections.Add(new SplitCollection<TItem>(this, i));
			}
			splitCollections = new ReadOnlyCollection<SplitCollection<TItem>>(tempSplitCollections);
		}
		protected override void OnItemAdded(TItem item) {
			base.OnItemAdded(item);
			// The index is read before the splitter is assigned, because the computing overload
			// only computes for items that have no splitter yet.
			SplitCollections[item.GetItemCollectionIndex(this)].RaiseAdd(IndexOf(item), item);
			item.AssignItemSplitter(this);
		}
		protected override void OnItemRemoved(TItem item) {
			base.OnItemRemoved(item);
			// Read before detaching, because clearing the splitter also clears a stored index.
			int splitIndex = item.GetItemCollectionIndex();
			item.AssignItemSplitter(null);
			SplitCollections[splitIndex].RaiseRemove(-1, item);
		}
		protected override void OnItemReplaced(int newStartingIndex, TItem newItem, TItem oldItem) {
			base.OnItemReplaced(newStartingIndex, newItem, oldItem);
			int newIndex = newItem.GetItemCollectionIndex(this);
			int oldIndex = oldItem.GetItemCollectionIndex();
			oldItem.AssignItemSplitter(null);
			newItem.AssignItemSplitter(this);
			// Example: when an item in view 1 is replaced by one that also maps to view 1, a
			// single replace event is raised; if the new item maps to view 0, view 1 gets a remove
			// and view 0 gets an add.
			if(newIndex == oldIndex) {
				SplitCollections[newIndex].RaiseReplace(newStartingIndex, oldItem, newItem);
				return;
			}
			SplitCollections[oldIndex].RaiseRemove(newStartingIndex, oldItem);
			SplitCollections[newIndex].RaiseAdd(newStartingIndex, newItem);
		}
		protected override void OnItemMoved(int newStartingIndex, int oldStartingIndex, TItem newItem) {
			base.OnItemMoved(newStartingIndex, oldStartingIndex, newItem);
			SplitCollections[newItem.GetItemCollectionIndex()].RaiseMove(newStartingIndex, oldStartingIndex, newItem);
		}
		protected override void OnCollectionReset() {
			// Each view is put in update mode and emptied before the base reset re-adds the items.
			SplitCollections.ForEach(x => {
				x.BeginUpdate();
				x.ClearSource();
			});
			// Index changes made while items are re-added must not raise per-item remove/add
			// events, because Refresh rebuilds each view afterwards.
			this.ignoreCollectionIndexChanged = true;
			base.OnCollectionReset();
			this.ignoreCollectionIndexChanged = false;
			SplitCollections.ForEach(x => {
				x.Refresh();
				x.EndUpdate();
			});
		}
		protected override void OnItemReset(TItem item, bool isAdded) {
			base.OnItemReset(item, isAdded);
			if(isAdded) {
				var collection = SplitCollections[item.GetItemCollectionIndex(this)];
				item.AssignItemSplitter(this);
				// A reset item is appended at the end of its view rather than at its position in
				// the full collection.
				collection.RaiseAdd(collection.Count, item);
			}
			else
				item.AssignItemSplitter(null);
		}
		public void OnCollectionIndexChanged(object item, int newIndex, int oldIndex) {
			if(this.ignoreCollectionIndexChanged) return;
			// Example: an item at position 3 whose index changes from 0 to 1 is removed from view
			// 0 and added to view 1, both reported at position 3.
			int index = IndexOf((TItem)item);
			SplitCollections[oldIndex].RaiseRemove(index, item);
			SplitCollections[newIndex].RaiseAdd(index, item);
		}
		#region ICollectionSplitter Members
		int ICollectionSplitter.CalculateActualItemCollectionIndex(object item) {
			// -1 tells callers to keep the current index; the cast assumes the item is a TItem.
			if(item == null || GetElementCollectionIndexDelegate == null) return -1;
			TItem typedItem = (TItem)item;
			return GetElementCollectionIndexDelegate(typedItem);
		}
		#endregion
	}
}
