// Stand-in for DevExpress.Xpf.Core.ISupportAsyncNavigation and NavigationStatus (DevExpress WPF core): the status a
// navigation object reports while a navigation is still running, as 001's HamburgerNavigationTargetBase reads it.
namespace DevExpress.Xpf.Core {
    public enum NavigationStatus {
        Executing
    }
    public interface ISupportAsyncNavigation {
        NavigationStatus Status { get; }
    }
}
