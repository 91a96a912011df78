/*
 * Hosts one collection item in a ContentPresenter: a template is applied at once, but templated
 * content is held back until Loaded, and the first visual child is exposed as RootElement.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.WindowsUI.Internal {
    class TemplatedCollectionItemPresenter : ContentPresenter {
        object defferedContent;
        public UIElement RootElement {
            get {
                int count = VisualTreeHelper.GetChildrenCount(this);
                if(count > 0)
                    return VisualTreeHelper.GetChild(this, 0) as UIElement;
                return null;
            }
        }


        public TemplatedCollectionItemPresenter(DataTemplate template, object content) {
            if(template != null) {
                defferedContent = content;
                ContentTemplate = template;
                Loaded += OnLoaded;
            } else {
                Content = content;
            }
            // Content that is not a UIElement, null included, also becomes the DataContext, so
            // bindings can resolve before the held-back content is assigned.
            if(!(content is UIElement)) {
                DataContext = content;
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e) {
            // The field is cleared after use, so later Loaded events, which still reach this
            // handler, leave Content alone.
            if(defferedContent != null) {
                Content = defferedContent;
                defferedContent = null;
            }
        }
    }

}
