// Stand-in for DevExpress.Mvvm.INavigationService (DevExpress MVVM framework): the members 001's
// ServiceNavigationTarget calls. A host hands in its own service as HamburgerMenu.NavigationTarget.
using System;

namespace DevExpress.Mvvm {
    public interface INavigationService {
        bool CanGoBack { get; }
        bool CanGoForward { get; }
        bool CanNavigate { get; }
        object Current { get; }
        void Navigate(string viewType, object parameter, object parentViewModel, bool saveToJournal);
        void GoBack(object parameter);
        void GoForward();
        void ClearNavigationHistory();
        event EventHandler CurrentChanged;
        event EventHandler CanGoBackChanged;
    }
}
