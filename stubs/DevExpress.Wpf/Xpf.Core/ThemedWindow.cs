// Stand-in for DevExpress.Xpf.Core.ThemedWindow and IBackButtonSupport (DevExpress WPF core). A plain Window: its
// back button is the window's Browse Back command (Alt+Left, the mouse and keyboard back keys), which, while
// ShowBackButton is set, raises BackRequested and runs NavigateBackCommand.
using System.Windows;
using System.Windows.Input;

namespace DevExpress.Xpf.Core {
    public interface IBackButtonSupport {
        bool ShowBackButton { get; set; }
        event RoutedEventHandler BackRequested;
    }
    public class ThemedWindow : Window, IBackButtonSupport {
        public static readonly DependencyProperty NavigateBackCommandProperty = DependencyProperty.Register("NavigateBackCommand", typeof(ICommand), typeof(ThemedWindow));
        public ICommand NavigateBackCommand {
            get { return (ICommand)GetValue(NavigateBackCommandProperty); }
            set { SetValue(NavigateBackCommandProperty, value); }
        }
        public bool ShowBackButton { get; set; }
        public event RoutedEventHandler BackRequested;
        public ThemedWindow() {
            CommandBindings.Add(new CommandBinding(NavigationCommands.BrowseBack, OnBrowseBack, (s, e) => e.CanExecute = ShowBackButton));
        }
        void OnBrowseBack(object sender, ExecutedRoutedEventArgs e) {
            var handler = BackRequested;
            if(handler != null)
                handler(this, e);
            if(NavigateBackCommand != null && NavigateBackCommand.CanExecute(null))
                NavigateBackCommand.Execute(null);
        }
    }
}
