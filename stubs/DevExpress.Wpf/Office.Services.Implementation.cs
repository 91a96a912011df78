// Stand-in for DevExpress.Office.Services.Implementation (DevExpress.Office.Core): the service that runs
// engine work on the UI thread.
using System;

namespace DevExpress.Office.Services.Implementation {
	public interface IThreadSyncService {
		void EnqueueInvokeInUIThread(Action action);
	}
}
