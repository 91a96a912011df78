// Stand-in for DevExpress.Mvvm.ViewModelBase (DevExpress.Mvvm): the base of the spreadsheet's command provider.
namespace DevExpress.Mvvm {
	public abstract class ViewModelBase {
	}
}
