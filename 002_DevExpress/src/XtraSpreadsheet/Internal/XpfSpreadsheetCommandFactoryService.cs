/*
 * Extends the spreadsheet command factory so that command types can also be built from a
 * constructor that takes the WPF SpreadsheetControl. The base lookup is tried first. Only when it
 * finds nothing is a public constructor with that single parameter sought.
 */
using System;
using DevExpress.XtraSpreadsheet.Services.Implementation;
using System.Reflection;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Commands.Implementation;
using DevExpress.Xpf.Spreadsheet;

namespace DevExpress.XtraSpreadsheet.Internal {
	public class XpfSpreadsheetCommandFactoryService : SpreadsheetCommandFactoryService {
		static readonly Type[] constructorParametersInterface = { typeof(SpreadsheetControl) };
		public XpfSpreadsheetCommandFactoryService(ISpreadsheetControl control) : base(control) {
		}
		protected internal override ConstructorInfo GetConstructorInfo(Type commandType) {
			ConstructorInfo constructorInfo = base.GetConstructorInfo(commandType);
			if (constructorInfo == null)
				constructorInfo = commandType.GetConstructor(constructorParametersInterface);
			return constructorInfo;
		}
		/// <summary>
		/// Adds no entries of its own, so the base table is used unchanged.
		/// </summary>
		protected internal override void PopulateConstructorTable(SpreadsheetCommandConstructorTable table) {
			base.PopulateConstructorTable(table);
		}
	}
}
