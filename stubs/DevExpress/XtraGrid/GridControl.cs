// Stand-in for the DevExpress GridControl, built on WinForms: a control hosting a DataGridView in which
// its main view shows and edits the DataSource.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;
        object dataSource;
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            Grid = new GridDataView { Dock = DockStyle.Fill };
            Controls.Add(Grid);
            LookAndFeel = new UserLookAndFeel(this);
            ViewCollection = new ViewRepositoryCollection();
        }

        /// <summary>The WinForms grid the main view draws in.</summary>
        internal DataGridView Grid { get; }

        public UserLookAndFeel LookAndFeel { get; }
        public ToolTipController ToolTipController { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public ViewRepositoryCollection ViewCollection { get; }
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                if (value.GridControl != this) value.GridControl = this; else value.Attach(this);
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (initCount == 0) mainView?.LayoutChanged(); }
        }

        /// <summary>Reads the data source again, for lists that don't tell of their changes.</summary>
        public void RefreshDataSource() { mainView?.RefreshData(); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) mainView?.LayoutChanged(); }

    }

    /// <summary>The DataGridView of the grid controls; it keeps its current cell when its window is made
    /// or its binding context changes, where the WinForms grid would move it on its own.</summary>
    internal class GridDataView : DataGridView
    {
        public GridDataView() { DoubleBuffered = true; }

        /// <summary>Set while the current cell moves on its own.</summary>
        public bool Restoring { get; private set; }

        protected override void OnHandleCreated(EventArgs e) { KeepCell(() => base.OnHandleCreated(e)); }
        protected override void OnBindingContextChanged(EventArgs e) { KeepCell(() => base.OnBindingContextChanged(e)); }

        void KeepCell(Action action)
        {
            Point cell = CurrentCellAddress;
            Restoring = true;
            try { action(); } finally { Restoring = false; }
            if (cell.Y >= 0 && cell.Y < RowCount && cell.X >= 0 && cell.X < ColumnCount) CurrentCell = this[cell.X, cell.Y];
            else if (cell.Y < 0 && CurrentCell != null) CurrentCell = null;
        }
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }
}
