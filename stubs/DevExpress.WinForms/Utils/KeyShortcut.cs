// Stand-in for DevExpress.Utils.KeyShortcut (DevExpress WinForms, not available here): a key combination.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            this.Key = key;
        }

        public Keys Key { get; private set; }
    }
}
