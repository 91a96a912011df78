// Stand-ins for the editor parts of DevExpress.XtraEditors.Controls (DevExpress WinForms, not available
// here): editor buttons, combo box and radio group items. An item tells its editor when its text changes,
// so the editor shows the new text.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Right,
        Combo,
        Search,
        Delete
    }

    public enum TextEditStyles
    {
        DisableTextEditor
    }

    public enum WeekNumberRule
    {
        FirstFourDayWeek
    }

    /// <summary>
    /// A list whose items, and whose adding, report to the owner that something changed.
    /// </summary>
    public class OwnedItemCollection<T> : List<T> where T : OwnedItem
    {
        internal Action Changed;

        /// <summary>
        /// Only Add and AddRange tell the owner; Remove, Insert, Clear and setting an item by index
        /// are plain List&lt;T&gt; calls that report nothing, whereas DevExpress's collections
        /// report those changes too.
        /// </summary>
        public new void Add(T item)
        {
            item.Changed = this.OnChanged;
            base.Add(item);
            this.OnChanged();
        }

        public new void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                this.Add(item);
        }

        internal void OnChanged()
        {
            if (this.Changed != null)
                this.Changed();
        }
    }

    public class OwnedItem
    {
        internal Action Changed;

        protected void OnChanged()
        {
            if (this.Changed != null)
                this.Changed();
        }
    }

    public class EditorButtonCollection : OwnedItemCollection<EditorButton>
    {
    }

    public class EditorButton : OwnedItem
    {
        private string caption = string.Empty;

        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        /// <summary>
        /// This stub keeps only kind, caption, visibility, image options, tooltip and supertip, and
        /// drops width, enabled, isLeft, shortcut, the four appearances, tag and tool tip anchor,
        /// all of which DevExpress's EditorButton keeps as properties of the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            this.caption = caption;
            this.Visible = visible;
            this.ImageOptions = imageOptions;
            this.ToolTip = toolTip;
            this.SuperTip = superTip;
        }

        public ButtonPredefines Kind { get; set; }

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; this.OnChanged(); }
        }

        public bool Visible { get; set; } = true;

        public EditorButtonImageOptions ImageOptions { get; set; }

        public string ToolTip { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            this.Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public class ImageComboBoxItemCollection : OwnedItemCollection<ImageComboBoxItem>
    {
    }

    public class ImageComboBoxItem : OwnedItem
    {
        private string description;

        public ImageComboBoxItem()
        {
        }

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            this.description = description;
            this.Value = value;
            this.ImageIndex = imageIndex;
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; this.OnChanged(); }
        }

        public object Value { get; set; }

        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return this.description;
        }
    }

    public class RadioGroupItemCollection : OwnedItemCollection<RadioGroupItem>
    {
    }

    public class RadioGroupItem : OwnedItem
    {
        private string description;

        public RadioGroupItem()
        {
        }

        public RadioGroupItem(object value, string description)
        {
            this.Value = value;
            this.description = description;
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; this.OnChanged(); }
        }

        public object Value { get; set; }
    }
}
