// Stand-ins for the repository items of DevExpress.XtraEditors.Repository (DevExpress WinForms, not
// available here): the settings of an editor, held by the editor control itself (its Properties) or
// standing alone for editors that a ribbon, a grid or a tree list creates.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView
    {
        Classic
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>
        /// The editor control whose settings these are; null for a standalone item.
        /// </summary>
        internal Control OwnerEdit;

        public string Name { get; set; }

        public bool AutoHeight { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnChanged()
        {
            if (this.OwnerEdit != null)
                this.OwnerEdit.Invalidate();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullValuePrompt { get; set; }

        public string NullText { get; set; }

        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            this.Buttons.Changed = this.OnChanged;
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public SuperToolTip SuperTip { get; set; }

        /// <summary>
        /// A standalone item is its own settings.
        /// </summary>
        public RepositoryItemButtonEdit Properties
        {
            get { return this; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            this.Items.Changed = this.OnChanged;
        }

        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        public ImageCollection SmallImages { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            this.Items.Changed = this.OnChanged;
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        private string caption;

        /// <summary>
        /// The text shown beside the switch.
        /// </summary>
        public string Caption
        {
            get { return this.OwnerEdit != null ? this.OwnerEdit.Text : this.caption; }
            set
            {
                this.caption = value;
                if (this.OwnerEdit != null)
                    this.OwnerEdit.Text = value;
            }
        }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemButtonEdit
    {
        public string AutomaticColorButtonCaption { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        public CalendarView CalendarView { get; set; }

        public DefaultBoolean VistaDisplayMode { get; set; }

        public bool ShowToday { get; set; } = true;

        public bool ShowWeekNumbers { get; set; }

        public WeekNumberRule WeekNumberRule { get; set; }
    }
}
