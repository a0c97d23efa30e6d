/*
 * Responds to the results control's UI events. Changing either combo stores the chosen view in
 * struttura.OpzioniRischi and then calls LoadData, so the reload reads the new setting. Moving
 * focus in bandedGridView1 refreshes risultatiCorrenti and the details panel, and the two buttons
 * export or print the grid.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Language.UserControls;

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    public partial class CtrlRisultatiR : CtrlBaseDocHeader
    {
        #region BASE

        private void SelezionaRisultato()
        {
            // The as cast yields null when no row is focused or the row is not a Risultati; the
            // panel is then hidden, but SetData still receives null.
            risultatiCorrenti = bandedGridView1.GetFocusedRow() as Risultati;
            ctrlDettagliRisultato.Visible = risultatiCorrenti != null;
            ctrlDettagliRisultato.SetData(risultatiCorrenti);
        }

        #endregion

        #region EVENTI

        private void cmbVista_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is cast directly to the enum, so the combo's item order must
            // match the enum's numeric values.
            struttura.OpzioniRischi.VistaComponenti = (OpzioniRischi.VisteComponenti)cmbVista.SelectedIndex;
            LoadData();
        }

        private void cmbValori_SelectedIndexChanged(object sender, EventArgs e)
        {
            struttura.OpzioniRischi.VistaValori = (OpzioniRischi.VisteValori)cmbValori.SelectedIndex;
            LoadData();
        }

        private void gridViewR1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelezionaRisultato();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Exports through gridViewExporter rather than bandedGridView1, starting in the
            // default directory and passing ResCtrlRisultatiR.RischioR.
            ExportManager.ExportGrid(gridViewExporter, Global.ApplicationData.DirDefault, ResCtrlRisultatiR.RischioR);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            ExportManager.PrintGrid(bandedGridView1);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none, so it is checked first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
