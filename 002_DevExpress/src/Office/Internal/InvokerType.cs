/*
 * Enumerates three invoker kinds: mouse movement, refresh, and any invoker.
 */
namespace DevExpress.Office.Internal {
	public enum InvokerType {
		MouseMove,
		Refresh,
		Any
	}
}
