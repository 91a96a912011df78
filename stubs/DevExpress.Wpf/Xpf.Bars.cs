// Stand-in for DevExpress.Xpf.Bars (DevExpress.Xpf.Core): bar items, their links and link controls, the
// tables that pair them, galleries, and the command UI state that shows a command's state on a bar item.
// The bar and ribbon UI is not rebuilt: nothing here draws a bar or a gallery.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Utils.Commands;

namespace DevExpress.Xpf.Bars {
	public class BarItem : FrameworkContentElement {
		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register("IsVisible", typeof(bool), typeof(BarItem), new PropertyMetadata(true));
		public bool IsVisible {
			get { return (bool)GetValue(IsVisibleProperty); }
			set { SetValue(IsVisibleProperty, value); }
		}
	}
	/// <summary>
	/// Writes a command's Enabled and Visible state straight to the bar item.
	/// </summary>
	public class BarItemCommandUIState : ICommandUIState {
		readonly BarItem item;
		public BarItemCommandUIState(BarItem item) {
			this.item = item;
		}
		public BarItem Item { get { return item; } }
		public bool Enabled {
			get { return item.IsEnabled; }
			set { item.IsEnabled = value; }
		}
		public bool Visible {
			get { return item.IsVisible; }
			set { item.IsVisible = value; }
		}
	}
	public class BarItemLink : FrameworkContentElement {
	}
	public class BarItemLinkControl : Control {
	}
	public class BarSplitButtonItemLink : BarItemLink {
	}
	public class BarSplitButtonItemLinkControl : BarItemLinkControl {
		public BarSplitButtonItemLinkControl(BarSplitButtonItemLink link) {
			Link = link;
		}
		public BarSplitButtonItemLink Link { get; private set; }
	}
	/// <summary>
	/// Pairs a type with the type it creates and the function that creates it.
	/// </summary>
	public abstract class ObjectCreator {
		readonly Dictionary<Type, KeyValuePair<Type, Func<object, object>>> creators = new Dictionary<Type, KeyValuePair<Type, Func<object, object>>>();
		public void RegisterObject(Type key, Type createdType, Func<object, object> create) {
			creators[key] = new KeyValuePair<Type, Func<object, object>>(createdType, create);
		}
	}
	public class BarItemLinkCreator : ObjectCreator {
		static readonly BarItemLinkCreator defaultCreator = new BarItemLinkCreator();
		public static BarItemLinkCreator Default { get { return defaultCreator; } }
	}
	public class BarItemLinkControlCreator : ObjectCreator {
		static readonly BarItemLinkControlCreator defaultCreator = new BarItemLinkControlCreator();
		public static BarItemLinkControlCreator Default { get { return defaultCreator; } }
	}
	public enum BarItemStyleKeys {
	}
	public class GalleryItem {
		public object Caption { get; set; }
		public bool IsChecked { get; set; }
	}
	public class GalleryItemGroup {
		readonly ObservableCollection<GalleryItem> items = new ObservableCollection<GalleryItem>();
		public ObservableCollection<GalleryItem> Items { get { return items; } }
	}
	public delegate void GalleryItemEventHandler(object sender, GalleryItemEventArgs e);
	public class GalleryItemEventArgs : EventArgs {
		public GalleryItemEventArgs(GalleryItem item) {
			Item = item;
		}
		public GalleryItem Item { get; private set; }
	}
	public class Gallery : FrameworkContentElement {
		readonly ObservableCollection<GalleryItemGroup> groups = new ObservableCollection<GalleryItemGroup>();
		public ObservableCollection<GalleryItemGroup> Groups { get { return groups; } }
		// The plain bars draw no gallery, so no item is ever clicked.
#pragma warning disable 67
		public event GalleryItemEventHandler ItemClick;
#pragma warning restore 67
	}
}
