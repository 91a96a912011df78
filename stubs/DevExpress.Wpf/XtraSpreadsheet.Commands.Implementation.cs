// Stand-in for DevExpress.XtraSpreadsheet.Commands.Implementation (DevExpress.Spreadsheet.Core): the
// table of command constructors by command id.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.XtraSpreadsheet.Commands.Implementation {
	public class SpreadsheetCommandConstructorTable : Dictionary<SpreadsheetCommandId, ConstructorInfo> {
	}
}
