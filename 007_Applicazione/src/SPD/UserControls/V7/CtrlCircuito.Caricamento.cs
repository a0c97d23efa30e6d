using System;

namespace Applicazione.SPD.UserControls.V7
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
      cmbTensioneIndottaRilevante.EditValueChanged -= new EventHandler(cmbTensioneIndottaRilevante_EditValueChanged);
      cmbLunghezzaCircuito.EditValueChanged -= new EventHandler(cmbLunghezzaCircuito_EditValueChanged);
      seLo.EditValueChanged -= new EventHandler(seLo_EditValueChanged);
      seLp.EditValueChanged -= new EventHandler(seLv_EditValueChanged);
      seE.EditValueChanged -= new EventHandler(seE_EditValueChanged);
      seD.EditValueChanged -= new EventHandler(seD_EditValueChanged);
      chkTensioneTenutaDaImpianto.CheckedChanged -= new EventHandler(chkTensioneTenutaDaImpianto_CheckedChanged);
      cmbTensioneTenuta.EditValueChanged -= new EventHandler(cmbTensioneTenuta_EditValueChanged);

      bool presente = circuito != null;
      cmbTensioneIndottaRilevante.EditValue = presente ? (object)circuito.TensioneIndottaRilevante : null;
      cmbLunghezzaCircuito.EditValue = presente ? circuito.TipoLunghezzaCircuito : null;
      seLo.EditValue = presente ? (object)circuito.LungOriz : null;
      seLp.EditValue = presente ? (object)circuito.LungVert : null;
      seE.EditValue = presente ? (object)circuito.Larghezza : null;
      seD.EditValue = presente ? (object)circuito.Distanza : null;
      chkTensioneTenutaDaImpianto.Checked = presente && circuito.TensioneTenutaDaImpianto;
      cmbTensioneTenuta.EditValue = presente ? circuito.TensioneTenutaEffettiva : null;

      // Le lunghezze e la larghezza servono solo al calcolo della tensione indotta, la distanza
      // solo quando il circuito la prevede.
      bool ui = presente && circuito.IsUiEnabled();
      cmbTensioneIndottaRilevante.Enabled = presente;
      cmbLunghezzaCircuito.Enabled = presente;
      seLo.Enabled = ui;
      seLp.Enabled = ui;
      seE.Enabled = ui;
      seD.Enabled = ui && circuito.IsDistanzaEnabled();
      chkTensioneTenutaDaImpianto.Enabled = presente;
      cmbTensioneTenuta.Enabled = presente;
      cmbTensioneTenuta.Properties.ReadOnly = presente && circuito.TensioneTenutaDaImpianto;

      cmbTensioneIndottaRilevante.EditValueChanged += new EventHandler(cmbTensioneIndottaRilevante_EditValueChanged);
      cmbLunghezzaCircuito.EditValueChanged += new EventHandler(cmbLunghezzaCircuito_EditValueChanged);
      seLo.EditValueChanged += new EventHandler(seLo_EditValueChanged);
      seLp.EditValueChanged += new EventHandler(seLv_EditValueChanged);
      seE.EditValueChanged += new EventHandler(seE_EditValueChanged);
      seD.EditValueChanged += new EventHandler(seD_EditValueChanged);
      chkTensioneTenutaDaImpianto.CheckedChanged += new EventHandler(chkTensioneTenutaDaImpianto_CheckedChanged);
      cmbTensioneTenuta.EditValueChanged += new EventHandler(cmbTensioneTenuta_EditValueChanged);

      LoadDatiCalcolati();
    }

    /// <summary>
    /// Aggiorna i valori calcolati: la tensione indotta Ui (vuota quando non si calcola) e gli
    /// esiti delle verifiche.
    /// </summary>
    private void LoadDatiCalcolati()
    {
      seUi.EditValue = circuito != null && circuito.IsUiEnabled() ? (object)circuito.GetUi() : null;
      LoadEsitoVerificaUpf();
    }
  }
}
