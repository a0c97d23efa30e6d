// Stand-in for the DevExpress in-place editing of grid cells, built on WinForms: the editor a repository
// item creates is laid over the DataGridView cell being edited, and its value is posted back on request,
// on Enter or when it loses the focus.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid
{
    internal class InplaceEditorHost
    {
        readonly Control owner;
        readonly DataGridView grid;
        readonly Dictionary<RepositoryItem, BaseEdit> editors = new Dictionary<RepositoryItem, BaseEdit>();
        Action<object> post;
        bool opening;

        public InplaceEditorHost(Control owner, DataGridView grid)
        {
            this.owner = owner;
            this.grid = grid;
            grid.Scroll += (s, e) => Close(true, false);
            grid.ColumnWidthChanged += (s, e) => Close(true, false);
        }

        public BaseEdit Active { get; private set; }

        /// <summary>Whether cells of this item are edited by its own editor laid over the cell.</summary>
        public static bool Hosts(RepositoryItem item)
        {
            return item != null && !(item is RepositoryItemCheckEdit) && !(item is RepositoryItemPictureEdit)
                && !(item is RepositoryItemRichTextEdit) && !(item is RepositoryItemHypertextLabel);
        }

        /// <summary>The item's editor, made once and kept in the owner control.</summary>
        public BaseEdit Editor(RepositoryItem item)
        {
            if (editors.TryGetValue(item, out BaseEdit e)) return e;
            e = item.CreateEditor();
            e.Visible = false;
            owner.Controls.Add(e);
            e.Leave += (s, a) => { if (Active == s) Close(true, false); };
            e.KeyDown += (s, a) =>
            {
                if (Active != s) return;
                if (a.KeyCode == Keys.Enter) { Close(true, true); a.Handled = true; }
                else if (a.KeyCode == Keys.Escape) { Close(false, true); a.Handled = true; }
            };
            return editors[item] = e;
        }

        /// <summary>Shows the item's editor over a cell with a value; postValue writes the edited value back.</summary>
        public void Show(RepositoryItem item, int row, int column, object value, Action<object> postValue)
        {
            Close(true, false);
            BaseEdit e = Editor(item);
            Rectangle r = grid.GetCellDisplayRectangle(column, row, false);
            if (r.Width <= 0 || r.Height <= 0) return;
            r.Offset(grid.Location);
            opening = true;
            try { e.EditValue = value; } finally { opening = false; }
            Active = e;
            post = postValue;
            e.Bounds = r;
            e.Visible = true;
            e.BringToFront();
            e.Focus();
        }

        public bool Post()
        {
            if (Active != null && !opening) post(Active.EditValue);
            return true;
        }

        /// <summary>Hides the editor, writing its value back first when postValue is set.</summary>
        public void Close(bool postValue, bool focusGrid)
        {
            if (Active == null) return;
            BaseEdit e = Active;
            Action<object> p = post;
            Active = null;
            e.Visible = false;
            if (postValue) p(e.EditValue);
            if (focusGrid) grid.Focus();
        }
    }
}
