/*
 * Wraps a navigation frame or a navigation service behind one type that the menu uses to navigate,
 * go back or forward, and track the current navigation point. Navigate records the requested
 * target, takes a locker and calls the subclass's NavigateCore. The wrapped object's navigated
 * event later sets NavigationPoint, whose change handler unlocks, replays a request that arrived
 * mid-navigation, and raises NavigationPointChanged and CanGoBackChanged. Release marks the target
 * released and unsubscribes from the wrapped object's events.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
    using System;
    using System.ComponentModel;
    using DevExpress.Mvvm;
    using DevExpress.Mvvm.Native;
    using DevExpress.Mvvm.UI;
    using DevExpress.Xpf.Core;
    using DevExpress.Xpf.WindowsUI.Navigation;

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class HamburgerNavigationTargetBase {
        /// <summary>
        /// Chooses the wrapper by the object's runtime type: a frame, a navigation service, or an
        /// existing target returned as is. Anything else, including null, yields null.
        /// </summary>
        public static HamburgerNavigationTargetBase CreateInstance(object navigationObject) {
            if(navigationObject is Navigation.NavigationFrame)
                return new FrameNavigationTarget(navigationObject as Navigation.NavigationFrame);
            if(navigationObject is INavigationService)
                return new ServiceNavigationTarget(navigationObject as INavigationService);
            if(navigationObject is HamburgerNavigationTargetBase)
                return navigationObject as HamburgerNavigationTargetBase;
            return null;
        }
        /// <summary>
        /// Once set by Release, OnNavigationPointChanged stops raising NavigationPointChanged.
        /// </summary>
        public bool IsReleased { get; private set; }
        NavigationPoint navigationPoint;
        public NavigationPoint NavigationPoint {
            get { return navigationPoint; }
            // The setter passes OnNavigationPointChanged to PropertySetterHelper as its callback,
            // and that callback drives the whole post-navigation sequence.
            protected set { PropertySetterHelper.SetProperty(ref navigationPoint, value, OnNavigationPointChanged); }
        }
        protected object NavigationObject { get; private set; }
        /// <summary>
        /// By default a navigation counts as running only while the object supports async
        /// navigation and its status is Executing; otherwise this is false.
        /// </summary>
        protected virtual bool IsNavigating { get { return MayBe.Return<ISupportAsyncNavigation, bool>(NavigationObject as ISupportAsyncNavigation, x => x.Status == Core.NavigationStatus.Executing, () => false); } }
        protected bool IsPendingNavigation { get; set; }
        /// <summary>
        /// Holds the most recently requested target. It stays set while the locker is held and is
        /// cleared by OnNavigationPointChanged when a point arrives with no lock held.
        /// </summary>
        protected ISupportNavigationTarget NavigatingInfo { get; set; }
        protected object NavigatingParentVM { get; set; }
        /// <summary>
        /// Held from a Navigate call until the resulting point arrives or NavigateCore fails.
        /// OnNavigationPointChanged tests it to tell navigations started here apart from outside
        /// ones.
        /// </summary>
        protected Core.Locker NavigatingLocker { get; set; }
        /// <summary>
        /// Order matters here. The locker must exist before the initial point is assigned, because
        /// that assignment runs OnNavigationPointChanged, which reads the locker.
        /// </summary>
        public HamburgerNavigationTargetBase(object navigationObject) {
            if(navigationObject == null)
                throw new ArgumentNullException("NavigationObject");
            this.NavigationObject = navigationObject;
            this.NavigatingLocker = new Core.Locker();
            this.SubscribeNavigationEvents();
            this.NavigationPoint = CreateNavigationPoint();
        }
        public enum NavigationResult { Completed, Failed, Pending }
        /// <summary>
        /// Empty requests fail. A request for the target already being navigated to completes at
        /// once. While a navigation is running, the request is stored and Pending is returned.
        /// Otherwise the lock is taken and NavigateCore runs, with the lock released if it fails.
        /// </summary>
        public NavigationResult Navigate(ISupportNavigationTarget navigationInfo, object parentViewModel) {
            if(navigationInfo.IsEmpty())
                return NavigationResult.Failed;
            if(navigationInfo.EqualsTo(NavigatingInfo))
                return NavigationResult.Completed;
            NavigatingInfo = new NavigationTargetInfo(navigationInfo);
            if(IsNavigating) {
                // Only the latest pending request survives, since each call overwrites
                // NavigatingInfo and NavigatingParentVM.
                IsPendingNavigation = true;
                NavigatingParentVM = parentViewModel;
                return NavigationResult.Pending;
            }
            NavigatingLocker.Lock();
            var result = NavigateCore(navigationInfo, parentViewModel);
            if(result == NavigationResult.Failed)
                NavigatingLocker.Unlock();
            return result;
        }
        public abstract bool CanGoBack { get; }
        public abstract bool CanGoForward { get; }
        public abstract NavigationResult NavigateCore(ISupportNavigationTarget navigationInfo, object parentViewModel);
        public virtual void Release() {
            IsReleased = true;
            UnsubscribeNavigationEvents();
        }
        public bool IsNavigationObject(object navigationObject) {
            return NavigationObject == navigationObject;
        }
        public abstract void GoBack(object parameter);
        public virtual void GoBack() { GoBack(null); }
        public abstract void GoForward();
        public event EventHandler NavigationPointChanged;
        public event EventHandler CanGoBackChanged;
        protected abstract NavigationPoint CreateNavigationPoint();
        protected abstract void SubscribeNavigationEvents();
        protected abstract void UnsubscribeNavigationEvents();
        protected virtual void OnNavigationPointChanged(NavigationPoint oldValue) {
            ValidateNavigationPoint(navigationPoint);
            bool pointIdentified = true;
            // If a pending request exists and the arriving point is not its target, the stored
            // request starts now. The event is withheld, since this point is only intermediate.
            if(IsPendingNavigation && NavigatingInfo != null && !NavigatingInfo.IsSameNavigationPoint(navigationPoint)) {
                NavigateCore(NavigatingInfo, NavigatingParentVM);
                pointIdentified = false;
            }
            // While a navigation started here is in flight, a stub (fallback) point is replaced by
            // one built from the requested target, so listeners see the intended target.
            if(navigationPoint != null && NavigatingLocker && navigationPoint.IsStubView && NavigatingInfo != null) {
                navigationPoint = new NavigationPoint(NavigatingInfo);
                ValidateNavigationPoint(navigationPoint);
            }
            IsPendingNavigation = false;
            NavigatingParentVM = null;
            // Unlocking ends a navigation started here. With no lock held, the change came from
            // elsewhere, so the recorded request is dropped.
            if(NavigatingLocker) NavigatingLocker.Unlock();
            else NavigatingInfo = null;
            if(!IsReleased)
                if(pointIdentified)
                    RaiseNavigationPointChanged();
            // This check runs whether or not the target is released and whether or not the point
            // was withheld.
            RaiseCanGoBackChangedIfNeeded();
        }
        protected void RaiseNavigationPointChanged() {
            MayBe.Do(NavigationPointChanged, x => x(this, EventArgs.Empty));
        }
        bool canGoBack;
        /// <summary>
        /// Caches the last reported CanGoBack and raises the event only when it differs. The cache
        /// starts false, so a first value of true is reported.
        /// </summary>
        protected void RaiseCanGoBackChangedIfNeeded() {
            var newCanGoBack = CanGoBack;
            if(canGoBack != newCanGoBack) {
                canGoBack = newCanGoBack;
                MayBe.Do(CanGoBackChanged, x => x(this, EventArgs.Empty));
            }
        }
        /// <summary>
        /// Flags a point as a stub view when its target type is the view locator's fallback view;
        /// null points are ignored.
        /// </summary>
        protected void ValidateNavigationPoint(NavigationPoint point) {
            if(point == null)
                return;
            point.IsStubView = IsStubView(point.TargetType);
        }
        protected virtual bool IsStubView(Type type) {
            return type == typeof(ViewLocatorExtensions.FallbackView);
        }
    }
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class HamburgerNavigationTargetBase<T> : HamburgerNavigationTargetBase where T : class {
        /// <summary>
        /// Hides the untyped property with a cast to T; the typed constructor ensures the stored
        /// object is a T.
        /// </summary>
        protected T NavigationObject { get { return (T)base.NavigationObject; } }
        public HamburgerNavigationTargetBase(T navigationObject) : base(navigationObject) { }
    }
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class FrameNavigationTarget : HamburgerNavigationTargetBase<NavigationFrame> {
        public override bool CanGoBack { get { return NavigationObject.CanGoBack; } }
        public override bool CanGoForward { get { return NavigationObject.CanGoForward; } }
        /// <summary>
        /// A frame counts as busy if its own NavigationInProgress flag is set or the base async
        /// status check reports Executing.
        /// </summary>
        protected override bool IsNavigating { get { return NavigationObject.NavigationInProgress || base.IsNavigating; } }
        public FrameNavigationTarget(NavigationFrame frame) : base(frame) { }
        public override NavigationResult NavigateCore(ISupportNavigationTarget navigationInfo, object parentViewModel) {
            // An explicit target type takes precedence; otherwise the type is resolved from the
            // name through the view locator.
            var type = navigationInfo.NavigationTargetType ?? ResolveType(navigationInfo.NavigationTargetTypeName);
            if(navigationInfo.ClearNavigationHistory) {
                // History is cleared before navigating, on the attached journal when there is one,
                // otherwise on the frame's own journal.
                var journal = NavigationObject.AttachedJournal ?? NavigationObject.Journal;
                journal.ClearNavigationHistory();
            }
            // When the name cannot be resolved to a type, the view locator resolves a view
            // instance by that name and the frame navigates to that instance.
            if(type == null && !string.IsNullOrEmpty(navigationInfo.NavigationTargetTypeName)) {
                var view = ViewLocator.Default.ResolveView(navigationInfo.NavigationTargetTypeName);
                NavigationObject.Navigate(view, navigationInfo.NavigationTargetParameter, parentViewModel, true);
            } else {
                NavigationObject.Navigate(type, navigationInfo.NavigationTargetParameter, parentViewModel, true);
            }
            // Returns Completed unconditionally; the resulting point arrives later through the
            // Navigated event.
            return NavigationResult.Completed;
        }
        public override void GoBack(object parameter) { NavigationObject.GoBack(parameter); }
        public override void GoForward() { NavigationObject.GoForward(); }
        protected virtual Type ResolveType(string typeName) { return ViewLocator.Default.ResolveViewType(typeName); }
        /// <summary>
        /// Gives an empty point when there is no content, the journal's current entry when
        /// available, and otherwise the content's type with no parameter.
        /// </summary>
        protected override NavigationPoint CreateNavigationPoint() {
            if(NavigationObject == null || NavigationObject.Content == null)
                return new NavigationPoint(null, null);
            var journal = NavigationObject.AttachedJournal ?? NavigationObject.Journal;
            if(journal != null && journal.Current != null)
                return new NavigationPoint(journal.Current);
            return new NavigationPoint(NavigationObject.Content.With(x => x.GetType()), null);
        }
        protected override void SubscribeNavigationEvents() {
            NavigationObject.Navigated += OnNavigated;
        }
        protected override void UnsubscribeNavigationEvents() {
            NavigationObject.Navigated -= OnNavigated;
        }
        void OnNavigated(object sender, NavigationEventArgs e) {
            // Uses the point from CreateNavigationPoint when its type matches the navigated
            // content's type. Otherwise it uses the point built from the event's content type and
            // parameter.
            NavigationPoint eventPoint = new NavigationPoint(e.Content.With(x => x.GetType()), e.Parameter);
            NavigationPoint resultPoint = CreateNavigationPoint();
            NavigationPoint = eventPoint.TargetType == resultPoint.TargetType ? resultPoint : eventPoint;
        }
    }
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class ServiceNavigationTarget : HamburgerNavigationTargetBase<INavigationService> {
        public override bool CanGoBack { get { return NavigationObject.CanGoBack; } }
        public override bool CanGoForward { get { return NavigationObject.CanGoForward; } }
        public ServiceNavigationTarget(INavigationService service) : base(service) { }
        public override NavigationResult NavigateCore(ISupportNavigationTarget navigationInfo, object parentViewModel) {
            // Failed here makes Navigate release the lock it took.
            if(!NavigationObject.CanNavigate)
                return NavigationResult.Failed;
            // Runs only after CanNavigate passed, so history is never cleared for a request that
            // fails.
            if(navigationInfo.ClearNavigationHistory)
                NavigationObject.ClearNavigationHistory();
            NavigationObject.Navigate(navigationInfo.GetNavigationTargetName(), navigationInfo.NavigationTargetParameter, parentViewModel, true);
            return NavigationResult.Completed;
        }
        public override void GoBack(object parameter) { NavigationObject.GoBack(parameter); }
        public override void GoForward() { NavigationObject.GoForward(); }
        protected override NavigationPoint CreateNavigationPoint() {
            return GetNavigationPoint();
        }
        protected override void SubscribeNavigationEvents() {
            NavigationObject.CurrentChanged += OnNavigated;
            NavigationObject.CanGoBackChanged += OnCanGoBackChanged;
        }
        protected override void UnsubscribeNavigationEvents() {
            NavigationObject.CurrentChanged -= OnNavigated;
            NavigationObject.CanGoBackChanged -= OnCanGoBackChanged;
        }
        void OnCanGoBackChanged(object sender, EventArgs e) {
            // Forwards the service's notification through the cached comparison, so subscribers
            // hear only real changes.
            RaiseCanGoBackChangedIfNeeded(); 
        }
        void OnNavigated(object sender, EventArgs e) {
            NavigationPoint point = GetNavigationPoint();
            // Points in the clear-content phase are ignored, so NavigationPoint keeps its value
            // and no handlers run.
            if(!point.IsClearContentPhase)
                NavigationPoint = point;
        }
        NavigationPoint GetNavigationPoint() {
            if(NavigationObject == null)
                return new NavigationPoint(null, null);
            // When the service is a NavigationServiceBase, its CurrentNavigationPoint is used.
            // Otherwise, or if that is null, the point is the current view's type with no
            // parameter.
            NavigationPoint result = (NavigationObject as NavigationServiceBase).With(x => x.CurrentNavigationPoint);
            if(result == null)
                result = new NavigationPoint(NavigationObject.Current.With(x => x.GetType()), null);
            return result;
        }
    }
}
