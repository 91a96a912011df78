// Stand-in for DevExpress.Xpf.Core.DXToolboxBrowsableAttribute (DevExpress WPF core): a designer toolbox marker.
using System;

namespace DevExpress.Xpf.Core {
    [AttributeUsage(AttributeTargets.Class)]
    public class DXToolboxBrowsableAttribute : Attribute {
    }
}
