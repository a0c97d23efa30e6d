// Stand-in for the DevExpress TreeList, built on WinForms: a System.Windows.Forms.TreeView whose
// TreeListNodes hold cell values (the first column is the text shown), with focus, drag and
// in-place rename events raised the way the application handles them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : TreeView, ISupportInitialize
    {
        private TreeListNode focused;
        private bool syncing;
        private BorderStyles borderStyle = BorderStyles.Default;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            OptionsDragAndDrop = new TreeListOptionsDragAndDrop(this);
            HideSelection = false;
        }

        public new TreeListNodes Nodes { get; }
        internal TreeNodeCollection ViewNodes => base.Nodes;
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; }
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public object MenuManager { get; set; }
        public ImageList SelectImageList { get => ImageList; set => ImageList = value; }

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                // Every style except NoBorder gets the same 3D border here, whereas DevExpress
                // draws each BorderStyles value in its own way.
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeDragNodeEventHandler BeforeDragNode;
        public event CalcNodeDragImageIndexEventHandler CalcNodeDragImageIndex;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler HiddenEditor;

        #region Nodes

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode node = new TreeListNode(this, nodeData as object[] ?? new[] { nodeData }, tag);
            (parentNode?.Nodes ?? Nodes).Add(node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) => AppendNode(nodeData, parentNode, null);

        /// <summary>parentNodeId is the position of the parent among all nodes in display order; -1 is the root.</summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            TreeListNode parent = null;
            int i = 0;
            if (parentNodeId >= 0)
                parent = FindById(Nodes, parentNodeId, ref i);
            return AppendNode(nodeData, parent);
        }

        private static TreeListNode FindById(TreeListNodes nodes, int id, ref int i)
        {
            foreach (TreeListNode n in nodes)
            {
                if (i++ == id)
                    return n;
                TreeListNode found = FindById(n.Nodes, id, ref i);
                if (found != null)
                    return found;
            }
            return null;
        }

        public void BeginUnboundLoad() => BeginUpdate();
        public void EndUnboundLoad() => EndUpdate();
        public void ClearNodes() => Nodes.Clear();
        public void DeleteNode(TreeListNode node) => (node.ParentNode?.Nodes ?? Nodes).Remove(node);

        public void SetNodeIndex(TreeListNode node, int index)
        {
            syncing = true;
            try
            {
                (node.ParentNode?.Nodes ?? Nodes).Move(node, index);
                SelectedNode = focused?.Item;
            }
            finally
            {
                syncing = false;
            }
        }

        public void RefreshNode(TreeListNode node) => node?.UpdateText();

        internal void Removing(TreeListNode node)
        {
            if (focused != null && focused.IsInside(node))
                focused = null;
        }

        /// <summary>A column is named by the column itself, its position or its FieldName.</summary>
        internal int ColumnIndex(object columnID)
        {
            switch (columnID)
            {
                case TreeListColumn c: return c.AbsoluteIndex;
                case int i: return i;
                case string s: return Columns.Find(s)?.AbsoluteIndex ?? -1;
                default: return -1;
            }
        }

        /// <summary>
        /// Only the node under the point is found here, through TreeView.GetNodeAt; the DevExpress
        /// hit info also reports the column and the kind of element that was hit.
        /// </summary>
        public TreeListHitInfo CalcHitInfo(Point pt) => new TreeListHitInfo(GetNodeAt(pt)?.Tag as TreeListNode);

        #endregion

        #region Focus

        public TreeListNode FocusedNode
        {
            get => focused;
            set => SetFocusedNode(value);
        }

        public void SetFocusedNode(TreeListNode node)
        {
            if (node == focused || !CanFocusNode(node))
                return;
            syncing = true;
            try
            {
                SelectedNode = node?.Item;
            }
            finally
            {
                syncing = false;
            }
            ChangeFocused(node);
        }

        /// <summary>Expands every node; the focused node stays (the TreeView may move its selection while expanding).</summary>
        public new void ExpandAll()
        {
            syncing = true;
            try
            {
                base.ExpandAll();
                SelectedNode = focused?.Item;
            }
            finally
            {
                syncing = false;
            }
        }

        private bool CanFocusNode(TreeListNode node)
        {
            BeforeFocusNodeEventArgs e = new BeforeFocusNodeEventArgs(node);
            BeforeFocusNode?.Invoke(this, e);
            return e.CanFocus;
        }

        private void ChangeFocused(TreeListNode node)
        {
            if (node == focused)
                return;
            focused = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(node));
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            TreeListNode node = e.Node?.Tag as TreeListNode;
            if (!syncing && !e.Cancel && node != focused)
                e.Cancel = !CanFocusNode(node);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!syncing)
                ChangeFocused(e.Node?.Tag as TreeListNode);
        }

        #endregion

        #region Editor and drag

        /// <summary>Opens the in-place editor on the focused node's first cell, unless ShowingEditor cancels it.</summary>
        public void ShowEditor()
        {
            if (focused == null || !OptionsBehavior.Editable)
                return;
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            if (e.Cancel)
                return;
            LabelEdit = true;
            focused.Item.BeginEdit();
        }

        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            LabelEdit = false;
            if (e.Label != null && !e.CancelEdit && e.Node?.Tag is TreeListNode node)
            {
                node.SetValue(0, e.Label);
                // The node text is already set from the cell, so the tree keeps it as it is now.
                e.CancelEdit = true;
            }
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            TreeListNode node = (e.Item as TreeNode)?.Tag as TreeListNode;
            if (node == null || OptionsDragAndDrop.DragNodesMode == DragNodesMode.None)
                return;
            BeforeDragNodeEventArgs before = new BeforeDragNodeEventArgs(node);
            BeforeDragNode?.Invoke(this, before);
            if (!before.CanDrag)
                return;
            CalcNodeDragImageIndexEventArgs image = new CalcNodeDragImageIndexEventArgs(node) { ImageIndex = node.ImageIndex };
            // The ImageIndex a handler sets is never used, because this stub draws no drag image;
            // DevExpress shows that image with the dragged node.
            CalcNodeDragImageIndex?.Invoke(this, image);
            DoDragDrop(node, DragDropEffects.Copy | DragDropEffects.Move);
        }

        #endregion

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
