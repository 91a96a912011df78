// Stand-in for DevExpress.Utils.SuperToolTip (DevExpress WinForms, not available here): a tooltip of a
// title line and content lines.
using System.Collections.Generic;
using System.Text;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        private readonly List<ToolTipItem> items = new List<ToolTipItem>();

        public List<ToolTipItem> Items
        {
            get { return this.items; }
        }

        /// <summary>
        /// The tooltip as plain text, one item a line.
        /// </summary>
        public override string ToString()
        {
            var text = new StringBuilder();
            foreach (ToolTipItem item in this.items)
                text.AppendLine(item.Text);
            return text.ToString().TrimEnd();
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }
}
