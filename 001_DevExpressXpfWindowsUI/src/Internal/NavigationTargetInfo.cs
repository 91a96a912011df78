/*
 * Takes snapshot copies of a navigation target's settings at construction. The base copies the
 * four ISupportNavigationTarget values. The selectable subclass adds whether the item may be
 * selected and whether it follows the active page. Its Create method returns null for a target
 * with neither a Type nor a non-blank type name.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
	using System;
	using DevExpress.Mvvm.Native;
	internal class NavigationTargetInfo : ISupportNavigationTarget {
		public bool ClearNavigationHistory { get; private set; }
		public object NavigationTargetParameter { get; private set; }
		public Type NavigationTargetType { get; private set; }
		public string NavigationTargetTypeName { get; private set; }
		public NavigationTargetInfo(ISupportNavigationTarget info) {
			ClearNavigationHistory = info.ClearNavigationHistory;
			NavigationTargetParameter = info.NavigationTargetParameter;
			NavigationTargetType = info.NavigationTargetType;
			NavigationTargetTypeName = info.NavigationTargetTypeName;
		}
	}
	internal class SelectableNavigationContainerInfo : NavigationTargetInfo {
		public static SelectableNavigationContainerInfo Create(ISupportNavigationTarget info) {
			if(info.IsEmpty()) return null;
			return new SelectableNavigationContainerInfo(info);
		}
		public bool IsSelectionAllowed { get; private set; }
		public bool SyncWithActivePage { get; private set; }
		public bool IsSelected {get ; private set;}
		SelectableNavigationContainerInfo(ISupportNavigationTarget info) : base(info) {
			// Selection is allowed only for ISelectable targets; those that are also
			// ISelectableHamburgerMenuItem use SelectOnClick, and others default to true.
			this.IsSelectionAllowed = info is ISelectable && (info as ISelectableHamburgerMenuItem).Return(x => x.SelectOnClick, () => true);
			// Targets that are not hamburger navigation items never sync with the active page.
			this.SyncWithActivePage = (info as IHamburgerMenuNavigationItem).Return(x => x.SyncWithActivePage, () => false);
		}
	}
}
