/*
 * Defines two command bar styles: Empty, valued 0, and Ribbon, valued 1.
 */
namespace DevExpress.Xpf.Spreadsheet {
	public enum CommandBarStyle { Empty = 0, Ribbon = 1 }
}
