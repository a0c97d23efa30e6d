// Stand-in for the DevExpress TreeListNode and TreeListNodes, built on WinForms: a node keeps its cell
// values and tag and is shown by a System.Windows.Forms.TreeNode of its TreeList.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>
    /// A node keeps its cell values by column position and a WinForms TreeNode that shows value 0,
    /// refreshed when SetValue writes column 0; TreeListNodes keeps its list and the view's nodes
    /// (ViewNodes for roots) in the same order. SetValue past the end grows the array, so writing
    /// column 3 on a node with one value leaves four.
    /// </summary>
    public class TreeListNode
    {
        private object[] values;

        internal TreeListNode(TreeList treeList, object[] values, object tag)
        {
            TreeList = treeList;
            this.values = values ?? new object[0];
            Tag = tag;
            Nodes = new TreeListNodes(treeList, this);
            Item = new TreeNode { Tag = this };
            UpdateText();
        }

        internal TreeNode Item { get; }

        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public int ImageIndex { get => Item.ImageIndex; set => Item.ImageIndex = value; }
        public int SelectImageIndex { get => Item.SelectedImageIndex; set => Item.SelectedImageIndex = value; }

        public object GetValue(object columnID)
        {
            int i = TreeList.ColumnIndex(columnID);
            return i >= 0 && i < values.Length ? values[i] : null;
        }

        public void SetValue(object columnID, object value)
        {
            int i = TreeList.ColumnIndex(columnID);
            if (i < 0)
                return;
            if (i >= values.Length)
                System.Array.Resize(ref values, i + 1);
            values[i] = value;
            if (i == 0)
                UpdateText();
        }

        public void ExpandAll() => Item.ExpandAll();
        public void Remove() => TreeList.DeleteNode(this);

        internal void UpdateText() => Item.Text = values.Length > 0 ? System.Convert.ToString(values[0]) : string.Empty;

        internal bool IsInside(TreeListNode ancestor)
        {
            for (TreeListNode n = this; n != null; n = n.ParentNode)
                if (n == ancestor)
                    return true;
            return false;
        }
    }

    public class TreeListNodes : IEnumerable
    {
        private readonly List<TreeListNode> list = new List<TreeListNode>();
        private readonly TreeList treeList;
        private readonly TreeListNode owner;

        internal TreeListNodes(TreeList treeList, TreeListNode owner)
        {
            this.treeList = treeList;
            this.owner = owner;
        }

        private TreeNodeCollection Items => owner == null ? treeList.ViewNodes : owner.Item.Nodes;

        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public IEnumerator GetEnumerator() => list.ToArray().GetEnumerator();

        internal void Add(TreeListNode node)
        {
            node.ParentNode = owner;
            list.Add(node);
            Items.Add(node.Item);
        }

        internal void Move(TreeListNode node, int index)
        {
            if (!list.Remove(node))
                return;
            index = System.Math.Max(0, System.Math.Min(index, list.Count));
            list.Insert(index, node);
            Items.Remove(node.Item);
            Items.Insert(index, node.Item);
        }

        public void Remove(TreeListNode node)
        {
            if (!list.Remove(node))
                return;
            treeList.Removing(node);
            Items.Remove(node.Item);
            node.ParentNode = null;
        }

        public void Clear()
        {
            foreach (TreeListNode n in list.ToArray())
                Remove(n);
        }
    }
}
