// Stand-in for DevExpress.Data.ColumnSortOrder (DevExpress WinForms, not available here).
namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        Descending
    }
}
