/*
 * Adds to template-based generation a lookup for an implicit DataTemplate keyed by the item's type
 * in the owner element's resources, used only when the template and selector yield none. It also
 * keeps the Owner of each container that implements ISupportOwner set to this collection's owner
 * while the container is present, and clears it when the container leaves.
 */
using DevExpress.Mvvm.Native;
using System;
using System.Windows;

namespace DevExpress.Xpf.WindowsUI.Internal
{
	public class TemplatedCollectionWithOwner<TItem, TOwner> : TemplatedCollection<TItem> where TItem : class where TOwner : class
	{
		/// <summary>
		/// The owner is held weakly, so the collection does not keep it alive; once it is
		/// collected, Owner returns null and null is assigned to items.
		/// </summary>
		private readonly WeakReference owner;
		private TOwner Owner
		{
			get
			{
				return (TOwner)this.owner.Target;
			}
		}
		public TemplatedCollectionWithOwner(TOwner owner, Func<object, TItem> defaultItemContainerGenerator) : base(defaultItemContainerGenerator)
		{
			this.owner = new WeakReference(owner);
		}
		protected override DataTemplate GetItemTemplateOverride(object item)
		{
			DataTemplate dataTemplate = base.GetItemTemplateOverride(item);
			// The resource lookup runs only when the owner is a FrameworkElement. TryFindResource
			// returns null rather than throwing when nothing matches.
			if (dataTemplate == null && item != null && this.Owner is FrameworkElement)
			{
				FrameworkElement frameworkElement = this.Owner as FrameworkElement;
				DataTemplateKey key = new DataTemplateKey(item.GetType());
				dataTemplate = (frameworkElement.TryFindResource(key) as DataTemplate);
			}
			return dataTemplate;
		}
		protected override void OnItemAdded(TItem item)
		{
			TOwner owner = this.Owner;
			TemplatedCollectionWithOwner<TItem, TOwner>.AssignOwner(item, owner);
		}
		protected override void OnItemRemoved(TItem item)
		{
			TemplatedCollectionWithOwner<TItem, TOwner>.AssignOwner(item, default(TOwner));
		}
		protected override void OnItemReplaced(int newStartingIndex, TItem newItem, TItem oldItem)
		{
			TemplatedCollectionWithOwner<TItem, TOwner>.AssignOwner(oldItem, default(TOwner));
			TemplatedCollectionWithOwner<TItem, TOwner>.AssignOwner(newItem, this.Owner);
		}
		protected override void OnItemReset(TItem item, bool isAdded)
		{
			// Before a reset the owner is cleared (isAdded false); after it, the owner is assigned
			// (isAdded true).
			TemplatedCollectionWithOwner<TItem, TOwner>.AssignOwner(item, isAdded ? this.Owner : default(TOwner));
		}
		private static void AssignOwner(TItem item, TOwner owner)
		{
			(item as ISupportOwner<TOwner>).Do(delegate(ISupportOwner<TOwner> x)
			{
				x.Owner = owner;
			});
		}
	}
}
