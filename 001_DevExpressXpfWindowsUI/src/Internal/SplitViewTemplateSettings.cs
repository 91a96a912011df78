/*
 * Holds the pane sizes a split view template binds to, derived from an open pane length and a
 * compact pane length. BindableBase reports each change as UpdateTemplateSize sets the properties.
 * Their private setters leave that method as the only writer of all but CompactWidthClipOffset.
 */
using System.Windows;
using DevExpress.Mvvm;

namespace DevExpress.Xpf.WindowsUI.Internal {
	public sealed class SplitViewTemplateSettings : BindableBase {
		public GridLength CompactPaneGridLength { get { return GetProperty(() => CompactPaneGridLength); } private set { SetProperty(() => CompactPaneGridLength, value); } }
		public GridLength OpenPaneGridLength { get { return GetProperty(() => OpenPaneGridLength); } private set { SetProperty(() => OpenPaneGridLength, value); } }
		public double NegativeOpenPaneWidth { get { return GetProperty(() => NegativeOpenPaneWidth); } private set { SetProperty(() => NegativeOpenPaneWidth, value); } }
		public double NegativeOpenPaneWidthMinusCompactWidth { get { return GetProperty(() => NegativeOpenPaneWidthMinusCompactWidth); } private set { SetProperty(() => NegativeOpenPaneWidthMinusCompactWidth, value); } }
		public double OpenPaneWidth { get { return GetProperty(() => OpenPaneWidth); } private set { SetProperty(() => OpenPaneWidth, value); } }
		public double OpenPaneWidthMinusCompactWidth { get { return GetProperty(() => OpenPaneWidthMinusCompactWidth); } private set { SetProperty(() => OpenPaneWidthMinusCompactWidth, value); } }
		public double CompactWidthClipOffset { get { return GetProperty(() => CompactWidthClipOffset); } internal set { SetProperty(() => CompactWidthClipOffset, value); } }
		/// <summary>
		/// Returns true when the values were rewritten. With open 200 and compact 48, the results
		/// are: open grid 200, compact grid 48, NegativeOpenPaneWidth -200, OpenPaneWidth 200,
		/// difference 152 and its negative -152.
		/// </summary>
		internal bool UpdateTemplateSize(double openPaneLength, double compactPaneLength) {
			var isAutoWidth = false;
			// A NaN open length means auto width: the grid length becomes Auto and OpenPaneWidth
			// NaN, while the derived differences are computed as if the length were 0.
			if (double.IsNaN(openPaneLength)) {
				isAutoWidth = true;
				openPaneLength = 0;
			}
			if (double.IsNaN(compactPaneLength)) {
				compactPaneLength = 0;
			}
			// An unchanged pair leaves every property as it is and returns false, so no change
			// notifications are raised.
			if (openPaneLength == OpenPaneGridLength.Value && compactPaneLength == CompactPaneGridLength.Value)
				return false;
			OpenPaneGridLength = isAutoWidth ? GridLength.Auto : new GridLength(openPaneLength);
			CompactPaneGridLength = new GridLength(compactPaneLength);
			NegativeOpenPaneWidth = -openPaneLength;
			OpenPaneWidth = isAutoWidth ? double.NaN : openPaneLength;
			OpenPaneWidthMinusCompactWidth = openPaneLength - compactPaneLength;
			// A compact pane wider than the open pane, such as 48 against 40, gives 0 rather than
			// -8, so both the difference and its negative stay non-negative and non-positive.
			if (OpenPaneWidthMinusCompactWidth < 0)
				OpenPaneWidthMinusCompactWidth = 0;
			NegativeOpenPaneWidthMinusCompactWidth = -OpenPaneWidthMinusCompactWidth;
			return true;
		}
	}
}
