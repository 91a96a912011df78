/*
 * Translates a gradient-style index from 0 to 5 into its localized caption and back. The order is
 * horizontal, vertical, diagonal up, diagonal down, from corner, from center. Both directions use
 * the same index-to-caption pairs, so a round trip returns the starting value. Anything outside
 * the mapping passes through unchanged in either direction.
 */
using System;
using System.Text;
using System.Windows.Data;
using DevExpress.Xpf.Spreadsheet.Localization;
using System.Globalization;

namespace DevExpress.Xpf.Spreadsheet.Internal {
    public class FillEffectsGradientIndexConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            // The bound value must be a boxed int; for example, 3 yields the localized
            // diagonal-down caption.
            int intValue = (int)value;
            switch (intValue)
            {
                case 0:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsHorizontal);
                case 1:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsVertical);
                case 2:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsDiagonalUp);
                case 3:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsDiagonalDown);
                case 4:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsFromCorner);
                case 5:
                    return XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsFromCenter);
                // Indexes outside 0 to 5 are returned as the original boxed value instead of a
                // caption.
                default:
                    return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            // Captions are fetched from the localizer on every call and compared by exact,
            // case-sensitive equality, so the text must match the current localization; for
            // example, the diagonal-down caption maps back to 3.
            string stringValue = value.ToString();
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsHorizontal))
                return 0;
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsVertical))
                return 1;
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsDiagonalUp))
                return 2;
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsDiagonalDown))
                return 3;
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsFromCorner))
                return 4;
            if (stringValue == XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_FillEffectsFormatCellsFromCenter))
                return 5;
            else
                return value;
        }
    }
}
