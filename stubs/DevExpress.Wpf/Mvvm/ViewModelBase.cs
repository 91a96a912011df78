// Stand-in for DevExpress.Mvvm.ViewModelBase (DevExpress.Mvvm): the base of the spreadsheet's command provider,
// and IsInDesignMode, which the WindowsUI library (001) reads.
using System.ComponentModel;
using System.Windows;

namespace DevExpress.Mvvm {
	public abstract class ViewModelBase {
		static bool? isInDesignMode;
		public static bool IsInDesignMode {
			get {
				if (isInDesignMode == null)
					isInDesignMode = DesignerProperties.GetIsInDesignMode(new DependencyObject());
				return isInDesignMode.Value;
			}
		}
	}
}
