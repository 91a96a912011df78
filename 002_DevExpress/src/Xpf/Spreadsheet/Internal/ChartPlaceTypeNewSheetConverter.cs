/*
 * Maps a ChartPlaceType to a bool that is true only for NewSheet, and maps it back: true gives
 * NewSheet and false gives ObjectIn, so one two-state control switches between those placements.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using DevExpress.XtraSpreadsheet.Model;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class ChartPlaceTypeNewSheetConverter : IValueConverter {
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			ChartPlaceType placeType = (ChartPlaceType)value;
			return placeType == ChartPlaceType.NewSheet;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			bool isNewSheetType = (bool)value;
			return isNewSheetType ? ChartPlaceType.NewSheet : ChartPlaceType.ObjectIn;
		}
	}
}
