// Stand-in for DevExpress.Mvvm.BindableBase (DevExpress MVVM framework): a property bag that raises
// PropertyChanged, written from its callers in 001 (GetProperty/SetProperty by expression, RaisePropertyChanged).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DevExpress.Mvvm {
    public abstract class BindableBase : INotifyPropertyChanged {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public event PropertyChangedEventHandler PropertyChanged;
        protected T GetProperty<T>(Expression<Func<T>> expression) {
            object value;
            return values.TryGetValue(GetPropertyName(expression), out value) ? (T)value : default(T);
        }
        protected bool SetProperty<T>(Expression<Func<T>> expression, T value) {
            var name = GetPropertyName(expression);
            if(EqualityComparer<T>.Default.Equals(GetProperty(expression), value))
                return false;
            values[name] = value;
            RaisePropertyChanged(name);
            return true;
        }
        protected void RaisePropertyChanged(string propertyName) {
            var handler = PropertyChanged;
            if(handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        static string GetPropertyName<T>(Expression<Func<T>> expression) {
            return ((MemberExpression)expression.Body).Member.Name;
        }
    }
}
