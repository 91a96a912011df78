// Stand-in for DevExpress.Xpf.Core.Native.IgnoreDependencyPropertiesConsistencyCheckerAttribute (DevExpress WPF core):
// a marker on dependency-property fields that a consistency checker skips; no checker runs here.
using System;

namespace DevExpress.Xpf.Core.Native {
    [AttributeUsage(AttributeTargets.Field)]
    public class IgnoreDependencyPropertiesConsistencyCheckerAttribute : Attribute {
    }
}
