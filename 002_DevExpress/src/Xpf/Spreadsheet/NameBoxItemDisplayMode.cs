/*
 * Bit flags that can be combined: a value of 3 sets both exclusion bits, and 0 sets neither.
 */
using System;
namespace DevExpress.Xpf.Spreadsheet
{
	[Flags]
	public enum NameBoxItemDisplayMode
	{
		Default = 0,
		ExcludeTableNames = 1,
		ExcludeDefinedNames = 2
	}
}
