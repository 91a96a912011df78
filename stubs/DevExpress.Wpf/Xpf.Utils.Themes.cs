// Stand-in for DevExpress.Xpf.Utils.Themes (DevExpress.Xpf.Core): a resource key made of an enum value, used
// as a markup extension in XAML; two keys are equal when their types and values are.
using System;
using System.Reflection;
using System.Windows;

namespace DevExpress.Xpf.Utils.Themes {
	public abstract class ThemeKeyExtensionBase<T> : ResourceKey {
		public T ResourceKey { get; set; }
		public override Assembly Assembly { get { return GetType().Assembly; } }
		public override object ProvideValue(IServiceProvider serviceProvider) {
			return this;
		}
		public override bool Equals(object obj) {
			ThemeKeyExtensionBase<T> key = obj as ThemeKeyExtensionBase<T>;
			return key != null && key.GetType() == GetType() && Equals(key.ResourceKey, ResourceKey);
		}
		public override int GetHashCode() {
			return GetType().GetHashCode() ^ (ResourceKey == null ? 0 : ResourceKey.GetHashCode());
		}
	}
}
