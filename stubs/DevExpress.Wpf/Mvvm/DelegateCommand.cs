// Stand-in for DevExpress.Mvvm.DelegateCommand, DelegateCommand<T> and IDelegateCommand (DevExpress MVVM framework):
// ICommand over delegates, with RaiseCanExecuteChanged, as 001 creates and calls them.
using System;
using System.Windows.Input;

namespace DevExpress.Mvvm {
    public interface IDelegateCommand : ICommand {
        void RaiseCanExecuteChanged();
    }
    public class DelegateCommand<T> : IDelegateCommand {
        readonly Action<T> execute;
        readonly Func<T, bool> canExecute;
        public DelegateCommand(Action<T> execute, Func<T, bool> canExecute = null) {
            this.execute = execute;
            this.canExecute = canExecute;
        }
        /// <summary>
        /// A plain event in this stub, raised only by RaiseCanExecuteChanged, whereas the
        /// DevExpress DelegateCommand by default also hooks CommandManager.RequerySuggested.
        /// </summary>
        public event EventHandler CanExecuteChanged;
        public bool CanExecute(object parameter) {
            return canExecute == null || canExecute(parameter is T ? (T)parameter : default(T));
        }
        public void Execute(object parameter) {
            if(CanExecute(parameter))
                execute(parameter is T ? (T)parameter : default(T));
        }
        public void RaiseCanExecuteChanged() {
            var handler = CanExecuteChanged;
            if(handler != null)
                handler(this, EventArgs.Empty);
        }
    }
    public class DelegateCommand : DelegateCommand<object> {
        public DelegateCommand(Action execute) : base(x => execute()) { }
    }
}
