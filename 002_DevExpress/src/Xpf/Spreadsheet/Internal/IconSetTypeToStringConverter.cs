/*
 * Converts between conditional-formatting icon set types and their display captions. A static
 * table, built once when the type is first used, pairs twenty-one IconSetType values with
 * localized captions. Custom takes its caption from the WPF spreadsheet localizer and every other
 * type from the shared spreadsheet localizer. Convert looks a type up in the table, and
 * ConvertBack searches the table for a matching caption, returning null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Data;
using System.Globalization;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Localization;
using DevExpress.Xpf.Spreadsheet.Localization;

namespace DevExpress.Xpf.Spreadsheet.Internal {
    public class IconSetTypeToStringConverter : IValueConverter {
        /// <summary>
        /// Shared by every instance. The captions are read from the localizers only at type
        /// initialization, so they hold the localization that was in effect at that moment.
        /// </summary>
        static Dictionary<IconSetType, string> conversionTable = CreateConversionTable();
        /// <summary>
        /// Each IconSetType key may appear only once, because the collection initializer calls Add,
        /// which throws on a repeated key.
        /// </summary>
        static Dictionary<IconSetType, string> CreateConversionTable() {
            return new Dictionary<IconSetType, string>() {
                { IconSetType.Custom, XpfSpreadsheetLocalizer.GetString(SpreadsheetControlStringId.Caption_ConditionalFormattingIconSetsCustom) },
                { IconSetType.DottedAndArrows, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetDottedAndArrows) },
                { IconSetType.StandardRating, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetRating) },
                { IconSetType.TriangleShapes, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetTriangleShapes) },
                { IconSetType.LightAndDarkCircle, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetLightAndDarkCircle) },
                { IconSetType.LightAndDarkDiamonds, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetLightAndDarkDiamonds) },
                { IconSetType.LightAndDarkQuarterCircle, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetLightAndDarkQuarterCircle) },
                { IconSetType.LightAndDarkSquare, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetLightAndDarkSquare) },
                { IconSetType.LightAndDarkTrafficLights, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetLightAndDarkTrafficLights) },
                { IconSetType.ShapesColored, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetShapesColored) },
                { IconSetType.ShapesColoredMask, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetShapesColoredMask) },
                { IconSetType.ShapesColoredRimmed, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetShapesColoredRimmed) },
                { IconSetType.TrafficLights, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetTrafficLights) },
                { IconSetType.TrafficLightsBoxed, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetTrafficLightsBoxed) },
                { IconSetType.CrystalRating, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetCrystalRating) },
                { IconSetType.MoneyRating, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetMoneyRating) },
                { IconSetType.ColoredArrows, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetColoredArrows) },
                { IconSetType.GrayArrows, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetGrayArrows) },
                { IconSetType.Symbols, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetSymbols) },
                { IconSetType.Symbols2, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetSymbols2) },
                { IconSetType.FlagsRating, XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Caption_IconSetFlagsRating) }
            };
        }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            // Null or any value that is not an IconSetType yields null. Beyond that, the indexer
            // requires the value to be one of the types listed in the table.
            if (value == null || !(value is IconSetType))
                return null;
            return conversionTable[(IconSetType)value];
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            // Linear search over the table, comparing each caption with the value's string form by
            // exact equality; for example, the localized traffic-lights caption gives
            // TrafficLights.
            foreach (IconSetType key in conversionTable.Keys) {
                if (conversionTable[key] == value.ToString())
                    return key;
            }
            // No caption matched, so the binding receives null.
            return null;
        }
    }
}
