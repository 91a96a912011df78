// Stand-ins for the header and panel buttons of DevExpress.XtraEditors.ButtonPanel (DevExpress WinForms,
// not available here): buttons with a caption and a tooltip, and a panel that shows them.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        BaseButtonProperties Properties { get; }
    }

    public class BaseButtonProperties
    {
        public string Caption { get; set; }

        public string ToolTip { get; set; }
    }

    public class BaseButton : IBaseButton
    {
        public BaseButtonProperties Properties { get; } = new BaseButtonProperties();

        public string Caption
        {
            get { return this.Properties.Caption; }
            set { this.Properties.Caption = value; }
        }

        /// <summary>
        /// The button's tooltip.
        /// </summary>
        public string Hint
        {
            get { return this.Properties.ToolTip; }
            set { this.Properties.ToolTip = value; }
        }
    }

    /// <summary>
    /// Shows a push button for each of its buttons, with the button's caption and tooltip.
    /// </summary>
    public class ButtonPanelControl : FlowLayoutPanel
    {
        private readonly ToolTip toolTip = new ToolTip();

        public List<BaseButton> Buttons { get; } = new List<BaseButton>();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (BaseButton button in this.Buttons)
            {
                var shown = new Button { Text = button.Caption, AutoSize = true };
                shown.MouseEnter += (sender, e) => this.toolTip.SetToolTip(shown, button.Hint);
                this.Controls.Add(shown);
            }
        }
    }
}
