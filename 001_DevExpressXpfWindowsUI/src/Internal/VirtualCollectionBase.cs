/*
 * Read-only IList base whose storage and lookup come from subclasses through the abstract members;
 * the IList mutators and the indexer setter throw. Changes are announced through the Raise
 * methods, which all go through RaiseCollectionChanged. That method sends PropertyChanged for
 * "Item[]", optionally for "Count", and then CollectionChanged. BeginUpdate and EndUpdate nest
 * through a counter; while locked, changes are only counted, and the outermost EndUpdate raises
 * one event: the single change itself, or Reset if there were several.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
namespace DevExpress.Xpf.WindowsUI.Internal
{
	public abstract class VirtualCollectionBase<TItem> : IList, ICollection, ILockable, IEnumerable<TItem>, IEnumerable, INotifyCollectionChanged, INotifyPropertyChanged where TItem : class
	{
		protected abstract TItem GetItemByIndex(int index);
		public abstract int IndexOf(object value);
		protected abstract IEnumerator<TItem> GetEnumerator();
		public abstract bool Contains(object value);
		public abstract int Count { get; }
		public event NotifyCollectionChangedEventHandler CollectionChanged;
		public event PropertyChangedEventHandler PropertyChanged;
		protected internal virtual void RaiseReset()
		{
			this.RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset), true);
		}
		protected internal virtual void RaiseMove(int newStartingIndex, int oldStartingIndex, object newItem)
		{
			// Move and replace leave the count unchanged, so no "Count" notification is sent for
			// them.
			this.RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, newItem, newStartingIndex, oldStartingIndex), false);
		}
		protected internal virtual void RaiseAdd(int newStartingIndex, object newItem)
		{
			this.RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, newItem, newStartingIndex), true);
		}
		protected internal virtual void RaiseRemove(int oldStartingIndex, object oldItem)
		{
			this.RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, oldItem, oldStartingIndex), true);
		}
		protected internal virtual void RaiseReplace(int newStartingIndex, object oldItem, object newItem)
		{
			this.RaiseCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, newItem, oldItem, newStartingIndex), false);
		}
		protected virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs e, bool raiseCountChanged)
		{
			if (this.IsLockUpdate)
			{
				// While locked, only a lone change is kept. Example: the first change stores its
				// args, and a second sets lastArgs to null, so the flush becomes a Reset.
				this.lastArgs = ((++this.changesCount == 1) ? e : null);
				return;
			}
			// Property notifications go out before CollectionChanged.
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs("Item[]"));
				if (raiseCountChanged)
				{
					this.PropertyChanged(this, new PropertyChangedEventArgs("Count"));
				}
			}
			this.CollectionChanged.Do(delegate(NotifyCollectionChangedEventHandler x)
			{
				x(this, e);
			});
		}
		public object this[int index]
		{
			get
			{
				return this.GetItemByIndex(index);
			}
			set
			{
				throw new NotImplementedException();
			}
		}
		int ICollection.Count
		{
			get
			{
				return this.Count;
			}
		}
		bool IList.IsFixedSize
		{
			get
			{
				return false;
			}
		}
		bool IList.IsReadOnly
		{
			get
			{
				return true;
			}
		}
		bool ICollection.IsSynchronized
		{
			get
			{
				return false;
			}
		}
		object ICollection.SyncRoot
		{
			get
			{
				// The collection itself serves as the synchronization object.
				return this;
			}
		}
		int IList.Add(object value)
		{
			throw new NotImplementedException();
		}
		void IList.Clear()
		{
			throw new NotImplementedException();
		}
		bool IList.Contains(object value)
		{
			return this.Contains(value);
		}
		int IList.IndexOf(object value)
		{
			return this.IndexOf(value);
		}
		void IList.Insert(int index, object value)
		{
			throw new NotImplementedException();
		}
		void IList.Remove(object value)
		{
			throw new NotImplementedException();
		}
		void IList.RemoveAt(int index)
		{
			throw new NotImplementedException();
		}
		void ICollection.CopyTo(Array array, int index)
		{
			throw new NotImplementedException();
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		IEnumerator<TItem> IEnumerable<TItem>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		/// <summary>
		/// Nesting depth of BeginUpdate calls.
		/// </summary>
		private int lockCount;
		/// <summary>
		/// The buffered event, kept only while exactly one change is pending.
		/// </summary>
		private NotifyCollectionChangedEventArgs lastArgs;
		/// <summary>
		/// Number of changes buffered since the lock was taken.
		/// </summary>
		private int changesCount;
		/// <summary>
		/// True between BeginUpdate and the matching EndUpdate, while RaiseCollectionChanged buffers.
		/// </summary>
		public bool IsLockUpdate
		{
			get
			{
				return this.lockCount > 0;
			}
		}
		public void BeginUpdate()
		{
			this.lockCount++;
		}
		public void EndUpdate()
		{
			// Only the outermost EndUpdate flushes, and only if something changed while locked.
			if (--this.lockCount == 0 && this.changesCount > 0)
			{
				this.ResetOnEndUpdate();
			}
		}
		private void ResetOnEndUpdate()
		{
			// The counter is reset first, and because lockCount is now zero the following raise is
			// delivered instead of being buffered again.
			this.changesCount = 0;
			this.lastArgs = (this.lastArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
			// The Count flag follows the same rule as an immediate raise: off for Move and
			// Replace, on for everything else.
			this.RaiseCollectionChanged(this.lastArgs, this.lastArgs.Action != NotifyCollectionChangedAction.Move && this.lastArgs.Action != NotifyCollectionChangedAction.Replace);
			this.lastArgs = null;
		}
	}
}
