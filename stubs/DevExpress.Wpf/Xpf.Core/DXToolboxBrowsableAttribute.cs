// Stand-in for DevExpress.Xpf.Core.DXToolboxBrowsableAttribute (DevExpress WPF core): a designer toolbox marker.
using System;

namespace DevExpress.Xpf.Core {
    [AttributeUsage(AttributeTargets.Class)]
    public class DXToolboxBrowsableAttribute : Attribute {
        public DXToolboxBrowsableAttribute()
            : this(true) {
        }
        public DXToolboxBrowsableAttribute(bool browsable) {
            Browsable = browsable;
        }
        public bool Browsable { get; private set; }
    }
}
