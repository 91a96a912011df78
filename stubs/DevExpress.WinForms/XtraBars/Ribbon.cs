// Stand-ins for the ribbon of DevExpress.XtraBars.Ribbon (DevExpress WinForms, not available here): a
// ribbon shows a tab for each page, and on each page a box for each group with a button, check box or
// label for each of the group's items; the application menu is the button before the tabs. The tabs,
// boxes and buttons follow the texts of their pages, groups and items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button applicationButton = new Button { Dock = DockStyle.Left, AutoSize = true };
        private readonly ToolTip toolTip = new ToolTip();
        private ApplicationMenu applicationMenu;

        public RibbonControl()
        {
            this.Dock = DockStyle.Top;
            this.Height = 150;
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.applicationButton);
        }

        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public ApplicationMenu ApplicationButtonDropDownControl
        {
            get { return this.applicationMenu; }
            set
            {
                this.applicationMenu = value;
                this.Follow(value, this.applicationButton, () => value.Caption, () => value.SuperTip != null ? value.SuperTip.ToString() : null, null);
            }
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Builds the tabs of the pages given while initializing.
        /// </summary>
        public void EndInit()
        {
            this.tabs.TabPages.Clear();
            foreach (RibbonPage page in this.Pages)
            {
                var tab = new TabPage();
                this.Follow(page, tab, () => page.Text, null, null);
                var groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonPageGroup group in page.Groups)
                    groups.Controls.Add(this.CreateGroup(group));
                tab.Controls.Add(groups);
                this.tabs.TabPages.Add(tab);
            }
        }

        private Control CreateGroup(RibbonPageGroup group)
        {
            var box = new GroupBox();
            this.Follow(group, box, () => group.Text, null, () => Arrange(box));
            foreach (BarItem item in group.ItemLinks)
                box.Controls.Add(this.CreateLink(item, () => Arrange(box)));
            Arrange(box);
            return box;
        }

        /// <summary>
        /// Places a group's item controls in columns of three, and sizes the group to hold them.
        /// </summary>
        private static void Arrange(GroupBox box)
        {
            int x = 6, row = 0, columnWidth = 0, rowHeight = box.Font.Height + 12;
            foreach (Control shown in box.Controls)
            {
                shown.Location = new Point(x, box.Font.Height + 4 + row * rowHeight);
                columnWidth = Math.Max(columnWidth, shown.PreferredSize.Width);
                if (++row == 3)
                {
                    x += columnWidth + 6;
                    row = 0;
                    columnWidth = 0;
                }
            }
            box.Size = new Size(Math.Max(x + columnWidth + 6, TextRenderer.MeasureText(box.Text, box.Font).Width + 20), box.Font.Height + 10 + 3 * rowHeight);
        }

        private Control CreateLink(BarItem item, Action changed)
        {
            Control shown;
            var checkItem = item as BarCheckItem;
            if (checkItem != null)
            {
                var checkBox = new CheckBox { Checked = checkItem.Checked };
                checkBox.CheckedChanged += (sender, e) => checkItem.Checked = checkBox.Checked;
                item.Changed += (sender, e) => checkBox.Checked = checkItem.Checked;
                shown = checkBox;
            }
            else if (item is BarStaticItem)
            {
                shown = new Label();
            }
            else
            {
                var button = new Button { FlatStyle = FlatStyle.Flat };
                button.FlatAppearance.BorderSize = 0;
                shown = button;
            }
            shown.AutoSize = true;
            this.Follow(item, shown, () => item.Caption, item.GetToolTipText, changed);
            return shown;
        }

        /// <summary>
        /// Shows the text of a part on a control now and whenever it changes, and its tooltip on hover.
        /// </summary>
        private void Follow(Component part, Control shown, Func<string> text, Func<string> toolTip, Action changed)
        {
            shown.Text = text();
            EventHandler update = (sender, e) =>
            {
                shown.Text = text();
                if (changed != null)
                    changed();
            };
            var item = part as BarItem;
            if (item != null)
                item.Changed += update;
            var captioned = part as RibbonPart;
            if (captioned != null)
                captioned.Changed += update;
            var menu = part as ApplicationMenu;
            if (menu != null)
                menu.Changed += update;
            if (toolTip != null)
                shown.MouseEnter += (sender, e) => this.toolTip.SetToolTip(shown, toolTip());
        }
    }

    /// <summary>
    /// A part of the ribbon with a text.
    /// </summary>
    public class RibbonPart : Component
    {
        private string text = string.Empty;

        internal event EventHandler Changed;

        public string Text
        {
            get { return this.text; }
            set
            {
                this.text = value;
                if (this.Changed != null)
                    this.Changed(this, EventArgs.Empty);
            }
        }
    }

    public class RibbonPage : RibbonPart
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup : RibbonPart
    {
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }

    /// <summary>
    /// The menu behind the ribbon's application button, which shows the menu's caption.
    /// </summary>
    public class ApplicationMenu : Component, ISupportInitialize
    {
        private string caption = string.Empty;

        internal event EventHandler Changed;

        public ApplicationMenu(IContainer container)
        {
            container.Add(this);
        }

        public string Caption
        {
            get { return this.caption; }
            set
            {
                this.caption = value;
                if (this.Changed != null)
                    this.Changed(this, EventArgs.Empty);
            }
        }

        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonGallery
    {
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }
}
