// Stand-in for the theme-selector pieces of DevExpress.Xpf.Core (DevExpress WPF themes): Theme, ThemeProperties,
// ThemeViewModel and ThemeSelectorBehavior<T>. There is no theme engine here: the themes listed are the ones added
// to Theme.Themes, and choosing one applies nothing. The behaviour gives its element a style key and a collection
// view of the themes, as 001's HamburgerSubMenuThemeSelectorBehavior overrides them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using DevExpress.Mvvm;
using DevExpress.Mvvm.UI.Interactivity;

namespace DevExpress.Xpf.Core {
    public class Theme {
        public static List<Theme> Themes { get; } = new List<Theme>();
        public string Name { get; private set; }
        public string Category { get; private set; }
        public Theme(string name, string category) {
            Name = name;
            Category = category;
        }
    }
    public static class ThemeProperties {
        /// <summary>
        /// The stand-in has neither touch nor hidden themes, so both flags leave the list as it is.
        /// </summary>
        public static IEnumerable<Theme> GetThemesCollection(bool showTouchThemes, bool showHiddenThemes) {
            return Theme.Themes;
        }
    }
    public class ThemeViewModel : BindableBase {
        public Theme Theme { get; private set; }
        public ThemeViewModel(Theme theme) {
            Theme = theme;
        }
    }
    public abstract class ThemeSelectorBehavior<T> : Behavior<T> where T : DependencyObject {
        public static readonly DependencyProperty ShowTouchThemesProperty = DependencyProperty.Register("ShowTouchThemes", typeof(bool), typeof(ThemeSelectorBehavior<T>),
            new PropertyMetadata(false, (d, e) => ((ThemeSelectorBehavior<T>)d).UpdateThemesCollection()));
        public static readonly DependencyProperty ThemesCollectionProperty = DependencyProperty.Register("ThemesCollection", typeof(ICollectionView), typeof(ThemeSelectorBehavior<T>),
            new PropertyMetadata(null, (d, e) => ((ThemeSelectorBehavior<T>)d).OnThemesCollectionChanged((ICollectionView)e.OldValue)));
        public bool ShowTouchThemes {
            get { return (bool)GetValue(ShowTouchThemesProperty); }
            set { SetValue(ShowTouchThemesProperty, value); }
        }
        public ICollectionView ThemesCollection {
            get { return (ICollectionView)GetValue(ThemesCollectionProperty); }
            private set { SetValue(ThemesCollectionProperty, value); }
        }
        protected object StyleKey { get; private set; }
        protected abstract DependencyProperty StyleProperty { get; }
        protected abstract object CreateStyleKey();
        protected abstract ICollectionView CreateCollectionView();
        protected abstract void Initialize(T item);
        protected abstract void OnThemesCollectionChanged(ICollectionView oldValue);
        protected virtual void Clear(T item) {
            item.ClearValue(StyleProperty);
        }
        protected override void OnAttached() {
            StyleKey = CreateStyleKey();
            UpdateThemesCollection();
            Initialize(AssociatedObject);
        }
        protected override void OnDetaching() {
            Clear(AssociatedObject);
        }
        void UpdateThemesCollection() {
            if(AssociatedObject != null)
                ThemesCollection = CreateCollectionView();
        }
    }
}
