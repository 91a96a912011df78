// Stand-in for DevExpress.Utils.Localization.XtraLocalizer<T> (DevExpress localization): the active localizer of a
// string-id enum, kept by the provider set with SetActiveLocalizerProvider.
using DevExpress.Utils.Localization.Internal;

namespace DevExpress.Utils.Localization {
    public abstract class XtraLocalizer<T> where T : struct {
        static DefaultActiveLocalizerProvider<T> provider;
        public static XtraLocalizer<T> Active {
            get { return provider == null ? null : provider.GetActiveLocalizer(); }
            set { provider.SetActiveLocalizer(value); }
        }
        public static void SetActiveLocalizerProvider(DefaultActiveLocalizerProvider<T> value) {
            provider = value;
        }
        public abstract string GetLocalizedString(T id);
    }
}
