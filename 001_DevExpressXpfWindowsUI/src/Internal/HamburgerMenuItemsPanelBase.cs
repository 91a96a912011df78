/*
 * Manages extra special elements, such as separators or spacer bars, that derived panels create
 * and that appear in Children only while ShowSpecialElements is true. They are created lazily,
 * once for each period in which the property is on. Switching it off removes them from Children,
 * clears the list and resets the flag, so the next switch-on builds new instances.
 * PopulateChildren adds them back after the base fills Children.
 */
using System.Collections.Generic;
using System.Windows;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.WindowsUI.Internal {
    public abstract class HamburgerMenuItemsPanelBase : HamburgerMenuPanelBase {
        public static readonly DependencyProperty ShowSpecialElementsProperty;
        static HamburgerMenuItemsPanelBase() {
            DependencyPropertyRegistrator<HamburgerMenuItemsPanelBase>.New().OverrideDefaultStyleKey()
                .Register(x => x.ShowSpecialElements, out ShowSpecialElementsProperty, false, (d, e) => d.OnShowSpecialElementsChanged());
        }
        readonly List<UIElement> specialElements = new List<UIElement>();
        /// <summary>
        /// Keeps InitializeSpecialElementsCore from running twice, which would add duplicate
        /// elements to the list.
        /// </summary>
        bool isInitialized;

        public bool ShowSpecialElements {
            get { return (bool)GetValue(ShowSpecialElementsProperty); }
            set { SetValue(ShowSpecialElementsProperty, value); }
        }
        protected List<UIElement> SpecialElements { get { return specialElements; } }

        public HamburgerMenuItemsPanelBase() {
        }

        void InitializeSpecialElements() {
            if(isInitialized) return;
            InitializeSpecialElementsCore();
            isInitialized = true;
        }
        protected abstract void InitializeSpecialElementsCore();
        protected virtual void OnShowSpecialElementsChanged() {
            // This also runs when the property turns false; elements created at that point are
            // never added, and the list is cleared just below.
            InitializeSpecialElements();
            foreach(var item in SpecialElements) {
                if(item != null) {
                    // A special element that is an IVisualItem is shown through the visual that
                    // ItemToVisual returns for it; any other element is shown itself.
                    UIElement itemToShow = ItemToVisual(item as IVisualItem) ?? item;
                    if(ShowSpecialElements && !Children.Contains(itemToShow)) {
                        Children.Add(itemToShow);
                    }
                    else if(!ShowSpecialElements) {
                        Children.Remove(itemToShow);
                    }
                }
            }
            if(!ShowSpecialElements) {
                SpecialElements.Clear();
                isInitialized = false;
            }
        }
        protected override void PopulateChildren() {
            base.PopulateChildren();
            // Runs after base.PopulateChildren, so special elements are added after the children
            // the base placed, skipping any already present.
            if(ShowSpecialElements && SpecialElements != null) {
                foreach(var item in SpecialElements) {
                    UIElement itemToShow = ItemToVisual(item as IVisualItem) ?? item;
                    if(itemToShow != null && !Children.Contains(itemToShow)) {
                        Children.Add(itemToShow);
                    }
                }
            }
        }
    }
}
