/*
 * Builds a container for each item from the ItemTemplate or ItemTemplateSelector. If no template
 * applies, it falls back to a generator delegate passed to the constructor. Any change to the
 * template or the selector calls Refresh, which regenerates every container.
 */
using DevExpress.Mvvm.Native;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.WindowsUI.Internal
{
	public class TemplatedCollection<TItem> : TemplatedCollectionBase<TItem> where TItem : class
	{
		private Func<object, TItem> defaultItemContainerGenerator;
		protected override bool CanGenerateItems
		{
			get
			{
				// Generation needs both a source (the base check) and at least one way to produce
				// a container; otherwise Refresh drops the generated containers.
				return base.CanGenerateItems && (base.ItemTemplate != null || base.ItemTemplateSelector != null || this.defaultItemContainerGenerator != null);
			}
		}
		public TemplatedCollection(Func<object, TItem> defaultItemContainerGenerator)
		{
			this.defaultItemContainerGenerator = defaultItemContainerGenerator;
		}
		protected override object GetContainerForItemOverride(object item)
		{
			object obj = this.CreateContainerFromTemplate(item);
			// The generator is used only when no template produced a container, so a template
			// always wins over it.
			if (obj == null && this.defaultItemContainerGenerator != null)
			{
				obj = this.defaultItemContainerGenerator(item);
			}
			return obj;
		}
		protected object CreateContainerFromTemplate(object item)
		{
			DataTemplate itemTemplateOverride = this.GetItemTemplateOverride(item);
			object obj = null;
			if (itemTemplateOverride != null)
			{
				TemplatedCollectionItemPresenter templatedCollectionItemPresenter = new TemplatedCollectionItemPresenter(itemTemplateOverride, item);
				// ApplyTemplate builds the template's content so that RootElement is available;
				// that root becomes the container, with the presenter attached to it through
				// SetItemContainer.
				templatedCollectionItemPresenter.ApplyTemplate();
				obj = templatedCollectionItemPresenter.RootElement;
				obj.SetItemContainer(templatedCollectionItemPresenter);
			}
			return obj;
		}
		protected virtual DataTemplate GetItemTemplateOverride(object item)
		{
			// When a selector is set, its result is used even if it is null; ItemTemplate is
			// consulted only when there is no selector.
			return base.ItemTemplateSelector.Return((DataTemplateSelector x) => x.SelectTemplate(item, null), () => base.ItemTemplate);
		}
		protected override void OnItemTemplateChanged(DataTemplate oldValue, DataTemplate value)
		{
			// Refresh rebuilds all containers so existing items pick up the new template.
			this.Refresh();
		}
		protected override void OnItemTemplateSelectorChanged(DataTemplateSelector oldValue, DataTemplateSelector value)
		{
			this.Refresh();
		}
	}
}
