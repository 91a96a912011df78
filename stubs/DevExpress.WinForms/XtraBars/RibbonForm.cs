// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm (DevExpress WinForms, not available here): a form that hosts a ribbon.
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
    }
}
