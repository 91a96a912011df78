// Stand-in for DevExpress.Utils.Localization.Internal.DefaultActiveLocalizerProvider<T> (DevExpress localization):
// the active localizer is the one set last, or the default one while none (or null) is set.
namespace DevExpress.Utils.Localization.Internal {
    public class DefaultActiveLocalizerProvider<T> where T : struct {
        readonly XtraLocalizer<T> defaultLocalizer;
        XtraLocalizer<T> activeLocalizer;
        public DefaultActiveLocalizerProvider(XtraLocalizer<T> defaultLocalizer) {
            this.defaultLocalizer = defaultLocalizer;
        }
        public XtraLocalizer<T> GetActiveLocalizer() {
            return activeLocalizer ?? defaultLocalizer;
        }
        public void SetActiveLocalizer(XtraLocalizer<T> localizer) {
            activeLocalizer = localizer;
        }
    }
}
