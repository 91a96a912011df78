/*
 * Compares navigation targets with NavigationPoint values. A target is named by its Type when one
 * is set, otherwise by its stored type name. Two are the same point when the Types are equal or
 * the names are equal, and, optionally, the parameters match under
 * NavigationPoint.IsParameterMatch. Navigation items must also have SyncWithActivePage set to
 * count as a match.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
	using DevExpress.Mvvm.Native;
	public static class ISupportNavigationExtensions {
		public static string GetNavigationTargetName(this ISupportNavigationTarget self) {
			if(self.NavigationTargetType == null) return self.NavigationTargetTypeName;
			return self.NavigationTargetType.With(x => x.Name);
		}
		/// <summary>
		/// A target whose name is only whitespace counts as empty here, while the NavigationPoint
		/// overload below only checks for null or empty.
		/// </summary>
		public static bool IsEmpty(this ISupportNavigationTarget self) {
			return self == null || (self.NavigationTargetType == null && string.IsNullOrWhiteSpace(self.NavigationTargetTypeName));
		}
		public static bool IsEmpty(this NavigationPoint self) {
			return self == null || (self.TargetType == null && string.IsNullOrEmpty(self.TargetTypeName));
		}
		internal static bool EqualsTo(this ISupportNavigationTarget self, ISupportNavigationTarget target) {
			if(self == null || target == null) return false;
			if(ReferenceEquals(self, target)) return true;
			// The point built from target resolves a name-only target through ViewLocator, so a
			// target given by name can equal one given by Type; parameters must match too.
			return self.IsSameNavigationPoint(new NavigationPoint(target));
		}
		public static bool IsSameNavigationPoint(this ISupportNavigationTarget self, NavigationPoint navigationPoint) {
			return self.IsSameNavigationPoint(navigationPoint, true);
		}
		public static bool IsSameNavigationPoint(this ISupportNavigationTarget self, NavigationPoint navigationPoint, bool useParamterForSync) {
			if(self == null || navigationPoint.IsEmpty()) return false;
			// Example: a target with no Type and name "HomeView" matches a point whose
			// TargetTypeName is "HomeView", even if the point holds a resolved Type; with
			// useParamterForSync false the parameters are ignored.
			return ((self.NavigationTargetType != null && self.NavigationTargetType == navigationPoint.TargetType) || self.GetNavigationTargetName() == navigationPoint.TargetTypeName) && (!useParamterForSync || navigationPoint.IsParameterMatch(self.NavigationTargetParameter));
		}
		public static bool IsSameNavigationPoint(this IHamburgerMenuNavigationItem self, NavigationPoint navigationPoint, bool useParamterForSync) {
			return ((ISupportNavigationTarget)self).IsSameNavigationPoint(navigationPoint, useParamterForSync) && self.SyncWithActivePage;
		}
	}
}
