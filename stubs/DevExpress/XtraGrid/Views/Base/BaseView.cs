// Stand-in for the DevExpress base views (BaseView, ColumnView) and their events and enumerations,
// built on WinForms: a view is the component that lays its GridControl's data out in the control.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount;

        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                if (value != null && value.MainView == this) Attach(value);
            }
        }

        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter, MouseLeave, DoubleClick;

        protected bool IsInitializing => initCount > 0;
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) LayoutChanged(); }

        public bool Focus() { return gridControl != null && gridControl.Grid.Focus(); }

        /// <summary>Hooks the view to the control's grid, once the view is the control's main view.</summary>
        internal virtual void Attach(GridControl control) { LayoutChanged(); }

        /// <summary>Lays the data and the columns out again in the control.</summary>
        internal virtual void LayoutChanged() { }

        /// <summary>Reads the control's data source again, keeping the focused row.</summary>
        internal virtual void RefreshData() { LayoutChanged(); }

        protected void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        protected void RaiseMouseEnter(EventArgs e) { MouseEnter?.Invoke(this, e); }
        protected void RaiseMouseLeave(EventArgs e) { MouseLeave?.Invoke(this, e); }
        protected void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
    }

    public abstract class ColumnView : BaseView
    {
        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;

        protected void RaiseFocusedRowChanged(FocusedRowChangedEventArgs e) { FocusedRowChanged?.Invoke(this, e); }
        protected void RaiseCellValueChanged(CellValueChangedEventArgs e) { CellValueChanged?.Invoke(this, e); }

        /// <summary>The type of a field of the bound data.</summary>
        internal virtual Type FieldTypeOf(string field) { return typeof(object); }

        /// <summary>Called when a column's settings, or the set of columns, change.</summary>
        internal protected virtual void OnColumnChanged(GridColumn column) { if (!IsInitializing) LayoutChanged(); }
    }
}
