// Stand-in for DevExpress.XtraPrinting.XamlExport (DevExpress.Printing.Core): the table of XAML exporters
// by brick type.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraPrinting.XamlExport {
	public static class BrickXamlExporterFactory {
		static readonly Dictionary<Type, Type> exporters = new Dictionary<Type, Type>();
		public static void RegisterExporter(Type brickType, Type exporterType) {
			exporters[brickType] = exporterType;
		}
	}
}
