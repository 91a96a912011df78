/*
 * Identifies a navigation destination by target Type, type name and parameter. It can be built
 * from a Type, from a navigation target (resolving a bare name through ViewLocator) or from a
 * journal entry. TargetTypeName is the Type's Name when a Type is known, otherwise the given
 * fallback name, otherwise an empty string. Equality compares the Types and then the parameters
 * through IsParameterMatch, where a null parameter and one whose ToString is empty count as equal.
 */
namespace DevExpress.Xpf.WindowsUI.Internal {
	using System;
	using DevExpress.Mvvm.UI;
	using DevExpress.Xpf.WindowsUI.Navigation;
	using DevExpress.Mvvm.UI.Interactivity;
	using System.ComponentModel;
	using DevExpress.Mvvm.Native;
	[EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
	public class NavigationPoint  {
		readonly Type targetType;
		readonly string targetTypeName;
		readonly object parameter;
		readonly bool isClearContentPhase;
		public Type TargetType { get { return targetType; } }
		public object Parameter { get { return parameter; } }
		public string TargetTypeName { get { return targetTypeName; } }
		/// <summary>
		/// Only internal code sets this flag; the constructors leave it false.
		/// </summary>
		public bool IsStubView { get; internal set; }
		internal bool IsClearContentPhase { get { return isClearContentPhase; } }
		public NavigationPoint(Type targetType, object parameter) {
			this.targetType = targetType;
			this.parameter = parameter;
			this.targetTypeName = GetTargetTypeName(targetType, null);
		}
		public NavigationPoint(ISupportNavigationTarget info) {
			// When no Type is given, the name is resolved through ViewLocator.Default; if that
			// gives null, the raw name still becomes TargetTypeName.
			targetType = info.NavigationTargetType ?? ViewLocator.Default.ResolveViewType(info.NavigationTargetTypeName);
			targetTypeName = GetTargetTypeName(targetType, info.NavigationTargetTypeName);
			parameter = info.NavigationTargetParameter;
		}
		public NavigationPoint(JournalEntry entry) {
			if(entry == null) {
				targetType = null;
				parameter = null;
			}
			else {
				// Prefers the runtime type of live content; if the content is gone, Source is used
				// only when it is itself a Type.
				targetType = entry.Content.With(x => (Type)x.GetType()) ?? entry.Source as Type;
				parameter = entry.Parameter;
				// Marks an entry that is not kept alive, has already dropped its content and still
				// has a source to rebuild it from.
				this.isClearContentPhase = !entry.KeepAlive && entry.Content == null && entry.Source != null;
			}
			this.targetTypeName = GetTargetTypeName(targetType, null);
		}
		static string GetTargetTypeName(Type type, string fallbackValue) {
			return type != null ? type.Name : fallbackValue ?? string.Empty;
		}
		public bool IsParameterMatch(object parameter) {
			// Example: null against "" gives true here; 5 against null gives false on the next
			// line; "" against "a" gives false on the one after; "a" against "a" reaches
			// object.Equals and gives true.
			if(string.IsNullOrEmpty(parameter.With(x => x.ToString())) && string.IsNullOrEmpty(Parameter.With(x => x.ToString())))
				return true;
			if(parameter == null || Parameter == null) return false;
			if(string.IsNullOrEmpty(parameter.ToString()) || string.IsNullOrEmpty(Parameter.ToString())) return false;
			return object.Equals(Parameter, parameter);
		}
		public bool IsMatch(Type type, object parameter) {
			return type == TargetType && IsParameterMatch(parameter);
		}
		public override bool Equals(object obj) {
			return Equals(obj as NavigationPoint);
		}
		public bool Equals(NavigationPoint point) {
			return point != null && TargetType == point.TargetType && IsParameterMatch(point.Parameter);
		}
		public override int GetHashCode() {
			int result = TargetType.GetHashCode();
			result = (result * 397) ^ (Parameter != null ? Parameter.GetHashCode() : 0);
			return result;
		}
		/// <summary>
		/// The casts to object make the null checks plain reference tests instead of calling this
		/// operator again.
		/// </summary>
		public static bool operator ==(NavigationPoint point1, NavigationPoint point2) {
			if(ReferenceEquals(point1, point2)) {
				return true;
			}
			if((object)point1 == null || (object)point2 == null) {
				return false;
			}
			return point1.Equals(point2);
		}
		public static bool operator !=(NavigationPoint point1, NavigationPoint point2) {
			return !(point1 == point2);
		}
		public override string ToString() {
			return string.Format("Target: {0}. Parameter: {1}", TargetTypeName, (Parameter != null) ? Parameter.ToString() : "null");
		}
	}
}
