// Stand-in for DevExpress.XtraEditors.XtraMessageBox (DevExpress WinForms, not available here): a modal
// message window with the text and an OK button.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            using (var form = new XtraForm())
            using (var ok = new SimpleButton())
            {
                var label = new LabelControl { Text = text, Dock = DockStyle.Fill, Padding = new Padding(12), AutoSize = false };
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Dock = DockStyle.Bottom;
                form.Text = Application.ProductName;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ClientSize = new Size(360, 120);
                form.Controls.Add(label);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                return form.ShowDialog();
            }
        }
    }
}
