/*
 * Provides an observable list whose items come either from its own editable inner list or from an
 * external items source; while a source is in use, every edit throws. All reads go through
 * ActualItems, which picks whichever store applies. Each edit changes the inner list, increments a
 * revision counter, and raises Item[], then Count when the size changes, then CollectionChanged.
 * Changes raised by an external source arrive through the weak event manager and are forwarded
 * with the same notifications, so subscribers see one stream whichever store holds the items.
 * Subclasses observe every change through OnItemsChangedOverride, which is also called with
 * clearCollection set before items are dropped.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using System.Windows;
using System.Collections;
namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class ObservableCollectionView<T> : BindableBase, IList<T>, IList, ISupportItemsSource, ISupportRevision, INotifyCollectionChanged, IWeakEventListener where T : class {
        /// <summary>
        /// Every change increments this value, so comparing two readings tells whether the content
        /// changed in between.
        /// </summary>
        long ISupportRevision.Revision { get { return revision; } }

        List<T> innerItems;
        IEnumerable<T> itemsSource;
        bool isUsingItemsSource;
        long revision;

        /// <summary>
        /// Switches to the external source as soon as one is set, and back to the inner list when
        /// the source is set to null.
        /// </summary>
        private IEnumerable<T> ActualItems { get { return isUsingItemsSource ? itemsSource : (IEnumerable<T>)innerItems; } }

        public ObservableCollectionView() {
            this.innerItems = new List<T>();
        }
        public ObservableCollectionView(IEnumerable<T> itemsSource)
            : this() {
            (this as ISupportItemsSource).SetItemsSource(itemsSource);
        }
        public virtual void Refresh() {
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
            RaiseCollectionChanged(args, true);
        }
        /// <summary>
        /// Wraps to 0 on reaching long.MaxValue, so the counter never overflows into negative
        /// values.
        /// </summary>
        protected void IncrementRevision() {
            this.revision++;
            if(revision == long.MaxValue)
                revision = 0;
        }
        #region ISupportItemsSource
        /// <summary>
        /// An external source cannot replace existing inner items: this throws if the inner list
        /// has items and the source is not null. A null source is always accepted. The revision is
        /// bumped even when the same source is set again.
        /// </summary>
        void ISupportItemsSource.SetItemsSource(object source) {
            if(isUsingItemsSource == false && innerItems.Count() > 0 && source != null)
                throw new InvalidOperationException(Error_CannotUseItemsSource);
            IncrementRevision();
            SetItemsSourceCore(source);
        }
        /// <summary>
        /// The order matters. The old source is unsubscribed first, so its later events are not
        /// forwarded. Subclasses are then told through OnItemsChangedOverride(null, true) that the
        /// current items are going away. Only after that is the new source converted and
        /// subscribed. A source that converts to null puts the view back on the inner list, and a
        /// Reset is raised in every case.
        /// </summary>
        protected virtual void SetItemsSourceCore(object source) {
            itemsSource.As<INotifyCollectionChanged>().Do(x => CollectionChangedEventManager.RemoveListener(x, this));
            OnItemsChangedOverride(null, true);
            itemsSource = ConvertSource(source);
            itemsSource.As<INotifyCollectionChanged>().Do(x => CollectionChangedEventManager.AddListener(x, this));
            isUsingItemsSource = !(itemsSource == null);
            RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset), true);
        }
        /// <summary>
        /// A typed IEnumerable&lt;T&gt; is used as it is, so its change events stay reachable. Any
        /// other IEnumerable is filtered lazily with OfType&lt;T&gt;, which drops elements that are
        /// not T. A single T becomes a one-item list, and anything else gives null. For example, a
        /// non-generic list holding a T and a string yields just the T. Because OfType returns a
        /// new sequence, that list's collection-changed events are not subscribed.
        /// </summary>
        protected virtual IEnumerable<T> ConvertSource(object source) {
            if(source == null) return null;
            return source is IEnumerable<T> ? (IEnumerable<T>)source :
                   (source as IEnumerable).With(x => x.OfType<T>()) ??
                   (source is T ? new[] { (T)source }.ToList() : null);
        }
        #endregion
        #region IEnumerable<T>
        /// <summary>
        /// When the source is not a list, ElementAt walks the sequence, so reaching index n costs n
        /// steps.
        /// </summary>
        public T this[int index] {
            get { return this.ActualItems.ElementAt(index); }
            set { this.SetItem(index, value); }
        }
        /// <summary>
        /// Uses the list's own IndexOf, which uses Equals, when one is available. Otherwise it
        /// compares with ==, which for a class-constrained generic T is reference equality.
        /// </summary>
        public int IndexOf(T item) {
            IList<T> list = ActualItems as IList<T>;
            if(list != null)
                return list.IndexOf(item);
            int index = 0;
            foreach(var x in ActualItems) {
                if(item == x)
                    return index;
                index++;
            }
            return -1;
        }
        /// <summary>
        /// Appending at Count goes through InsertItem, so it throws while an external source is in
        /// use.
        /// </summary>
        public void Add(T item) {
            this.InsertItem(this.Count, item);
        }
        public void Insert(int index, T item) {
            this.InsertItem(index, item);
        }
        public void RemoveAt(int index) {
            this.RemoveItem(index);
        }
        /// <summary>
        /// Returns false and raises nothing when the item is absent.
        /// </summary>
        public bool Remove(T item) {
            int index = IndexOf(item);
            if(index < 0) return false;
            RemoveItem(index);
            return true;
        }
        public void Move(int oldIndex, int newIndex) {
            MoveItem(oldIndex, newIndex);
        }
        public void Clear() {
            this.ClearItems();
        }
        public bool Contains(T item) {
            return ActualItems.Contains(item);
        }
        public void CopyTo(T[] array, int arrayIndex) {
            if(array == null) throw new ArgumentNullException("array");
            ICollection<T> collection = ActualItems as ICollection<T>;
            if(collection != null) {
                collection.CopyTo(array, arrayIndex);
                return;
            }
            foreach(var item in ActualItems)
                array[arrayIndex++] = item;
        }
        /// <summary>
        /// Enumerates the whole source on every call unless the source implements
        /// ICollection&lt;T&gt;.
        /// </summary>
        public int Count { get { return ActualItems.Count(); } }
        public bool IsReadOnly { get { return false; } }
        IEnumerator<T> IEnumerable<T>.GetEnumerator() {
            return ActualItems.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return ActualItems.GetEnumerator();
        }
        /// <summary>
        /// Raises Move without a Count notification because the size does not change. newIndex is
        /// applied after the removal, so it is the item's final position.
        /// </summary>
        protected virtual void MoveItem(int oldIndex, int newIndex) {
            CheckIsUsingInnerItems();
            T item = this[oldIndex];
            this.innerItems.RemoveAt(oldIndex);
            this.innerItems.Insert(newIndex, item);
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, item, newIndex, oldIndex);
            RaiseCollectionChanged(args, false);
        }
        /// <summary>
        /// The item is captured before removal because the Remove notification must carry it
        /// together with its former index.
        /// </summary>
        protected virtual void RemoveItem(int index) {
            CheckIsUsingInnerItems();
            T item = innerItems[index];
            this.innerItems.RemoveAt(index);
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index);
            RaiseCollectionChanged(args, true);
        }
        protected virtual void InsertItem(int index, T item) {
            CheckIsUsingInnerItems();
            this.innerItems.Insert(index, item);
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index);
            RaiseCollectionChanged(args, true);
        }
        /// <summary>
        /// Replace keeps the size the same, so only Item[] and CollectionChanged are raised.
        /// </summary>
        protected virtual void SetItem(int index, T item) {
            CheckIsUsingInnerItems();
            T oldItem = innerItems[index];
            this.innerItems[index] = item;
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, item, oldItem, index);
            RaiseCollectionChanged(args, false);
        }
        /// <summary>
        /// Subclasses get the clearCollection call while the items are still present, and then the
        /// Reset call once the list is empty.
        /// </summary>
        protected virtual void ClearItems() {
            CheckIsUsingInnerItems();
            OnItemsChangedOverride(null, true);
            this.innerItems.Clear();
            IncrementRevision();
            NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
            RaiseCollectionChanged(args, true);
        }
        const string Error_ItemsSourceIsUsed = "Collection cannot be modified because ItemsSource is used.";
        protected virtual void OnItemsChangedOverride(NotifyCollectionChangedEventArgs e, bool clearCollection) {
        }
        void CheckIsUsingInnerItems() {
            if(isUsingItemsSource)
                throw new InvalidOperationException(Error_ItemsSourceIsUsed);
        }
        #endregion
        const string Error_CannotUseItemsSource = "Cannot use ItemsSource. Collection has items.";
        /// <summary>
        /// The subclass hook runs first, then Item[], then Count if requested, and
        /// CollectionChanged last.
        /// </summary>
        private void RaiseCollectionChanged(NotifyCollectionChangedEventArgs args, bool raiseCountChanged) {
            OnItemsChangedOverride(args, false);
            RaisePropertyChanged("Item[]");
            if(raiseCountChanged) RaisePropertyChanged("Count");
            CollectionChanged.Do(x => x(this, args));
        }
        #region INotifyCollectionChanged
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        #endregion
        bool IList.IsFixedSize { get { return false; } }
        bool System.Collections.ICollection.IsSynchronized { get { return true; } }
        object System.Collections.ICollection.SyncRoot { get { return null; } }
        /// <summary>
        /// Returns the new item's index, which is the count before the item is appended.
        /// </summary>
        int IList.Add(object value) {
            int result = this.Count;
            Add((T)value);
            return result;
        }
        bool IList.Contains(object value) {
            return Contains((T)value);
        }
        int IList.IndexOf(object value) {
            return IndexOf((T)value);
        }
        void IList.Insert(int index, object value) {
            Insert(index, (T)value);
        }
        void IList.Remove(object value) {
            Remove((T)value);
        }
        object IList.this[int index] { get { return this[index]; } set { this[index] = (T)value; } }
        void System.Collections.ICollection.CopyTo(Array array, int index) {
            if(array == null) throw new ArgumentNullException("array");
            foreach(var item in ActualItems)
                array.SetValue(item, index++);
        }
        /// <summary>
        /// Handles only events from CollectionChangedEventManager; returning false tells the
        /// manager that any other event was not handled.
        /// </summary>
        bool IWeakEventListener.ReceiveWeakEvent(Type managerType, object sender, EventArgs e) {
            if(managerType == typeof(CollectionChangedEventManager)) {
                NotifyCollectionChangedEventArgs ecArgs = e as NotifyCollectionChangedEventArgs;
                this.ReceiveWeakEventCore(sender, ecArgs);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Events from any sender other than the current source are ignored, for example a late
        /// event from a source that was replaced. Count is raised unless the action is Replace or
        /// Move, the two actions that cannot change the size.
        /// </summary>
        protected virtual void ReceiveWeakEventCore(object sender, NotifyCollectionChangedEventArgs eventArgs) {
            if(eventArgs == null || sender != itemsSource) return;
            IncrementRevision();
            RaiseCollectionChanged(eventArgs, eventArgs.Action != NotifyCollectionChangedAction.Replace && eventArgs.Action != NotifyCollectionChangedAction.Move);
        }
    }
}
