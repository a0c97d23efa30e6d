/*
 * Shows the current document's solutions table in a grid and prints it on request; LoadData binds
 * the table and then styles the columns the grid created from it, so it needs baseDocument to be
 * set first.
 */
using System;
using Applicazione.Biz;
using Applicazione.Resources;
using DevExpress.XtraGrid.Columns;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlPageSoluzioni : CtrlBaseDocHeader
    {
        #region COSTRUTTORI

        public CtrlPageSoluzioni()
        {
            InitializeComponent();
            this.helpFile = HelpFiles.CtrlPageSoluzioni;
        }

        #endregion

        #region METODI PUBBLICI

        public override void SetData(Object obj)
        {

        }

        public override void LoadData()
        {
            // The cast throws if baseDocument is not a Documento.
            gridCtrl.DataSource = ((Documento)this.baseDocument).DatiV7.DataTableSoluzioni;

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
            {
                column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                column.OptionsColumn.AllowEdit = true;
                column.OptionsColumn.AllowMove = false;

                // Only string columns get the rich-text editor; other column types keep the grid's
                // default editor.
                if (column.ColumnType == typeof(string))
                    column.ColumnEdit = repositoryItemRichTextEdit1;
            }
        }

        #endregion

        #region EVENTI

        private void btnStampa_Click(object sender, EventArgs e)
        {
            ExportManager.PrintGrid(gridView);
        }

        #endregion
    }
}
