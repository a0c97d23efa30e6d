/*
 * Event arguments that carry one tree node, which is fixed when the object is constructed.
 */
using System;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Treeview;
public class SelectedNodeEventArgs : EventArgs
{
    public SelectedNodeEventArgs(BaseTreeNode node)
    {
        this.node = node;
    }

    /// <summary>
    /// Exposes the stored BaseTreeNode, typed as the plain TreeNode base class.
    /// </summary>
    public TreeNode Node => node;

    private BaseTreeNode node;
}
