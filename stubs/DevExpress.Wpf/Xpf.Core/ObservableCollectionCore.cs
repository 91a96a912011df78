// Stand-in for DevExpress.Xpf.Core.ObservableCollectionCore<T> (DevExpress WPF core): an ObservableCollection whose
// changes between BeginUpdate and EndUpdate are announced once, as a Reset.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace DevExpress.Xpf.Core {
    public class ObservableCollectionCore<T> : ObservableCollection<T> {
        int lockCount;
        bool changed;
        public void BeginUpdate() {
            lockCount++;
        }
        public void EndUpdate() {
            if(--lockCount > 0 || !changed)
                return;
            changed = false;
            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e) {
            if(lockCount > 0) {
                changed = true;
                return;
            }
            base.OnCollectionChanged(e);
        }
        protected override void OnPropertyChanged(PropertyChangedEventArgs e) {
            if(lockCount == 0)
                base.OnPropertyChanged(e);
        }
    }
}
