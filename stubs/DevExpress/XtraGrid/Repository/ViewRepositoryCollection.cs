// Stand-in for the DevExpress ViewRepositoryCollection, built on WinForms: the views a GridControl holds.
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Repository
{
    public class ViewRepositoryCollection : List<BaseView>
    {
    }
}
