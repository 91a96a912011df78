// Stand-ins for DevExpress.XtraTreeList (DevExpress WinForms, not available here): a tree of nodes with
// columns of values, on a Windows Forms tree view, and the events it raises about its nodes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : TreeView, ISupportInitialize
    {
        private TreeListNode focusedNode;

        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public object SelectImageList { get; set; }

        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();

        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();

        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();

        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();

        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;

        public event NodeEventHandler AfterCheckNode;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.CheckBoxes = this.OptionsView.ShowCheckBoxes;
            if (this.NodeCellStyle != null || this.CustomDrawNodeCell != null)
                this.DrawMode = TreeViewDrawMode.OwnerDrawText;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (this.AfterCheckNode != null)
                this.AfterCheckNode(this, new NodeEventArgs(e.Node as TreeListNode));
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            TreeListNode oldNode = this.focusedNode;
            this.focusedNode = e.Node as TreeListNode;
            if (this.FocusedNodeChanged != null)
                this.FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(oldNode, this.focusedNode));
        }

        /// <summary>
        /// Asks the handlers for each node's style and drawing; a node no handler drew is drawn plainly.
        /// </summary>
        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            base.OnDrawNode(e);
            var node = e.Node as TreeListNode;
            TreeListColumn column = this.Columns.Count > 0 ? this.Columns[0] : null;
            // The style that the style handler sets is handed on to the drawing handler.
            var draw = new CustomDrawNodeCellEventArgs(node, column, e.Graphics, e.Bounds) { CellText = e.Node.Text };
            if (this.NodeCellStyle != null)
                this.NodeCellStyle(this, draw);
            if (this.CustomDrawNodeCell != null)
                this.CustomDrawNodeCell(this, draw);
            e.DrawDefault = !draw.Handled;
        }
    }

    public class TreeListOptionsBehavior
    {
        public bool AllowRecursiveNodeChecking { get; set; }

        public bool Editable { get; set; } = true;
    }

    public class TreeListOptionsFind
    {
        public bool AllowIncrementalSearch { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public bool ShowCheckBoxes { get; set; }

        public bool ShowIndicator { get; set; } = true;

        public bool ShowVertLines { get; set; } = true;
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            this.Node = node;
        }

        public TreeListNode Node { get; private set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            this.OldNode = oldNode;
        }

        public TreeListNode OldNode { get; private set; }
    }

    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column) : base(node)
        {
            this.Column = column;
        }

        public TreeListColumn Column { get; private set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class CustomDrawNodeCellEventArgs : GetCustomNodeCellStyleEventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, Graphics graphics, Rectangle bounds) : base(node, column)
        {
            this.Graphics = graphics;
            this.Bounds = bounds;
        }

        public Graphics Graphics { get; private set; }

        public Rectangle Bounds { get; private set; }

        public string CellText { get; set; }

        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : TreeNode
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public string Name { get; set; }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        public int MinWidth { get; set; }

        public int Width { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public RepositoryItem ColumnEdit { get; set; }

        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }
}
