// Stand-in for the DevExpress GridHitInfo, built on WinForms: what lies under a point of a grid view.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
    }
}
