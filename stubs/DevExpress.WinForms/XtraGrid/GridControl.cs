// Stand-ins for DevExpress.XtraGrid (DevExpress WinForms, not available here): a grid control on a Windows
// Forms data grid view that shows the rows of its data source in the visible columns of its main view,
// sorted as the view's sort settings say.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            this.AutoGenerateColumns = false;
            this.AllowUserToAddRows = false;
        }

        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        /// <summary>
        /// The rows shown; setting it lays out the main view's columns again. A data table is shown
        /// through a view sorted by the main view's sort settings.
        /// </summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                var view = this.MainView as GridView;
                this.Columns.Clear();
                if (view != null)
                {
                    this.ReadOnly = view.OptionsBehavior.ReadOnly;
                    this.RowHeadersVisible = view.OptionsView.ShowIndicator;
                    foreach (GridColumn column in view.Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex))
                        this.Columns.Add(new DataGridViewTextBoxColumn { Name = column.Name, DataPropertyName = column.FieldName, HeaderText = column.Caption, Width = column.Width });
                    var table = value as DataTable;
                    if (table != null && view.SortInfo.Count > 0)
                        value = new DataView(table, null, string.Join(", ", view.SortInfo.Select(sort => sort.Column.FieldName + (sort.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC"))), DataViewRowState.CurrentRows);
                }
                base.DataSource = value;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        RowFocus
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();

        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();

        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public string PreviewFieldName { get; set; }

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();

        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }

    public class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;

        public bool AllowQuickHideColumns { get; set; } = true;

        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }

        public bool AutoCalcPreviewLineCount { get; set; }

        public bool ShowGroupPanel { get; set; } = true;

        public bool ShowIndicator { get; set; } = true;

        public bool ShowPreview { get; set; }

        public DefaultBoolean ShowVerticalLines { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }

        public int MinWidth { get; set; }

        public int MaxWidth { get; set; }

        public RepositoryItem ColumnEdit { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            this.Column = column;
            this.SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }

        public ColumnSortOrder SortOrder { get; private set; }
    }
}
