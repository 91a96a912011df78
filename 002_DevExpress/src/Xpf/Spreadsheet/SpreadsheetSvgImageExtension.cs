/*
 * Supplies SVG data to the base markup extension by opening an embedded resource whose name is a
 * fixed folder prefix plus Name. The Office images assembly is used when UseOfficeImage is set,
 * and the spreadsheet assembly otherwise.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using DevExpress.Office;
using DevExpress.XtraSpreadsheet;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.Spreadsheet {
	public class SpreadsheetSvgImageExtension : SvgImageSourceExtension {
		public string Name { get; set; }
		public bool UseOfficeImage { get; set; }
		protected override Stream CreateSvgStream(IServiceProvider serviceProvider) {
			string folderName = UseOfficeImage ? "DevExpress.Office.Images.Svg." : "DevExpress.XtraSpreadsheet.Images.Svg.";
			// For example, with UseOfficeImage false and Name "Bold.svg", the name is
			// "DevExpress.XtraSpreadsheet.Images.Svg.Bold.svg".
			string resourceName = folderName + Name;
			Assembly assembly = UseOfficeImage ? typeof(IDocumentModel).Assembly : typeof(ISpreadsheetControl).Assembly;
			// Yields null when no resource has that name.
			return assembly.GetManifestResourceStream(resourceName);
		}
	}
}
