/*
 * Fills the V6 circuit panel from the `circuito` field and then refreshes the values computed from
 * it. `LoadData` first detaches the change handlers. It then writes each stored value into its
 * control, or null/false when there is no circuit, and sets Enabled and ReadOnly from the
 * circuit's own rules. Only after that does it reattach the handlers and call `LoadDatiCalcolati`.
 * `LoadDatiCalcolati` shows Ui and then refreshes the Upf verification outcome. The detach, write
 * and reattach steps must stay in this order for the displayed values not to be pushed back into
 * the circuit.
 */
namespace Applicazione.SPD.UserControls.V6
{
    public partial class CtrlCircuito
    {
        /// <summary>
        /// Riporta nei controlli i dati del circuito; senza circuito il pannello viene svuotato e
        /// disabilitato. I gestori sono staccati durante il caricamento, così i valori mostrati non
        /// vengono riscritti nel circuito.
        /// </summary>
        public override void LoadData()
        {
            // The detach list here must match the reattach list below, handler for handler. A
            // handler missing here fires during the assignments; one missing below stays off after
            // the first load. Removing a handler that is not attached does nothing in .NET, so the
            // very first call is harmless.
            this.cmbTensioneIndottaRilevante.EditValueChanged -= new System.EventHandler(this.cmbTensioneIndottaRilevante_EditValueChanged);
            this.cmbLunghezzaCircuito.EditValueChanged -= new System.EventHandler(this.cmbLunghezzaCircuito_EditValueChanged);
            this.chkCablaggioDaImpianto.CheckedChanged -= new System.EventHandler(this.chkCablaggioDaImpianto_CheckedChanged);
            this.cmbTipoCablaggio.EditValueChanged -= new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
            this.cmbSchermatura.EditValueChanged -= new System.EventHandler(this.cmbSchermatura_EditValueChanged);
            this.seLatoMagliatura.EditValueChanged -= new System.EventHandler(this.seLatoMagliatura_EditValueChanged);
            this.seLo.EditValueChanged -= new System.EventHandler(this.seLo_EditValueChanged);
            this.seLv.EditValueChanged -= new System.EventHandler(this.seLv_EditValueChanged);
            this.seD.EditValueChanged -= new System.EventHandler(this.seD_EditValueChanged);
            this.chkTensioneTenutaDaImpianto.CheckedChanged -= new System.EventHandler(this.chkTensioneTenutaDaImpianto_CheckedChanged);
            this.cmbTensioneTenuta.EditValueChanged -= new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);

            // The (object) casts give a value-type property and null a common type, so the
            // conditional operator compiles.
            bool presente = circuito != null;
            this.cmbTensioneIndottaRilevante.EditValue = presente ? (object)circuito.TensioneIndottaRilevante : null;
            this.cmbLunghezzaCircuito.EditValue = presente ? circuito.TipoLunghezzaCircuito : null;
            // Check boxes get false rather than null when there is no circuit.
            this.chkCablaggioDaImpianto.Checked = presente && circuito.CablaggioInternoDaImpianto;
            this.cmbTipoCablaggio.EditValue = presente ? circuito.CablaggioInternoEffettivo : null;
            this.cmbSchermatura.EditValue = presente ? circuito.SchermoImpianto : null;
            this.seLatoMagliatura.EditValue = presente ? (object)circuito.LatoMagliatura : null;
            this.seLo.EditValue = presente ? (object)circuito.LungOriz : null;
            this.seLv.EditValue = presente ? (object)circuito.LungVert : null;
            this.seD.EditValue = presente ? (object)circuito.Distanza : null;
            this.chkTensioneTenutaDaImpianto.Checked = presente && circuito.TensioneTenutaDaImpianto;
            this.cmbTensioneTenuta.EditValue = presente ? circuito.TensioneTenutaEffettiva : null;

            // Cablaggio e schermo contano solo con tensione indotta rilevante; le lunghezze solo
            // quando si calcola la tensione indotta, la distanza solo quando il circuito la prevede.
            bool datiCircuito = presente && circuito.IsDatiCircuitoEnabled();
            // Two separate gates: cable and screen fields follow `datiCircuito`, while the lengths
            // follow `ui`. A circuit can enable one group and not the other.
            bool ui = presente && circuito.IsUiEnabled();
            this.cmbTensioneIndottaRilevante.Enabled = presente;
            this.cmbLunghezzaCircuito.Enabled = presente;
            this.chkCablaggioDaImpianto.Enabled = datiCircuito;
            this.cmbTipoCablaggio.Enabled = datiCircuito;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbTipoCablaggio.Properties).ReadOnly = presente && circuito.CablaggioInternoDaImpianto;
            this.cmbSchermatura.Enabled = datiCircuito;
            // `circuito` is dereferenced only after `datiCircuito` is true, which already implies
            // a circuit. A null screen disables the mesh side instead of throwing.
            this.seLatoMagliatura.Enabled = datiCircuito && circuito.SchermoImpianto != null &&
                circuito.SchermoImpianto.Codice == Applicazione.SPD.Common.V6.ConstTipi.SPD_TIPO_Schermo_CON_MAGLIATURA;
            this.seLo.Enabled = ui;
            this.seLv.Enabled = ui;
            // Short-circuit evaluation means `IsDistanzaEnabled` runs only when `ui` is true, so
            // only when a circuit exists.
            this.seD.Enabled = ui && circuito.IsDistanzaEnabled();
            this.chkTensioneTenutaDaImpianto.Enabled = presente;
            this.cmbTensioneTenuta.Enabled = presente;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbTensioneTenuta.Properties).ReadOnly = presente && circuito.TensioneTenutaDaImpianto;

            // Reattached only after every value and Enabled state is final, so later user edits
            // reach the circuit again.
            this.cmbTensioneIndottaRilevante.EditValueChanged += new System.EventHandler(this.cmbTensioneIndottaRilevante_EditValueChanged);
            this.cmbLunghezzaCircuito.EditValueChanged += new System.EventHandler(this.cmbLunghezzaCircuito_EditValueChanged);
            this.chkCablaggioDaImpianto.CheckedChanged += new System.EventHandler(this.chkCablaggioDaImpianto_CheckedChanged);
            this.cmbTipoCablaggio.EditValueChanged += new System.EventHandler(this.cmbTipoCablaggio_EditValueChanged);
            this.cmbSchermatura.EditValueChanged += new System.EventHandler(this.cmbSchermatura_EditValueChanged);
            this.seLatoMagliatura.EditValueChanged += new System.EventHandler(this.seLatoMagliatura_EditValueChanged);
            this.seLo.EditValueChanged += new System.EventHandler(this.seLo_EditValueChanged);
            this.seLv.EditValueChanged += new System.EventHandler(this.seLv_EditValueChanged);
            this.seD.EditValueChanged += new System.EventHandler(this.seD_EditValueChanged);
            this.chkTensioneTenutaDaImpianto.CheckedChanged += new System.EventHandler(this.chkTensioneTenutaDaImpianto_CheckedChanged);
            this.cmbTensioneTenuta.EditValueChanged += new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);

            // Runs last, after the handlers are back. It reads the circuit rather than the
            // controls, so it reflects the values just loaded.
            LoadDatiCalcolati();
        }

        /// <summary>
        /// Aggiorna i valori calcolati: la tensione indotta Ui (vuota quando non si calcola) e gli
        /// esiti delle verifiche.
        /// </summary>
        private void LoadDatiCalcolati()
        {
            // Ui is computed only when the circuit calculates it; otherwise the field is cleared.
            // The verification outcome is refreshed in both cases, including with no circuit at
            // all.
            this.seUi.EditValue = circuito != null && circuito.IsUiEnabled() ? (object)circuito.GetUi() : null;
            LoadEsitoVerificaUpf();
        }
    }
}
