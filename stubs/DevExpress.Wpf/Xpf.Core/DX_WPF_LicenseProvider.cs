// Stand-in for DevExpress.Xpf.Core.DX_WPF_LicenseProvider (DevExpress WPF licence check). No licence can be had
// here, so this provider refuses every licence it is asked for.
using System;
using System.ComponentModel;

namespace DevExpress.Xpf.Core {
    public class DX_WPF_LicenseProvider : LicenseProvider {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions) {
            if(allowExceptions)
                throw new LicenseException(type, instance, "No licence is available for " + type.Name + ".");
            return null;
        }
    }
}
