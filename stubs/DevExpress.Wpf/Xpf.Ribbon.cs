// Stand-in for DevExpress.Xpf.Ribbon (DevExpress.Xpf.Ribbon): the ribbon gallery item, its link and its
// link control. The ribbon itself is not rebuilt.
using System.Windows;
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Ribbon {
	/// <summary>
	/// A bar item with an in-ribbon gallery and a drop-down gallery.
	/// </summary>
	public class RibbonGalleryBarItem : BarItem {
		public static readonly DependencyProperty GalleryProperty = DependencyProperty.Register("Gallery", typeof(Gallery), typeof(RibbonGalleryBarItem),
			new PropertyMetadata(null, (d, e) => ((RibbonGalleryBarItem)d).OnGalleryChanged((Gallery)e.OldValue)));
		public static readonly DependencyProperty DropDownGalleryProperty = DependencyProperty.Register("DropDownGallery", typeof(Gallery), typeof(RibbonGalleryBarItem),
			new PropertyMetadata(null, (d, e) => ((RibbonGalleryBarItem)d).OnDropDownGalleryChanged((Gallery)e.OldValue)));
		public Gallery Gallery {
			get { return (Gallery)GetValue(GalleryProperty); }
			set { SetValue(GalleryProperty, value); }
		}
		public Gallery DropDownGallery {
			get { return (Gallery)GetValue(DropDownGalleryProperty); }
			set { SetValue(DropDownGalleryProperty, value); }
		}
		protected virtual void OnGalleryChanged(Gallery oldValue) {
		}
		protected virtual void OnDropDownGalleryChanged(Gallery oldValue) {
		}
	}
	public class RibbonGalleryBarItemLink : BarItemLink {
	}
	public class RibbonGalleryBarItemLinkControl : BarItemLinkControl {
	}
}
