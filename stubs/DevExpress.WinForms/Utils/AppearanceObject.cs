// Stand-in for the appearance settings of DevExpress.Utils (DevExpress WinForms, not available here).
// An appearance that belongs to a control hands its font on to that control.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private readonly Control owner;
        private Font font;

        public AppearanceObject()
        {
        }

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
        }

        public Font Font
        {
            get { return this.owner != null ? this.owner.Font : this.font; }
            set
            {
                this.font = value;
                if (this.owner != null)
                    this.owner.Font = value;
            }
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public Trimming Trimming { get; set; }

        public WordWrap WordWrap { get; set; }
    }
}
