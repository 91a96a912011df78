/*
 * Signature of CollapsedChanged handlers, such as ReferenceEditBaseControl's reference editor
 * collapse handler.
 */
namespace DevExpress.Xpf.Spreadsheet.Internal {
	public delegate void CollapsedChangedEventHandler(object sender, CollapsedChangedEventArgs e);
}
