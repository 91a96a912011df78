// Stand-ins for the bar items of DevExpress.XtraBars (DevExpress WinForms, not available here): the
// commands a ribbon shows, each with a caption, a hint and a supertip. A ribbon shows a change of caption
// or check state at once.
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        private string caption = string.Empty;

        /// <summary>
        /// Raised when the caption or the check state changes.
        /// </summary>
        internal event EventHandler Changed;

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; this.OnChanged(); }
        }

        /// <summary>
        /// The same as the caption.
        /// </summary>
        public string Text
        {
            get { return this.Caption; }
            set { this.Caption = value; }
        }

        public string Hint { get; set; }

        public SuperToolTip SuperTip { get; set; }

        protected void OnChanged()
        {
            if (this.Changed != null)
                this.Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// The item's tooltip as plain text: its supertip, else its hint.
        /// </summary>
        internal string GetToolTipText()
        {
            string superTip = this.SuperTip != null ? this.SuperTip.ToString() : string.Empty;
            return superTip.Length > 0 ? superTip : this.Hint;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarLargeButtonItem : BarButtonItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return this.isChecked; }
            set
            {
                if (this.isChecked == value)
                    return;
                this.isChecked = value;
                this.OnChanged();
                if (this.CheckedChanged != null)
                    this.CheckedChanged(this, EventArgs.Empty);
            }
        }
    }

    public class BarToggleSwitchItem : BarCheckItem
    {
    }

    /// <summary>
    /// A ribbon item that offers a gallery of choices in groups.
    /// </summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public Ribbon.RibbonGallery Gallery { get; } = new Ribbon.RibbonGallery();
    }
}
