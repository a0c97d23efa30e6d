using System;
using System.Windows.Forms;
using Solrozo.Base.Interfaces;

namespace Solrozo.Base.UI.Treeview
{
    /// <summary>
    /// Helpers that wrap data objects in BaseTreeNode instances and place or find them in a Windows
    /// Forms tree.
    /// </summary>
    public static class BaseTreeView
    {

        /// <summary>
        /// Erstellt einen TreeViewNode und fügt ihn als Child zum ParentNode hinzu
        /// </summary>
        public static BaseTreeNode AddNode(BaseTreeNode parentNode, BaseTreeViewManager treeViewManager, object data, string text)
        {
            // Stays null when data is null, so callers must check the result before using it.
            BaseTreeNode node = null;

            if (data != null)
            {
                node = new BaseTreeNode(data);
                // Name-change tracking is registered only for data implementing IName; other data
                // gets no such registration.
                if (data is IName)
                {
                    node.RegisterNameChanged();
                }

                // The manager assigns node data before the explicit text below, so a non-empty
                // text argument overrides whatever text the manager set.
                SetNode(treeViewManager, node);

                if (!string.IsNullOrEmpty(text))
                {
                    node.Text = text;
                }

                // Added last, so the node is already fully set up when it becomes visible in the
                // tree.
                parentNode.Nodes.Add(node);
            }

            return node;
        }

        public static BaseTreeNode AddNode(BaseTreeNode parentNode, BaseTreeViewManager treeViewManager, object data)
        {
            // Passes an empty text so the text set by the manager is kept.
            return AddNode(parentNode, treeViewManager, data, string.Empty);
        }

        /// <summary>
        /// Erstellt einen TreeViewNode und fügt ihn als Root zum TreeView hinzu
        /// </summary>
        public static BaseTreeNode AddNode(TreeView treeview, BaseTreeViewManager treeViewManager, object data, string text)
        {
            BaseTreeNode node = null;

            if (data != null)
            {
                node = new BaseTreeNode(data);
                if (data is IName)
                {
                    node.RegisterNameChanged();
                }

                SetNode(treeViewManager, node);

                if (!string.IsNullOrEmpty(text))
                {
                    node.Text = text;
                }

                // Same steps as the child overload, but the node becomes a root of the tree.
                treeview.Nodes.Add(node);
            }

            return node;
        }

        public static BaseTreeNode AddNode(TreeView treeview, BaseTreeViewManager treeViewManager, object data)
        {
            return AddNode(treeview, treeViewManager, data, string.Empty);
        }

        /// <summary>
        /// Fügt einen BaseTreeNode an einer bestimmten Stelle in den Knoten ein
        /// </summary>
        public static BaseTreeNode InsertNode(BaseTreeNode parentNode, BaseTreeViewManager treeViewManager, object data, int position)
        {
            BaseTreeNode node = null;

            if (data != null)
            {
                node = new BaseTreeNode(data);
                if (data is IName)
                {
                    node.RegisterNameChanged();
                }

                SetNode(treeViewManager, node);

                // Position equal to Count appends at the end; a larger position skips the insert,
                // yet the node is still returned without a parent.
                if (position <= parentNode.Nodes.Count)
                {
                    parentNode.Nodes.Insert(position, node);
                }
            }

            return node;
        }

        /// <summary>
        /// Lässt den TreeViewManager die Daten des Knotens zuweisen
        /// </summary>
        public static void SetNode(BaseTreeViewManager treeViewManager, BaseTreeNode node)
        {
            treeViewManager.SetNode(node);
        }

        /// <summary>
        /// Sucht einen BaseTreeNode per Daten in einer TreeNode Liste.
        /// </summary>
        public static BaseTreeNode FindNode(object data, TreeNodeCollection nodes)
        {
            BaseTreeNode result = null;

            // Searches only this level, not child nodes; entries that are not BaseTreeNode are
            // skipped.
            foreach (var entry in nodes)
            {
                var node = entry as BaseTreeNode;
                if (null != node)
                {
                    // Reference comparison, so an equal but distinct data object is not found.
                    if (node.Data == data)
                    {
                        result = node;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Überprüft rekursiv per Daten ob er im TreeView vorkommt (auch in Child Nodes)
        /// </summary>
        public static BaseTreeNode FindNodeDeep(object data, TreeNode node)
        {
            // Depth-first search that checks the node itself before its children and returns the
            // first match found.
            BaseTreeNode result = null;

            var source = node as BaseTreeNode;
            if (source is not null)
            {
                if (source.Data == data)
                {
                    result = source;
                }
            }

            if (result == null)
            {
                // Nein: Dann prüfen  wir die Child Nodes, ob sie den bestehenden Knoten enhalten
                foreach (TreeNode entry in node.Nodes)
                {
                    // Plain TreeNode children are still descended into, because only matching
                    // requires a BaseTreeNode.
                    result = FindNodeDeep(data, entry);
                    if (result != null)
                    {
                        break;
                    }
                }
            }

            return result;
        }
    }
}
