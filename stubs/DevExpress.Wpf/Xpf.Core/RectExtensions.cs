// Stand-in for the Rect.Center() extension of DevExpress.Xpf.Core.Native (DevExpress WPF core).
using System.Windows;

namespace DevExpress.Xpf.Core.Native {
    public static class RectExtensions {
        public static Point Center(this Rect rect) {
            return new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2);
        }
    }
}
