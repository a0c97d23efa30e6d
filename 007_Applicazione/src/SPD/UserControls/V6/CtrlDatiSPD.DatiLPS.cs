namespace Applicazione.SPD.UserControls.V6
{
  public partial class CtrlDatiSPD
  {
    /// <summary>
    /// Dati della corrente di fulmine: corrente massima, Ke, If e numero di linee; senza LPS si
    /// modificano anche N1 e la resistività del terreno. Con la verifica non attiva i campi sono
    /// svuotati e disabilitati.
    /// </summary>
    void LoadDatiLPS()
    {
      seN1.EditValueChanged -= seN1_EditValueChanged;
      cmbResistivita.SelectedIndexChanged -= cmbResistivita_SelectedIndexChanged;

      bool senzaLPS = datiSPDClone.Attivo && !datiSPDClone.IsLPSPresente();
      if (datiSPDClone.Attivo)
      {
        seCorrenteDiFulmine.EditValue = datiSPDClone.DatiCorrenteFulmine.GetCorrenteDiFulmineMax();
        seKe.EditValue = datiSPDClone.DatiCorrenteFulmine.GetKeInterrati();
        seIf.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIf();
        txtNumLinee.Text = datiSPDClone.NumLinee.ToString();
      }
      else
      {
        seCorrenteDiFulmine.EditValue = null;
        seKe.EditValue = null;
        seIf.EditValue = null;
        txtNumLinee.Text = string.Empty;
      }
      seN1.EditValue = senzaLPS ? (object)datiSPDClone.N1 : null;
      cmbResistivita.EditValue = senzaLPS ? (object)datiSPDClone.ResistivitaTerreno : null;

      seN1.EditValueChanged += seN1_EditValueChanged;
      cmbResistivita.SelectedIndexChanged += cmbResistivita_SelectedIndexChanged;

      seCorrenteDiFulmine.Enabled = datiSPDClone.Attivo;
      seKe.Enabled = datiSPDClone.Attivo;
      seIf.Enabled = datiSPDClone.Attivo;
      txtNumLinee.Enabled = datiSPDClone.Attivo;
      seN1.Enabled = senzaLPS;
      cmbResistivita.Enabled = senzaLPS;
    }

    /// <summary>
    /// Dati della distanza di sicurezza: i valori modificabili con i gestori staccati, poi la
    /// distanza di sicurezza e la corrente minima calcolate e l'esito del confronto con la
    /// distanza effettiva. I campi contano solo con la verifica attiva e un LPS presente.
    /// </summary>
    void LoadDatiDistanzaSicurezza()
    {
      cmbNumCalate.EditValueChanged -= cmbNumCalate_EditValueChanged;
      seKc.EditValueChanged -= seKc_EditValueChanged;
      seLunghezza.EditValueChanged -= seLunghezza_EditValueChanged;
      cmbMaterialeIsolante.EditValueChanged -= cmbMaterialeIsolante_EditValueChanged;
      seDistanza.EditValueChanged -= seDistanza_EditValueChanged;

      bool abilitato = datiSPDClone.Attivo && datiSPDClone.IsLPSPresente();
      if (abilitato)
      {
        cmbNumCalate.EditValue = datiSPDClone.CoefficienteCalateLPS;
        seKc.EditValue = datiSPDClone.KcDistanza;
        seLunghezza.EditValue = datiSPDClone.LunghezzaCalata;
        cmbMaterialeIsolante.EditValue = datiSPDClone.MaterialeIsolante;
        seDistanza.EditValue = datiSPDClone.Distanza;

        double distanzaSicurezza = datiSPDClone.GetDistanzaSicurezza();
        seDistanzaSicurezza.EditValue = distanzaSicurezza;
        seIimpMin.EditValue = datiSPDClone.GetIimpMin();
        // La distanza effettiva non inferiore a quella di sicurezza soddisfa la verifica.
        lblDistanzaOK.Visible = datiSPDClone.Distanza >= distanzaSicurezza;
        lblDistanzaNO.Visible = datiSPDClone.Distanza < distanzaSicurezza;
      }
      else
      {
        cmbNumCalate.EditValue = null;
        seKc.EditValue = null;
        seLunghezza.EditValue = null;
        cmbMaterialeIsolante.EditValue = null;
        seDistanza.EditValue = null;
        seDistanzaSicurezza.EditValue = null;
        seIimpMin.EditValue = null;
        lblDistanzaOK.Visible = false;
        lblDistanzaNO.Visible = false;
      }

      cmbNumCalate.EditValueChanged += cmbNumCalate_EditValueChanged;
      seKc.EditValueChanged += seKc_EditValueChanged;
      seLunghezza.EditValueChanged += seLunghezza_EditValueChanged;
      cmbMaterialeIsolante.EditValueChanged += cmbMaterialeIsolante_EditValueChanged;
      seDistanza.EditValueChanged += seDistanza_EditValueChanged;

      cmbNumCalate.Enabled = abilitato;
      seKc.Enabled = abilitato;
      btnCalcolaKc.Enabled = abilitato;
      seLunghezza.Enabled = abilitato;
      cmbMaterialeIsolante.Enabled = abilitato;
      seDistanza.Enabled = abilitato;
      seDistanzaSicurezza.Enabled = abilitato;
      seIimpMin.Enabled = abilitato;
    }
  }
}
