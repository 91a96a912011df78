// Stand-in for DevExpress.XtraSpreadsheet.Services.Implementation (DevExpress.Spreadsheet.Core): the
// command factory service. It creates a command through the constructor registered for its id; the
// engine's own commands are not rebuilt, so this plain service registers none.
using System;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Commands.Implementation;

namespace DevExpress.XtraSpreadsheet.Services.Implementation {
	public class SpreadsheetCommandFactoryService {
		static readonly Type[] constructorParameters = { typeof(ISpreadsheetControl) };
		readonly ISpreadsheetControl control;
		readonly SpreadsheetCommandConstructorTable constructorTable = new SpreadsheetCommandConstructorTable();
		public SpreadsheetCommandFactoryService(ISpreadsheetControl control) {
			Guard.ArgumentNotNull(control, "control");
			this.control = control;
			PopulateConstructorTable(constructorTable);
		}
		protected internal virtual ConstructorInfo GetConstructorInfo(Type commandType) {
			return commandType.GetConstructor(constructorParameters);
		}
		protected internal virtual void PopulateConstructorTable(SpreadsheetCommandConstructorTable table) {
		}
		/// <summary>
		/// Returns null for an id with no registered constructor.
		/// </summary>
		public SpreadsheetCommand CreateCommand(SpreadsheetCommandId commandId) {
			ConstructorInfo constructor;
			if (!constructorTable.TryGetValue(commandId, out constructor) || constructor == null)
				return null;
			return (SpreadsheetCommand)constructor.Invoke(new object[] { control });
		}
	}
}
