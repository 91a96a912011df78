// Stand-in for DevExpress.XtraPrinting (DevExpress.Printing.Core): what the print preview prints.
namespace DevExpress.XtraPrinting {
	public interface IPrintable {
	}
}
