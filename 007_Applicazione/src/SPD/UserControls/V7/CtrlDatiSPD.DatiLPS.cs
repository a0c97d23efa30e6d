/*
 * Loads the lightning-current and safety-distance sections of `CtrlDatiSPD` from `datiSPDClone`.
 * Both methods follow the same order: detach the editable fields' handlers, write the values or
 * null, reattach, then set Enabled. The lightning section depends only on `Attivo`. The distance
 * section also needs an LPS. Computed values come from getters on the clone and are shown only,
 * never stored back. `LoadDatiLPS` ends by calling `RefreshBloccoNumLinee`.
 */
using System;

namespace Applicazione.SPD.UserControls.V7
{
    public partial class CtrlDatiSPD
    {
        /// <summary>
        /// Dati della corrente di fulmine: corrente massima, Ke, If e numero di linee. Con la
        /// verifica non attiva i campi sono svuotati e disabilitati.
        /// </summary>
        private void LoadDatiLPS()
        {
            // Only the number of lines has a handler detached here. The current, Ke and If fields
            // are filled from computed getters.
            this.seNumLinee.EditValueChanged -= seNumLinee_EditValueChanged;

            if (datiSPDClone.Attivo)
            {
                this.seCorrenteDiFulmine.EditValue = datiSPDClone.DatiCorrenteFulmine.GetCorrenteDiFulmineMax();
                this.seKe.EditValue = datiSPDClone.DatiCorrenteFulmine.GetKe();
                this.seIf.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIf();
                // `NumLineeCorrenteFulmine` is the value shown as the number of lines for the
                // lightning current.
                this.seNumLinee.EditValue = datiSPDClone.NumLineeCorrenteFulmine;
            }
            else
            {
                this.seCorrenteDiFulmine.EditValue = null;
                this.seKe.EditValue = null;
                this.seIf.EditValue = null;
                this.seNumLinee.EditValue = null;
            }

            this.seNumLinee.EditValueChanged += seNumLinee_EditValueChanged;

            // Enabled follows `Attivo` alone here, unlike the distance section, which also
            // requires an LPS.
            this.seCorrenteDiFulmine.Enabled = datiSPDClone.Attivo;
            this.seKe.Enabled = datiSPDClone.Attivo;
            this.seIf.Enabled = datiSPDClone.Attivo;
            this.seNumLinee.Enabled = datiSPDClone.Attivo;
            this.lblIsNumLineeManuale.Enabled = datiSPDClone.Attivo;
            // Called after the Enabled states above are set, so whatever it changes on these
            // controls is not overwritten by them.
            RefreshBloccoNumLinee();
        }

        /// <summary>
        /// Dati della distanza di sicurezza: i valori modificabili con i gestori staccati, poi la
        /// distanza di sicurezza e la corrente minima calcolate e l'esito del confronto con la
        /// distanza effettiva. I campi contano solo con la verifica attiva e un LPS presente.
        /// </summary>
        private void LoadDatiDistanzaSicurezza()
        {
            // One handler per editable field; the computed outputs below have none to detach.
            this.cmbNumCalate.EditValueChanged -= cmbNumCalate_EditValueChanged;
            this.seKc.EditValueChanged -= seKc_EditValueChanged;
            this.seLunghezza.EditValueChanged -= seLunghezza_EditValueChanged;
            this.cmbMaterialeIsolante.EditValueChanged -= cmbMaterialeIsolante_EditValueChanged;
            this.seDistanza.EditValueChanged -= seDistanza_EditValueChanged;
            this.seNumConduttori.EditValueChanged -= seNumConduttori_EditValueChanged;

            // With `Attivo` false, `IsLPSPresente` is never called, because `&&` short-circuits.
            bool abilitato = datiSPDClone.Attivo && datiSPDClone.IsLPSPresente();
            if (abilitato)
            {
                this.cmbNumCalate.EditValue = datiSPDClone.CoefficienteCalateLPS;
                this.seKc.EditValue = datiSPDClone.KcDistanza;
                this.seLunghezza.EditValue = datiSPDClone.LunghezzaCalata;
                this.cmbMaterialeIsolante.EditValue = datiSPDClone.MaterialeIsolante;
                this.seDistanza.EditValue = datiSPDClone.Distanza;
                this.seNumConduttori.EditValue = datiSPDClone.NumConduttori;

                // Computed once and reused for the display and both labels, so they always agree.
                // Example: `Distanza` 0.5 and safety distance 0.6 shows NO; equal values show OK.
                double distanzaSicurezza = datiSPDClone.GetDistanzaSicurezza();
                this.seDistanzaSicurezza.EditValue = distanzaSicurezza;
                this.seIimpMin.EditValue = datiSPDClone.GetIimpMin();
                // La distanza effettiva non inferiore a quella di sicurezza soddisfa la verifica.
                this.lblDistanzaOK.Visible = datiSPDClone.Distanza >= distanzaSicurezza;
                // For ordinary numbers exactly one of the two labels is visible in this branch.
                this.lblDistanzaNO.Visible = datiSPDClone.Distanza < distanzaSicurezza;
            }
            else
            {
                // The disabled branch clears every field and hides both labels, so no outcome is
                // shown.
                this.cmbNumCalate.EditValue = null;
                this.seKc.EditValue = null;
                this.seLunghezza.EditValue = null;
                this.cmbMaterialeIsolante.EditValue = null;
                this.seDistanza.EditValue = null;
                this.seNumConduttori.EditValue = null;
                this.seDistanzaSicurezza.EditValue = null;
                this.seIimpMin.EditValue = null;
                this.lblDistanzaOK.Visible = false;
                this.lblDistanzaNO.Visible = false;
            }

            this.cmbNumCalate.EditValueChanged += cmbNumCalate_EditValueChanged;
            this.seKc.EditValueChanged += seKc_EditValueChanged;
            this.seLunghezza.EditValueChanged += seLunghezza_EditValueChanged;
            this.cmbMaterialeIsolante.EditValueChanged += cmbMaterialeIsolante_EditValueChanged;
            this.seDistanza.EditValueChanged += seDistanza_EditValueChanged;
            this.seNumConduttori.EditValueChanged += seNumConduttori_EditValueChanged;

            // The computed outputs (safety distance and minimum Iimp) are disabled along with the
            // inputs.
            this.cmbNumCalate.Enabled = abilitato;
            this.seKc.Enabled = abilitato;
            this.btnCalcolaKc.Enabled = abilitato;
            this.seLunghezza.Enabled = abilitato;
            this.cmbMaterialeIsolante.Enabled = abilitato;
            this.seDistanza.Enabled = abilitato;
            this.seNumConduttori.Enabled = abilitato;
            this.seDistanzaSicurezza.Enabled = abilitato;
            this.seIimpMin.Enabled = abilitato;
        }
    }
}
