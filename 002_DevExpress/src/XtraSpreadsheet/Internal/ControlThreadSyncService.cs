/*
 * Lets other code queue work for a spreadsheet control's UI thread by passing each action to the
 * control's BeginInvoke. The constructor rejects a null control, so every call has a target.
 */
using System;
using DevExpress.Utils;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Office.Services.Implementation;

namespace DevExpress.XtraSpreadsheet.Internal {
	class ControlThreadSyncService : IThreadSyncService {
		readonly SpreadsheetControl control;
		public ControlThreadSyncService(SpreadsheetControl control) {
			Guard.ArgumentNotNull(control, "control");
			this.control = control;
		}
		#region IThreadSyncService Members
		public void EnqueueInvokeInUIThread(Action action) {
			control.BeginInvoke(action);
		}
		#endregion
	}
}
