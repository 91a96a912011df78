// Stand-in for DevExpress.Mvvm.UI.ViewLocator and ViewLocatorExtensions.FallbackView (DevExpress MVVM framework):
// resolves a view type by name from the loaded assemblies and creates the view; a name that resolves to
// no type gets a FallbackView that says so.
using System;
using System.Linq;
using System.Windows.Controls;

namespace DevExpress.Mvvm.UI {
    public class ViewLocator {
        public static ViewLocator Default { get; } = new ViewLocator();
        public Type ResolveViewType(string viewName) {
            if(string.IsNullOrEmpty(viewName))
                return null;
            foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
                Type[] types;
                try {
                    types = assembly.GetTypes();
                } catch(System.Reflection.ReflectionTypeLoadException e) {
                    types = e.Types.Where(x => x != null).ToArray();
                }
                var type = types.FirstOrDefault(x => x.FullName == viewName) ?? types.FirstOrDefault(x => x.Name == viewName);
                if(type != null)
                    return type;
            }
            return null;
        }
        public object ResolveView(string viewName) {
            var type = ResolveViewType(viewName);
            return type != null ? Activator.CreateInstance(type) : new ViewLocatorExtensions.FallbackView(viewName);
        }
    }
    public static class ViewLocatorExtensions {
        public class FallbackView : TextBlock {
            public FallbackView(string viewName) {
                Text = "View \"" + viewName + "\" not found";
            }
        }
    }
}
