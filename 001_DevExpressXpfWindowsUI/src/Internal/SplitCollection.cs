/*
 * Keeps the subset of the splitter's items whose GetItemCollectionIndex equals this collection's
 * index, in splitter order, in a private list, and turns splitter-level change notifications into
 * positions within that subset before raising them through the base class. RaiseReset rebuilds the
 * list by scanning the whole splitter, while Refresh raises a reset without rebuilding. Add and
 * move positions are counted against the splitter's current contents, so the splitter should
 * already reflect the change when those methods run.
 */
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.Xpf.WindowsUI.Internal {
	public class SplitCollection<TItem> : VirtualCollectionBase<TItem> where TItem : class {
		public override int Count {
			get { return source.Count; }
		}
		public int CollectionIndex {
			get { return collectionIndex; }
		}
		public ICollectionSplitter Splitter {
			get { return splitter; }
		}
		public SplitCollection(ICollectionSplitter splitter, int collectionIndex) {
			this.source = new List<object>();
			this.splitter = splitter;
			this.collectionIndex = collectionIndex;
		}
		protected override IEnumerator<TItem> GetEnumerator() {
			foreach (TItem item in source) {
				yield return item;
			}
		}
		protected virtual void FillSource() {
			foreach (object obj in Splitter) {
				if (CollectionIndex == obj.GetItemCollectionIndex())
					source.Add(obj);
			}
		}
		protected internal virtual void ClearSource() {
			source.Clear();
		}
		public override int IndexOf(object item) {
			return source.IndexOf(item);
		}
		protected override TItem GetItemByIndex(int index) {
			return (TItem)source[index];
		}
		public override bool Contains(object value) {
			return source.Contains(value);
		}
		/// <summary>
		/// Counts this collection's items that sit before splitterIndex in the splitter, which is
		/// the matching position in the subset. Example: splitter items with collection indices [0,
		/// 1, 0, 1], this index 1, splitterIndex 3: only position 1 matches, giving 1.
		/// </summary>
		int GetSplitItemIndex(int splitterIndex) {
			int index = 0;
			for (int i = 0; i < splitterIndex; i++) {
				if (Splitter[i].GetItemCollectionIndex() == this.CollectionIndex)
					index++;
			}
			return index;
		}
		#region Notification
		protected internal void Refresh() {
			// Setting the flag makes RaiseReset skip ClearSource and FillSource, so listeners get
			// a Reset over the list as it already stands.
			this.skipRegenerateCollection = true;
			RaiseReset();
			this.skipRegenerateCollection = false;
		}
		protected internal override void RaiseReset() {
			if (!this.skipRegenerateCollection) {
				ClearSource();
				FillSource();
			}
			base.RaiseReset();
		}
		protected internal override void RaiseMove(int newStartingIndex, int oldStartingIndex, object newItem) {
			// The old position comes from the subset itself, and the new one from the item's
			// splitter position; if they match, no event is raised and the list is left untouched.
			int oldIndex = source.IndexOf(newItem);
			int newIndex = GetSplitItemIndex(newStartingIndex);
			if (newIndex == oldIndex)
				return;
			source.RemoveAt(oldIndex);
			source.Insert(newIndex, newItem);
			base.RaiseMove(newIndex, oldIndex, newItem);
		}
		protected internal override void RaiseAdd(int newStartingIndex, object newItem) {
			int index;
			// An item added at the splitter's last slot is appended directly, which avoids
			// scanning the splitter.
			if (newStartingIndex == Splitter.Count - 1)
				index = Count;
			else
				index = GetSplitItemIndex(newStartingIndex);
			source.Insert(index, newItem);
			base.RaiseAdd(index, newItem);
		}
		protected internal override void RaiseRemove(int oldStartingIndex, object oldItem) {
			// The index is read before the removal so that the event reports where the item used
			// to be.
			int index = source.IndexOf(oldItem);
			source.Remove(oldItem);
			base.RaiseRemove(index, oldItem);
		}
		protected internal override void RaiseReplace(int newStartingIndex, object oldItem, object newItem) {
			// The replacement goes into the old item's slot, so the subset's order is kept.
			int index = source.IndexOf(oldItem);
			source[index] = newItem;
			base.RaiseReplace(index, oldItem, newItem);
		}
		#endregion
		readonly List<object> source;
		readonly int collectionIndex;
		readonly ICollectionSplitter splitter;
		bool skipRegenerateCollection = false;
	}
}
