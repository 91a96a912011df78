namespace EvdeLix
{
    /// <summary>
    /// The program's main window.
    /// </summary>
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FormMain()
        {
            InitializeComponent();
        }
    }
}
