/*
 * Chooses a hamburger menu's view state from its width, allowed states and visibility, and copies
 * each state change into the attached menu. The width, threshold, available-state and visibility
 * setters all rerun UpdateViewState. The ViewState setter passes the previous state to
 * OnViewStateChanged, which remembers the last inline form and updates the menu. Until AttachMenu
 * supplies a menu, UpdateViewState keeps the state Closed.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.WindowsUI.Internal;
namespace DevExpress.Xpf.WindowsUI {
	public class HamburgerMenuAdaptiveLayoutController : IHamburgerMenuLayoutController {
		HamburgerMenuViewState viewState = HamburgerMenuViewState.Closed;
		/// <summary>
		/// At or below 720 the state is Closed if flyout is allowed; at or below 1024 it is
		/// CompactOverlay if overlay is allowed.
		/// </summary>
		double minimizedFlyoutStateThreshold = 720;
		double vompactOverlayStateThreshold = 1024;
		double actualWidth;
		bool isMenuVisible = true;
		HamburgerMenuAvailableViewStates availableViewStates = HamburgerMenuAvailableViewStates.All;
		IHamburgerMenu menu;
		public HamburgerMenuViewState ViewState {
			get { return viewState; }
			set { PropertySetterHelper.SetProperty(ref viewState, value, OnViewStateChanged); }
		}
		public double MinimizedFlyoutStateThreshold {
			get { return minimizedFlyoutStateThreshold; }
			set { PropertySetterHelper.SetProperty(ref minimizedFlyoutStateThreshold, value, UpdateViewState); }
		}
		public double CompactOverlayStateThreshold {
			get { return vompactOverlayStateThreshold; }
			set { PropertySetterHelper.SetProperty(ref vompactOverlayStateThreshold, value, UpdateViewState); }
		}
		public double ActualWidth {
			get { return actualWidth; }
			set { PropertySetterHelper.SetProperty(ref actualWidth, value, UpdateViewState); }
		}
		public HamburgerMenuAvailableViewStates AvailableViewStates {
			get { return availableViewStates; }
			set { PropertySetterHelper.SetProperty(ref availableViewStates, value, UpdateViewState); }
		}
		public bool IsMenuVisible {
			get { return isMenuVisible; }
			set { PropertySetterHelper.SetProperty(ref isMenuVisible, value, OnIsMenuVisibleChanged); }
		}
		public bool IsCompactOnShow { get; set; }
		/// <summary>
		/// Last inline form used, compact or full; it is restored when the width returns to the
		/// inline range.
		/// </summary>
		protected HamburgerMenuViewState SavedInlineState { get; set; }
		/// <summary>
		/// The menu is stored before UpdateViewState so it does not fall back to Closed. The
		/// explicit OnViewStateChanged call pushes the state even when it did not change. Passing
		/// Closed as the old value leaves SavedInlineState untouched.
		/// </summary>
		public void AttachMenu(IHamburgerMenu menu) {
			this.menu = menu;
			SavedInlineState = IsCompactOnShow ? HamburgerMenuViewState.CompactInline : HamburgerMenuViewState.Inline;
			UpdateViewState();
			OnViewStateChanged(HamburgerMenuViewState.Closed);
		}
		public void ClosePane() {
			OnPaneClosed();
		}
		public void OnPaneClosed() {
			GotoClosedPaneState();
		}
		/// <summary>
		/// Tries to open first and closes only when nothing changed. For example, CompactInline
		/// becomes Inline, and Inline becomes CompactInline.
		/// </summary>
		public void ToggleViewState() {
			if (!GotoOpenedPaneState()) {
				GotoClosedPaneState();
			}
		}
		bool GotoClosedPaneState() {
			var oldValue = ViewState;
			if (ViewState == HamburgerMenuViewState.Opened) {
				ViewState = HamburgerMenuViewState.Closed;
			}
			if (ViewState == HamburgerMenuViewState.Inline) {
				ViewState = HamburgerMenuViewState.CompactInline;
			}
			if (ViewState == HamburgerMenuViewState.Overlay) {
				ViewState = HamburgerMenuViewState.CompactOverlay;
			}
			return oldValue != ViewState;
		}
		bool GotoOpenedPaneState() {
			var oldValue = ViewState;
			if (ViewState == HamburgerMenuViewState.Closed) {
				ViewState = HamburgerMenuViewState.Opened;
			}
			if (ViewState == HamburgerMenuViewState.CompactInline) {
				ViewState = HamburgerMenuViewState.Inline;
			}
			if (ViewState == HamburgerMenuViewState.CompactOverlay) {
				ViewState = HamburgerMenuViewState.Overlay;
			}
			return oldValue != ViewState;
		}
		protected virtual void OnIsMenuVisibleChanged() {
			UpdateViewState();
		}
		protected virtual void OnViewStateChanged(HamburgerMenuViewState oldValue) {
			if (oldValue == HamburgerMenuViewState.CompactInline || oldValue == HamburgerMenuViewState.Inline)
				SavedInlineState = oldValue;
			menu.Do(x => x.ViewState = ViewState);
		}
		/// <summary>
		/// A disallowed flag sets its threshold to -1, so a non-negative width never matches it.
		/// Example with thresholds 720 and 1024 and all states allowed: a width of 800 gives
		/// CompactOverlay; a width of 1200 gives SavedInlineState unless the state is already
		/// inline.
		/// </summary>
		void UpdateViewState() {
			if (!IsMenuVisible || menu == null) {
				ViewState = HamburgerMenuViewState.Closed;
				return;
			}
			// In design mode the state is not adapted to width once the visibility check passes.
			if (ViewModelBase.IsInDesignMode) return;
			var threshold1 = AvailableViewStates.HasFlag(HamburgerMenuAvailableViewStates.Overlay) ? CompactOverlayStateThreshold : -1d;
			var threshold2 = AvailableViewStates.HasFlag(HamburgerMenuAvailableViewStates.Flyout) ? MinimizedFlyoutStateThreshold : -1d;
			if (ActualWidth <= threshold2) {
				ViewState = HamburgerMenuViewState.Closed;
				return;
			}
			if (ActualWidth <= threshold1) {
				ViewState = HamburgerMenuViewState.CompactOverlay;
				return;
			}
			if (AvailableViewStates.HasFlag(HamburgerMenuAvailableViewStates.Inline)) {
				// An inline state already in use is kept, so width changes do not undo a user's
				// inline choice.
				if (ViewState != HamburgerMenuViewState.Inline && ViewState != HamburgerMenuViewState.CompactInline)
					ViewState = SavedInlineState;
				return;
			}
			if (AvailableViewStates.HasFlag(HamburgerMenuAvailableViewStates.Overlay)) {
				ViewState = HamburgerMenuViewState.CompactOverlay;
				return;
			}
			ViewState = HamburgerMenuViewState.Closed;
		}
	}
}
