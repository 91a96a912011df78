// Stand-ins for the editor controls of DevExpress.XtraEditors (DevExpress WinForms, not available here),
// each on the nearest Windows Forms control, with its settings in Properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A control that gives editors their look, such as a layout control.
    /// </summary>
    public interface IStyleController
    {
    }

    public enum LabelAutoSizeMode
    {
        None,
        Horizontal,
        Vertical
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            this.Appearance = new AppearanceObject(this);
            this.AutoSize = true;
        }

        public AppearanceObject Appearance { get; private set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return this.AutoSize ? LabelAutoSizeMode.Horizontal : LabelAutoSizeMode.None; }
            // Vertical turns AutoSize off here, the same as None; in DevExpress, Vertical keeps
            // the width and grows the height so that the text wraps.
            set { this.AutoSize = value == LabelAutoSizeMode.Horizontal; }
        }

        public IStyleController StyleController { get; set; }

        public bool AllowHtmlString { get; set; }

        public ImageCollection HtmlImages { get; set; }
    }

    public class SimpleButton : Button
    {
        private readonly ToolTip toolTip = new ToolTip();

        public SimpleButton()
        {
            this.Appearance = new AppearanceObject(this);
            this.ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; private set; }

        public SimpleButtonImageOptions ImageOptions { get; private set; }

        public IStyleController StyleController { get; set; }

        public bool AutoWidthInLayoutControl { get; set; }

        /// <summary>
        /// This supertip, like those of the other editors here, is only stored and never shown,
        /// whereas DevExpress shows an editor's supertip on hover.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }

        public string ToolTip
        {
            get { return this.toolTip.GetToolTip(this); }
            set { this.toolTip.SetToolTip(this, value); }
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly ButtonBase owner;

        internal SimpleButtonImageOptions(ButtonBase owner)
        {
            this.owner = owner;
        }

        public Image Image
        {
            get { return this.owner.Image; }
            set { this.owner.Image = value; }
        }
    }

    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;

        public TextEdit()
        {
            this.properties = this.CreateProperties();
            this.properties.OwnerEdit = this;
        }

        public RepositoryItemTextEdit Properties
        {
            get { return this.properties; }
        }

        public IStyleController StyleController { get; set; }

        public SuperToolTip SuperTip { get; set; }

        internal virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }
    }

    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        /// <summary>
        /// A double click stands for a click on the first button.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            // The buttons are never drawn here, so ButtonClick comes only from a double click and
            // always names the first button, whatever its Kind or Visible; in DevExpress it comes
            // from clicking a button drawn inside the editor.
            base.OnDoubleClick(e);
            if (this.ButtonClick != null && this.Properties.Buttons.Count > 0)
                this.ButtonClick(this, new ButtonPressedEventArgs(this.Properties.Buttons[0]));
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            this.properties = this.CreateProperties();
            this.properties.OwnerEdit = this;
        }

        public RepositoryItemComboBox Properties
        {
            get { return this.properties; }
        }

        public SuperToolTip SuperTip { get; set; }

        internal virtual RepositoryItemComboBox CreateProperties()
        {
            return new RepositoryItemComboBox();
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties
        {
            get { return (RepositoryItemImageComboBox)base.Properties; }
        }

        internal override RepositoryItemComboBox CreateProperties()
        {
            return new RepositoryItemImageComboBox();
        }

        /// <summary>
        /// The list shows the items' current descriptions.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            this.Items.Clear();
            foreach (ImageComboBoxItem item in this.Properties.Items)
                this.Items.Add(item.Description ?? string.Empty);
            base.OnDropDown(e);
        }
    }

    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            this.Properties.OwnerEdit = this;
            this.AutoSize = true;
        }

        public RepositoryItemToggleSwitch Properties { get; } = new RepositoryItemToggleSwitch();

        public SuperToolTip SuperTip { get; set; }
    }

    /// <summary>
    /// Draws one radio button for each item, with the item's description.
    /// </summary>
    public class RadioGroup : GroupBox
    {
        public RadioGroup()
        {
            this.Properties.OwnerEdit = this;
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public SuperToolTip SuperTip { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = this.Font.Height + 2;
            foreach (RadioGroupItem item in this.Properties.Items)
            {
                // Every circle is drawn unchecked and clicks select nothing, so no item can be
                // chosen, unlike DevExpress's RadioGroup, which selects an item on click.
                ControlPaint.DrawRadioButton(e.Graphics, 6, top + 2, 12, 12, ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, item.Description, this.Font, new Point(22, top), this.ForeColor);
                top += this.Font.Height + 4;
            }
        }
    }

    /// <summary>
    /// A picture; while it has none, it shows its text.
    /// </summary>
    public class PictureEdit : PictureBox
    {
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.Image == null)
                TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    public class GroupControl : GroupBox
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            this.AutoScroll = true;
        }
    }

    public class ProgressBarControl : ProgressBar
    {
        /// <summary>
        /// ShowTitle is ignored in this stub; in DevExpress it shows the progress as text on the
        /// bar.
        /// </summary>
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        public IStyleController StyleController { get; set; }
    }
}
