using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Applicazione.Biz
{
    /// <summary>
    /// Classe Abstract di aiuto per caricare e visualizzare particolari impostazioni in un TreeList.
    /// </summary>
    public abstract class BaseTreeListManager : System.IDisposable
    {
        /// <summary>
        /// Riferimento al TreeList
        /// </summary>
        private readonly TreeList treeList;

        /// <summary>
        /// Colonna del testo del nodo.
        /// </summary>
        protected const string NodeName = "Name";

        /// <summary>
        /// Colonna del flag di stampa: i nodi stampabili si possono trascinare nella relazione.
        /// </summary>
        protected const string NodeVisible = "Draggable";

        /// <summary>
        /// Definizione di costruttore che richiede un TreeList
        /// </summary>
        public BaseTreeListManager(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>
        /// Definisce le proprietà obbligatorie per quel tipo di TreeList
        /// </summary>
        public abstract void SetNode(DevExpress.XtraTreeList.Nodes.TreeListNode node);

        /// <summary>
        /// Aggiunge un nodo al TreeList
        /// </summary>
        public TreeListNode AddNode(TreeListNode parentNode, object tag, string text = "")
        {
            TreeListNode node = null;
            if (tag != null)
            {
                // The text becomes the first column's value and the tag links the node to its
                // data; a null tag adds nothing and returns null.
                node = treeList.AppendNode(new object[] { text }, parentNode, tag);
                // SetNode runs after the node is in the tree, so subclasses can rely on its parent
                // and tree being set.
                SetNode(node);
            }

            return node;
        }

        /// <summary>
        /// Aggiunge nodo nella root del TreeList
        /// </summary>
        public TreeListNode AddNode(object data, string text = "")
        {
            TreeListNode node = null;
            if (data != null)
            {
                // A null parent puts the node at the root level.
                node = treeList.AppendNode(new object[] { text }, null, data);
                SetNode(node);
            }

            return node;
        }

        /// <summary>
        /// Aggiunge un nodo nella posizione indicata
        /// </summary>
        public TreeListNode InsertNode(TreeListNode parentNode, object tag, int index)
        {
            TreeListNode node = null;
            if (tag != null)
            {
                node = treeList.AppendNode(new object[] { string.Empty }, parentNode, tag);
                SetNode(node);
                // The node is first appended at the end, then moved, so the index counts among
                // siblings after the append.
                treeList.SetNodeIndex(node, index);
            }

            return node;
        }

        /// <summary>
        /// Ricerca un nodo tra i nodi indicati
        /// </summary>
        public TreeListNode FindNode(TreeListNodes nodes, object data)
        {
            TreeListNode node = null;
            foreach (TreeListNode treeListNode in nodes)
            {
                if (treeListNode != null)
                {
                    var nodo = treeListNode;
                    // Tags are compared by reference, so an equal but different object is not
                    // found.
                    if (nodo.Tag == data)
                    {
                        node = nodo;
                        break;
                    }
                }
            }
            return node;
        }

        /// <summary>
        /// Ricerca il nodo in profondità
        /// </summary>
        public TreeListNode FindNodeDeep(TreeListNode node, object data)
        {
            TreeListNode returnValue = null;

            if (node != null)
            {
                // Reference comparison again; a node matches before its children are searched, so
                // the nearest match in depth-first order wins.
                if (node.Tag == data)
                    returnValue = node;
            }
            if (returnValue == null && node != null)
            {
                foreach (TreeListNode child in node.Nodes)
                {
                    returnValue = FindNodeDeep(child, data);
                    if (returnValue != null)
                        break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Ricerca in tutta la root del treelist il nodo corretto
        /// </summary>
        public TreeListNode FindNodeDeep(object data)
        {
            TreeListNode retValue = null;
            int i = 0;
            // Roots are scanned in order and the scan stops at the first branch that holds a
            // match.
            while (i < treeList.Nodes.Count && retValue == null)
            {
                retValue = FindNodeDeep(treeList.Nodes[i], data);
                i++;
            }
            return retValue;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
        }
    }
}
