/*
 * Maps a ChartPlaceType to a bool that is true only for ObjectIn, and maps the bool back to one of
 * the two placements.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class ChartPlaceTypeObjectInConverter : IValueConverter {
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			ChartPlaceType placeType = (ChartPlaceType)value;
			return placeType == ChartPlaceType.ObjectIn;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			bool isNewSheetType = (bool)value;
			// A true value selects ObjectIn and false selects NewSheet, which is the reverse of
			// the new-sheet converter's mapping.
			return isNewSheetType ? ChartPlaceType.ObjectIn : ChartPlaceType.NewSheet;
		}
	}
}
