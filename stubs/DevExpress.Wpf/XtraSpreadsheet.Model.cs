// Stand-in for DevExpress.XtraSpreadsheet.Model (DevExpress.Spreadsheet.Core): the document model and
// the model enums. The engine is not rebuilt: this plain document model keeps its services and settings.
using System;
using System.Collections.Generic;
using DevExpress.Office;
using DevExpress.Office.Drawing;
using DevExpress.Office.Layout;

namespace DevExpress.XtraSpreadsheet.Model {
	public class DocumentModel : IDocumentModel {
		readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
		readonly DocumentLayoutUnitConverter layoutUnitConverter = new DocumentLayoutUnitConverter();
		public DocumentLayoutUnitConverter LayoutUnitConverter { get { return layoutUnitConverter; } }
		public bool AllowCjkCorrection { get; set; }
		public bool UseSystemFontQuality { get; set; }
		public FontCacheManager FontCacheManager { get; set; }
		/// <summary>
		/// Registers a service under T, replacing one registered before.
		/// </summary>
		public void AddService<T>(T service) where T : class {
			services[typeof(T)] = service;
		}
		public T GetService<T>() where T : class {
			object service;
			return services.TryGetValue(typeof(T), out service) ? (T)service : null;
		}
	}
	public enum ChartPlaceType {
		NewSheet,
		ObjectIn
	}
	public enum IconSetType {
		Custom,
		DottedAndArrows,
		StandardRating,
		TriangleShapes,
		LightAndDarkCircle,
		LightAndDarkDiamonds,
		LightAndDarkQuarterCircle,
		LightAndDarkSquare,
		LightAndDarkTrafficLights,
		ShapesColored,
		ShapesColoredMask,
		ShapesColoredRimmed,
		TrafficLights,
		TrafficLightsBoxed,
		CrystalRating,
		MoneyRating,
		ColoredArrows,
		GrayArrows,
		Symbols,
		Symbols2,
		FlagsRating
	}
}
