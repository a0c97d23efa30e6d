/*
 * Edits a working copy of the document's MiglioriaPriority list. SetData clones each document item
 * into lista, LoadData binds the grid to lista, and Commit replaces the document's list with
 * clones of lista before calling the base Commit. The buttons change only lista: they select or
 * deselect every item, move the focused item up or down while renumbering Priority, or reload the
 * default items.
 */
using System;
using System.Collections.Generic;

using Applicazione.Resources;
using Applicazione.Common.V6.Soluzioni;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public partial class CtrlMiglioriaPriority : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
    {
        /// <summary>
        /// Working copy bound to the grid; its items are clones, so edits reach the document only
        /// through Commit.
        /// </summary>
        private readonly List<MiglioriaPriority> lista = new List<MiglioriaPriority>();

        public CtrlMiglioriaPriority()
        {
            this.InitializeComponent();
            this.helpFile = HelpFiles.CtrlMiglioriaPriority;
        }

        public override void SetData(object obj)
        {
            this.baseDocument = obj as Documento;

            foreach (var m in this.Documento.DatiV6.MiglioriePriority)
            {
                lista.Add(m.Clone());
            }
        }

        public override void LoadData()
        {
            // Clearing DataSource before assigning the same list instance makes the grid bind
            // again and show changes made to lista in place.
            this.gridCtrlMigliorie.DataSource    = null;
            this.gridCtrlMigliorie.DataSource    = lista;
        }

        public override void Commit()
        {
            // Clones are stored so that later edits in the control do not change what was
            // committed.
            this.Documento.DatiV6.MiglioriePriority.Clear();

            foreach (var m in lista)
            {
                this.Documento.DatiV6.MiglioriePriority.Add(m.Clone());
            }

            base.Commit();
        }

        private Documento Documento
        {
            get
            {
                return this.baseDocument as Documento;
            }
        }

        public string GetTitle()
        {
            return Language.UserControls.Soluzioni.ResCtrlMiglioriaPriority.GenerazioneAutomaticaMigliorie;
        }

        private void btnSelezionaTutto_Click(object sender, EventArgs e)
        {
            foreach (var m in lista)
            {
                m.Selezionata = true;
            }

            this.LoadData();
        }

        private void btnDeselezionaTutto_Click(object sender, EventArgs e)
        {
            foreach (var m in lista)
            {
                m.Selezionata = false;
            }

            this.LoadData();
        }

        private void btnSpostaSu_Click(object sender, EventArgs e)
        {
            var row = this.gridViewMigliorie.GetFocusedRow() as MiglioriaPriority;
            if (row == null)
                return;
            // For example, a focused item at index 2 is removed and reinserted at 1. The loop then
            // sets every Priority to its 0-based position, so the list reads 0, 1, 2 and so on.
            int index = lista.IndexOf(row);
            this.lista.RemoveAt(index);
            lista.Insert(index - 1, row);

            for (int i = 0; i < lista.Count; i++)
            {
                lista[i].Priority = i;
            }

            this.LoadData();
            // Keeps focus on the moved item at its new position.
            this.gridViewMigliorie.FocusedRowHandle = index - 1;
        }

        private void btnSpostaGiu_Click(object sender, EventArgs e)
        {
            var row = this.gridViewMigliorie.GetFocusedRow() as MiglioriaPriority;
            if (row == null)
                return;
            int index = lista.IndexOf(row);
            this.lista.RemoveAt(index);
            lista.Insert(index + 1, row);

            for (int i = 0; i < lista.Count; i++)
            {
                lista[i].Priority = i;
            }

            this.LoadData();
            this.gridViewMigliorie.FocusedRowHandle = index + 1;
        }

        private void gridViewMigliorie_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Up is disabled on the first row, which keeps index - 1 from reaching -1; Down is
            // disabled on the last row.
            this.btnSpostaSu.Enabled = this.gridViewMigliorie.FocusedRowHandle != 0;
            this.btnSpostaGiu.Enabled = this.gridViewMigliorie.FocusedRowHandle == this.gridViewMigliorie.RowCount - 1 ? false : true;
        }

        private void btnRipristinaOrdine_Click(object sender, EventArgs e)
        {
            lista.Clear();

            // The defaults are copied as they are, and their Priority values are not renumbered
            // here.
            foreach (var m in Biz.V6.FulminiTipologie.MiglioriePriority)
                lista.Add(m.Clone());

            this.LoadData();
        }
    }
}
