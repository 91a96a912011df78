using System.Windows;
using System.Windows.Automation.Peers;

namespace DevExpress.Xpf.WindowsUI.UIAutomation {
    /// <summary>
    /// Automation peer of a T that derived peers read as Owner; its name comes from GetNameImpl.
    /// </summary>
    public abstract class WinUIAutomationPeerBase<T> : FrameworkElementAutomationPeer where T : FrameworkElement {
        protected WinUIAutomationPeerBase(T owner) : base(owner) {
        }
        public new T Owner { get { return (T)base.Owner; } }
        protected override string GetNameCore() {
            return GetNameImpl();
        }
        protected virtual string GetNameImpl() {
            return base.GetNameCore();
        }
    }
}
