/*
 * Defines three fixed modes, valued 0 to 2, that choose when a cell tooltip is shown.
 */
namespace DevExpress.Xpf.Spreadsheet
{
	public enum ShowCellToolTipMode
	{
		Never = 0,
		Always = 1,
		Auto = 2
	}
}
