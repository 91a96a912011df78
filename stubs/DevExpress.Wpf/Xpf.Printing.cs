// Stand-in for DevExpress.Xpf.Printing (DevExpress.Xpf.Printing): the print preview dialog. The printing
// system is not rebuilt: the preview is a plain window with an empty document viewer.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using DevExpress.XtraPrinting;

namespace DevExpress.Xpf.Printing {
	public static class PrintHelper {
		public static void ShowPrintPreviewDialog(Window owner, IPrintable printable) {
			ShowPreview(owner, "Print Preview");
		}
		public static void ShowRibbonPrintPreviewDialog(Window owner, IPrintable printable) {
			ShowPreview(owner, "Print Preview");
		}
		static void ShowPreview(Window owner, string title) {
			Window window = new Window() { Title = title, Owner = owner, Width = 800, Height = 600 };
			window.Content = new DocumentViewer() { Document = new FixedDocument() };
			window.ShowDialog();
		}
	}
}
