// Stand-in for DevExpress.Office.Drawing (DevExpress.Office.Core): the font cache the engine measures
// text with. This plain engine measures no text; the cache keeps the settings it was made with.
using DevExpress.Office.Layout;

namespace DevExpress.Office.Drawing {
	public abstract class FontCacheManager {
		protected FontCacheManager(DocumentLayoutUnitConverter unitConverter, bool allowCjkCorrection, bool useSystemFontQuality) {
			UnitConverter = unitConverter;
			AllowCjkCorrection = allowCjkCorrection;
			UseSystemFontQuality = useSystemFontQuality;
		}
		public DocumentLayoutUnitConverter UnitConverter { get; private set; }
		public bool AllowCjkCorrection { get; private set; }
		public bool UseSystemFontQuality { get; private set; }
	}
}
