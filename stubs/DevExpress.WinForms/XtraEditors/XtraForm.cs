// Stand-in for DevExpress.XtraEditors.XtraForm (DevExpress WinForms, not available here): a plain Windows Forms form.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
