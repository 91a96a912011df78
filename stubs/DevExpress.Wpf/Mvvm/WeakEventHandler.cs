// Stand-in for DevExpress.Mvvm.Native.WeakEventHandler<TOwner, TEventArgs, THandler> (DevExpress MVVM framework):
// an event handler that holds its owner weakly and detaches itself once the owner is collected.
using System;

namespace DevExpress.Mvvm.Native {
    public class WeakEventHandler<TOwner, TEventArgs, THandler> where TOwner : class where THandler : Delegate {
        readonly WeakReference ownerReference;
        readonly Action<TOwner, object, TEventArgs> onEventAction;
        readonly Action<WeakEventHandler<TOwner, TEventArgs, THandler>, object> onDetachAction;
        public THandler Handler { get; private set; }
        public WeakEventHandler(TOwner owner, Action<TOwner, object, TEventArgs> onEventAction,
            Action<WeakEventHandler<TOwner, TEventArgs, THandler>, object> onDetachAction,
            Func<WeakEventHandler<TOwner, TEventArgs, THandler>, THandler> createHandlerFunction) {
            this.ownerReference = new WeakReference(owner);
            this.onEventAction = onEventAction;
            this.onDetachAction = onDetachAction;
            Handler = createHandlerFunction(this);
        }
        public void OnEvent(object sender, TEventArgs e) {
            var owner = ownerReference.Target as TOwner;
            if(owner != null)
                onEventAction(owner, sender, e);
            else
                onDetachAction(this, sender);
        }
    }
}
