// Stand-in for DevExpress.XtraEditors.ListBoxControl (DevExpress WinForms, not available here): a list
// box whose items its owner may draw.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle
    {
        Skinned
    }

    public enum HotTrackSelectMode
    {
        SelectItemOnHover
    }

    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    public class ListBoxDrawItemEventArgs : EventArgs
    {
        internal ListBoxDrawItemEventArgs(DrawItemEventArgs e, object item)
        {
            this.Graphics = e.Graphics;
            this.Bounds = e.Bounds;
            this.Index = e.Index;
            this.State = e.State;
            this.Item = item;
        }

        public Graphics Graphics { get; private set; }

        public Rectangle Bounds { get; private set; }

        public int Index { get; private set; }

        public DrawItemState State { get; private set; }

        public object Item { get; private set; }

        /// <summary>
        /// Set by a handler that drew the item itself.
        /// </summary>
        public bool Handled { get; set; }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private ListBoxDrawItemEventHandler drawItem;

        /// <summary>
        /// Like the hot tracking and the HTML images, this setting is only stored; DevExpress's
        /// ListBoxControl uses them to draw HTML markup and to highlight the item under the mouse.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }

        public HighlightStyle HighlightedItemStyle { get; set; }

        public bool HotTrackItems { get; set; }

        public HotTrackSelectMode HotTrackSelectMode { get; set; }

        public ImageCollection HtmlImages { get; set; }

        public bool ItemAutoHeight { get; set; }

        /// <summary>
        /// While a handler is attached, the items are drawn by it, or plainly where it leaves one.
        /// </summary>
        public new event ListBoxDrawItemEventHandler DrawItem
        {
            add { this.drawItem += value; this.DrawMode = DrawMode.OwnerDrawFixed; }
            remove { this.drawItem -= value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= this.Items.Count)
                return;
            var args = new ListBoxDrawItemEventArgs(e, this.Items[e.Index]);
            if (this.drawItem != null)
                this.drawItem(this, args);
            if (!args.Handled)
            {
                e.DrawBackground();
                TextRenderer.DrawText(e.Graphics, this.GetItemText(args.Item), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter);
            }
        }
    }
}
