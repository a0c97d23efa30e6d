// Stand-in for the DevExpress TreeList options, appearances, enums, event arguments and hit info,
// built on WinForms; the options are plain settings except the drag mode, which lets the tree take drops.
using DevExpress.Utils;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single }
    public enum DropNodesMode { Default, Advanced }
    public enum DrawFocusRectStyle { CellFocus, RowFocus }
    public enum TreeListEditorShowMode { Default, Click }

    public class TreeListOptionsBehavior
    {
        public bool AutoChangeParent { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool CloseEditorOnLostFocus { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool ResizeNodes { get; set; } = true;
        public bool SmartMouseHover { get; set; } = true;
        public TreeListEditorShowMode EditorShowMode { get; set; }
    }

    public class TreeListOptionsDragAndDrop
    {
        private readonly TreeList owner;
        private DragNodesMode dragNodesMode;

        internal TreeListOptionsDragAndDrop(TreeList owner) => this.owner = owner;

        public DragNodesMode DragNodesMode
        {
            get => dragNodesMode;
            set
            {
                dragNodesMode = value;
                owner.AllowDrop = value != DragNodesMode.None;
            }
        }

        public DropNodesMode DropNodesMode { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool ShowExpandCollapseItems { get; set; } = true;
    }

    public class TreeListOptionsNavigation
    {
        public bool AutoMoveRowFocus { get; set; }
    }

    public class TreeListOptionsPrint
    {
        public bool PrintHorzLines { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// None of these view settings changes how this stub draws the tree, whereas DevExpress shows
    /// or hides the column headers, the indicator and the grid lines according to them.
    /// </summary>
    public class TreeListOptionsView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    /// <summary>
    /// Nothing in this stub reads these appearances when drawing, whereas in DevExpress they set
    /// the colours and fonts of those parts of the tree.
    /// </summary>
    public class TreeListAppearanceCollection
    {
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TreeLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(TreeListNode node) => Node = node;
        public TreeListNode Node { get; }
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void BeforeDragNodeEventHandler(object sender, BeforeDragNodeEventArgs e);
    public delegate void CalcNodeDragImageIndexEventHandler(object sender, CalcNodeDragImageIndexEventArgs e);

    public class NodeEventArgs : System.EventArgs
    {
        internal NodeEventArgs(TreeListNode node) => Node = node;
        public TreeListNode Node { get; }
    }

    /// <summary>
    /// These arguments carry only the new node; the DevExpress focus events also give the
    /// previously focused node as OldNode.
    /// </summary>
    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        internal FocusedNodeChangedEventArgs(TreeListNode node) : base(node) { }
    }

    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        internal BeforeFocusNodeEventArgs(TreeListNode node) : base(node) { }
        public bool CanFocus { get; set; } = true;
    }

    public class BeforeDragNodeEventArgs : NodeEventArgs
    {
        internal BeforeDragNodeEventArgs(TreeListNode node) : base(node) { }
        public bool CanDrag { get; set; } = true;
    }

    public class CalcNodeDragImageIndexEventArgs : NodeEventArgs
    {
        internal CalcNodeDragImageIndexEventArgs(TreeListNode node) : base(node) { }
        public int ImageIndex { get; set; }
    }
}
