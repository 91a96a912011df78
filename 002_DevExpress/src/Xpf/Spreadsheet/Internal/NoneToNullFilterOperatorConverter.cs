/*
 * Converts between localized filter-operator captions and GenericFilterOperator values, treating
 * None as no selection. PopuplateFilterOperatorTable must run before either conversion, because it
 * creates the caption-to-operator table that both methods search. Calling it again replaces the
 * table. Date filters get date-specific captions for the four comparison operators, and other
 * filters get the general ones.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Data;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Localization;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	public class NoneToNullFilterOperatorConverter : IValueConverter {
		/// <summary>
		/// Keyed by caption, and null until PopuplateFilterOperatorTable assigns it.
		/// </summary>
		Dictionary<string, GenericFilterOperator> filterOperatorTable;
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			// None is mapped to null before the table is consulted, so None converts even before
			// the table has been populated.
			if ((GenericFilterOperator)value == GenericFilterOperator.None)
				return null;
			// Reverse lookup by value: scans the keys for the first caption whose operator equals
			// the value; an operator missing from the table yields null.
			foreach (string key in filterOperatorTable.Keys) {
				if (filterOperatorTable[key] == (GenericFilterOperator)value)
					return key;
			}
			return null;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			// Compares the text exactly against each caption. The None caption returns
			// GenericFilterOperator.None, and unknown text returns null.
			foreach (string key in filterOperatorTable.Keys) {
				if (key == value.ToString())
					return filterOperatorTable[key];
			}
			return null;
		}
		public void PopuplateFilterOperatorTable(bool IsDateTimeFilter) {
			// A new dictionary is filled and assigned only at the end, so the previous table stays
			// in use until the new one is complete. Add requires every caption to be distinct.
			Dictionary<string, GenericFilterOperator> items = new Dictionary<string, GenericFilterOperator>();
			items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorNone), GenericFilterOperator.None);
			items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorEqual), GenericFilterOperator.Equal);
			items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorNotEqual), GenericFilterOperator.NotEqual);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorTop10), GenericFilterOperator.Top);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorBottom10), GenericFilterOperator.Bottom);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorAboveAverage), GenericFilterOperator.AboveAverage);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorBelowAverage), GenericFilterOperator.BelowAverage);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorDuplicatedValues), GenericFilterOperator.DuplicateValues);
            items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_SpreadsheetAutoFilterOperatorUniqueValues), GenericFilterOperator.UniqueValues);
			// The flag changes only the wording for Greater, Less, GreaterOrEqual and LessOrEqual.
			// The same four operators are added in both branches, so the table always holds
			// thirteen entries.
			if (IsDateTimeFilter) {
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingGreaterOperatorDateFilter), GenericFilterOperator.Greater);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingLessOperatorDateFilter), GenericFilterOperator.Less);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingGreaterOrEqualOperatorDateFilter), GenericFilterOperator.GreaterOrEqual);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingLessOrEqualOperatorDateFilter), GenericFilterOperator.LessOrEqual);
			}
			else {
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingGreaterOperator), GenericFilterOperator.Greater);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingLessOperator), GenericFilterOperator.Less);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingGreaterOrEqualOperator), GenericFilterOperator.GreaterOrEqual);
				items.Add(XtraSpreadsheetLocalizer.GetString(XtraSpreadsheetStringId.Menu_ConditionalFormattingLessOrEqualOperator), GenericFilterOperator.LessOrEqual);
			}
			filterOperatorTable = items;
		}
	}
}
