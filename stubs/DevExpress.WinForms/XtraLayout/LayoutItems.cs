// Stand-ins for the layout items of DevExpress.XtraLayout (DevExpress WinForms, not available here):
// a layout item has bounds within its group and a text; a control item holds a control, a group holds
// items. A change of text or bounds is shown by the layout control at once.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Custom
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text;
        private bool textVisible = true;
        private Point location;
        private Size size;

        internal LayoutControlGroup Parent;

        public string Name { get; set; }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; this.OnChanged(); }
        }

        public bool TextVisible
        {
            get { return this.textVisible; }
            set { this.textVisible = value; this.OnChanged(); }
        }

        public Size TextSize { get; set; }

        public Locations TextLocation { get; set; }

        public Point Location
        {
            get { return this.location; }
            set { this.location = value; this.OnChanged(); }
        }

        public Size Size
        {
            get { return this.size; }
            set { this.size = value; this.OnChanged(); }
        }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public string CustomizationFormText { get; set; }

        public bool AllowHotTrack { get; set; }

        public Utils.Padding Padding { get; set; }

        internal virtual LayoutControl Owner
        {
            get { return this.Parent != null ? this.Parent.Owner : null; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnChanged()
        {
            LayoutControl owner = this.Owner;
            if (owner != null)
                owner.OnItemsChanged();
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;

        public Control Control
        {
            get { return this.control; }
            set { this.control = value; this.OnChanged(); }
        }

        public ContentAlignment ControlAlignment { get; set; }

        public LayoutItemImageOptions ImageOptions { get; } = new LayoutItemImageOptions();

        public bool TrimClientAreaToControl { get; set; }
    }

    public class LayoutItemImageOptions
    {
        public Image Image { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl OwnerControl;

        public LayoutControlGroup()
        {
            this.Items = new LayoutItemCollection(this);
        }

        public LayoutItemCollection Items { get; private set; }

        public bool GroupBordersVisible { get; set; } = true;

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        /// <summary>
        /// Buttons in the group's header.
        /// </summary>
        public List<BaseButton> CustomHeaderButtons { get; } = new List<BaseButton>();

        internal override LayoutControl Owner
        {
            get { return this.OwnerControl ?? base.Owner; }
        }
    }

    public class LayoutItemCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControlGroup group;

        internal LayoutItemCollection(LayoutControlGroup group)
        {
            this.group = group;
        }

        public new void AddRange(IEnumerable<BaseLayoutItem> items)
        {
            foreach (BaseLayoutItem item in items)
            {
                item.Parent = this.group;
                this.Add(item);
            }
            this.group.OnChanged();
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }

    public class SplitterItem : BaseLayoutItem
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            this.Left = left;
            this.Right = right;
            this.Top = top;
            this.Bottom = bottom;
        }

        public int Left { get; private set; }

        public int Right { get; private set; }

        public int Top { get; private set; }

        public int Bottom { get; private set; }
    }
}
