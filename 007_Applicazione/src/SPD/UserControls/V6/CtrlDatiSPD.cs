/*
 * Edits a DatiSPD object through a working copy: SetData stores the object, copies it into
 * datiSPDClone and fills the editors from that copy. Each handler writes one value into the clone,
 * reloads the dependent sections and raises OnModifiedData. The original object changes only in
 * Commit, which copies the clone back; Rollback does the reverse and reloads. Changing cmbAttivo
 * is the one edit that commits at once and also raises ObjectModified. LoadData,
 * LoadDatiSovracorrenti, LoadDatiLPS and LoadDatiDistanzaSicurezza read only the clone, so they
 * must run after any change to it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.UserControls;
using Applicazione.Resources;
using Applicazione.Interface;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.SPD.Common;
using Applicazione.SPD.Language;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Repository;
using Applicazione.Event;
using Solrozo.Base.Common;
using Solrozo.Base.Events;
using static Applicazione.Global.Core;
using DatiSPD = Applicazione.SPD.Common.V6.DatiSPD;

namespace Applicazione.SPD.UserControls.V6
{
  public partial class CtrlDatiSPD : CtrlBaseDocHeader, ICtrlObjectModified
  {
    /// <summary>
    /// Object passed to SetData; overwritten from the clone only by Commit.
    /// </summary>
    DatiSPD datiSPD;
    /// <summary>
    /// Working copy that every editor reads and every handler writes; rebuilt in SetData and reset
    /// from datiSPD in Rollback.
    /// </summary>
    DatiSPD datiSPDClone;
    /// <summary>
    /// Raised only from cmbAttivo_EditValueChanged, with the original datiSPD (already committed)
    /// as payload.
    /// </summary>
    public event ObjectSelectedHandler ObjectModified;

    public CtrlDatiSPD()
    {
      InitializeComponent();
      helpFile = Resources.HelpFiles.CtrlDatiSPD;
      datiSPD = null;
      datiSPDClone = null;
      InitCtrls();
    }

    //  metodo dal quale si generarà l'evento "ObjectModified" nella classe
    private void OnObjectModified(ObjectSelectedEventArgs e)
    {
      // Copying the delegate to a local keeps the null check and the call on the same invocation
      // list; the sender passed is null.
      ObjectSelectedHandler od = ObjectModified;
      if (od != null) od(null, e);
    }

    public override void SetData(object obj)
    {
      // Any other object is ignored, leaving the previous datiSPD and clone in place.
      if (!(obj is DatiSPD)) return;
      // baseDocument must be a Documento, or the cast throws; UpdateDatiSPD runs on the structure
      // of whichever data version the document uses before the object is copied.
      Documento doc = (Documento)baseDocument;
      if (doc.IsV6)
        doc.DatiV6.Struttura.UpdateDatiSPD();
      else
        doc.DatiV7.Struttura.UpdateDatiSPD();
      datiSPD = obj as DatiSPD;
      // A fresh clone per SetData keeps edits away from the original until Commit.
      datiSPDClone = new DatiSPD();
      datiSPDClone.Copy(datiSPD);
      LoadData();
    }

    public override void Commit()
    {
      datiSPD.Copy(datiSPDClone);
      base.Commit();
    }

    public override void Rollback()
    {
      // The base rollback runs first, then the clone is overwritten from the untouched original
      // and the editors are refilled.
      base.Rollback();
      datiSPDClone.Copy(datiSPD);
      LoadData();
    }

    /// <summary>
    /// Handlers are detached while values are written so that filling the editors does not write
    /// back into the clone or re-enter LoadData; cmbAttivo's handler would even call Commit.
    /// </summary>
    public override void LoadData()
    {
      // disdinscrizione agli eventi del controllo
      cmbAttivo.EditValueChanged -= cmbAttivo_EditValueChanged;
      chkClasseLPSDaStruttura.CheckedChanged -= chkClasseLPSDaStruttura_CheckedChanged;
      cmbClasseLPS.EditValueChanged -= cmbClasseLPS_EditValueChanged;
      chkLPLDaLPS.CheckedChanged -= chkLPLDaLPS_CheckedChanged;
      cmbTipoLPL.EditValueChanged -= cmbTipoLPL_EditValueChanged;
      // caricamento dati editabili
      cmbAttivo.EditValue = datiSPDClone.Attivo;
      // With Attivo false the LPS class and LPL editors are cleared and unchecked instead of
      // showing the clone's values.
      if (datiSPDClone.Attivo)
      {
        chkClasseLPSDaStruttura.Checked = datiSPDClone.ClasseLPSDaStruttura;
        cmbClasseLPS.EditValue = datiSPDClone.ClasseLPSEffettiva;
        chkLPLDaLPS.Checked = datiSPDClone.LivelloProtezioneDaLPS;
        cmbTipoLPL.EditValue = datiSPDClone.TipoLPLEffettivo;
      }
      else
      {
        chkClasseLPSDaStruttura.Checked = false;
        cmbClasseLPS.EditValue = null;
        chkLPLDaLPS.Checked = false;
        cmbTipoLPL.EditValue = null;
      }
      // Outside the international version the visibility set in the designer is left as is.
      if (ApplicationInfo.IsInternationalVersion)
        labelControl27.Visible = datiSPDClone.CalcoloLPS;
      // attivazione agli eventi del controllo
      cmbAttivo.EditValueChanged += cmbAttivo_EditValueChanged;
      chkClasseLPSDaStruttura.CheckedChanged += chkClasseLPSDaStruttura_CheckedChanged;
      cmbClasseLPS.EditValueChanged += cmbClasseLPS_EditValueChanged;
      chkLPLDaLPS.CheckedChanged += chkLPLDaLPS_CheckedChanged;
      cmbTipoLPL.EditValueChanged += cmbTipoLPL_EditValueChanged;
      // imposizione degli stati
      chkClasseLPSDaStruttura.Enabled = datiSPDClone.Attivo;
      cmbClasseLPS.Enabled = datiSPDClone.Attivo;
      // Each combo becomes read-only when its value is derived: the class from the structure, the
      // protection level from the LPS.
      cmbClasseLPS.Properties.ReadOnly = datiSPDClone.ClasseLPSDaStruttura;
      chkLPLDaLPS.Enabled = datiSPDClone.Attivo;
      cmbTipoLPL.Enabled = datiSPDClone.Attivo;
      cmbTipoLPL.Properties.ReadOnly = datiSPDClone.LivelloProtezioneDaLPS;
      // The warning shows only when an LPS is present and CalcoloLPS is set.
      lblLPSNecessario.Visible = (datiSPDClone.IsLPSPresente() && datiSPDClone.CalcoloLPS);
      // caricamento dei dati di spd editabili - prima fascia
      LoadDatiSovracorrenti();
      // caricamento dei dati editabili LPS
      LoadDatiLPS();
      // caricamento dei dati editabili Distanza di sicurezza
      LoadDatiDistanzaSicurezza();
    }

    void InitCtrls()
    {
      // Fills the combos once, from the constructor; item values are the types the handlers unbox:
      // bool, Tipologia and ClassiLPS.
      ComboFiller.FillComboTrueFalse(cmbAttivo, false);
      ComboFiller.FillComboTipologia(cmbTipoLPL, FulminiTipologie.TipiLPL);
      ComboFiller.FillComboTipologia(cmbNumCalate, FulminiTipologie.CoefficientiCalateLPS);
      ComboFiller.FillComboTipologia(cmbMaterialeIsolante, FulminiTipologie.MaterialiIsolanti);
      LoadResistivita();
      cmbClasseLPS.Properties.Items.Add(new ImageComboBoxItem(ResSPD.Assente, ClassiLPS.Assente));
      cmbClasseLPS.Properties.Items.Add(new ImageComboBoxItem(ResSPD.ClasseI, ClassiLPS.ClasseI));
      cmbClasseLPS.Properties.Items.Add(new ImageComboBoxItem(ResSPD.ClasseII, ClassiLPS.ClasseII));
      cmbClasseLPS.Properties.Items.Add(new ImageComboBoxItem(ResSPD.ClasseIII, ClassiLPS.ClasseIII));
      cmbClasseLPS.Properties.Items.Add(new ImageComboBoxItem(ResSPD.ClasseIV, ClassiLPS.ClasseIV));
    }

    void LoadResistivita()
    {
      // Duplicated maximum resistivities collapse into one item, e.g. two impedance entries both
      // at 100 give a single "100" entry; its value is later unboxed as double by
      // cmbResistivita_SelectedIndexChanged.
      foreach (var item in FulminiTipologie.ImpedenzeDiTerra.Select(imp => imp.ResistivitaTerrenoMax).Distinct())
        cmbResistivita.Properties.Items.Add(new ImageComboBoxItem(item.ToString(), item));
    }

    void LoadDatiSovracorrenti()
    {
      // When inactive, all eight surge-current fields are emptied and disabled.
      if (datiSPDClone.Attivo)
      {
        seSovracorrenteS1LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS1LineaEnergia();
        seSovracorrenteS2LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS2LineaEnergia();
        seSovracorrenteS3LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS3LineaEnergia();
        seSovracorrenteS4LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS4LineaEnergia();
        seSovracorrenteS1LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS1LineaTlc();
        seSovracorrenteS2LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS2LineaTlc();
        seSovracorrenteS3LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS3LineaTlc();
        seSovracorrenteS4LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS4LineaTlc();
      }
      else
      {
        seSovracorrenteS1LineaEnergia.EditValue = null;
        seSovracorrenteS2LineaEnergia.EditValue = null;
        seSovracorrenteS3LineaEnergia.EditValue = null;
        seSovracorrenteS4LineaEnergia.EditValue = null;
        seSovracorrenteS1LineaTlc.EditValue = null;
        seSovracorrenteS2LineaTlc.EditValue = null;
        seSovracorrenteS3LineaTlc.EditValue = null;
        seSovracorrenteS4LineaTlc.EditValue = null;
      }
      seSovracorrenteS1LineaEnergia.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS2LineaEnergia.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS3LineaEnergia.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS4LineaEnergia.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS1LineaTlc.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS2LineaTlc.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS3LineaTlc.Enabled = datiSPDClone.Attivo;
      seSovracorrenteS4LineaTlc.Enabled = datiSPDClone.Attivo;
    }

    private void cmbAttivo_EditValueChanged(object sender, EventArgs e)
    {
      // EditValue is unboxed as bool, so the combo must hold a selection. Unlike the other
      // handlers, the change is committed to the original at once and the whole view is reloaded
      // to apply the enabled states.
      datiSPDClone.Attivo = (bool)cmbAttivo.EditValue;
      Commit();
      LoadData();
      OnModifiedData(new ModifiedDataEventArgs(true));
      isModified = true;
      OnObjectModified(new ObjectSelectedEventArgs(datiSPD));

    }

    private void chkClasseLPSDaStruttura_CheckedChanged(object sender, EventArgs e)
    {
      // A full reload is needed because the flag changes both the effective class shown and the
      // combo's read-only state.
      datiSPDClone.ClasseLPSDaStruttura = chkClasseLPSDaStruttura.Checked;
      LoadData();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbClasseLPS_EditValueChanged(object sender, EventArgs e)
    {
      datiSPDClone.ClasseLPSEffettiva = (ClassiLPS)cmbClasseLPS.EditValue;
      LoadData();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbTipoLPL_EditValueChanged(object sender, EventArgs e)
    {
      // A non-Tipologia value becomes null. Only the dependent sections reload, so this combo's
      // own value is not rewritten inside its own handler.
      datiSPDClone.TipoLPLEffettivo = cmbTipoLPL.EditValue as Tipologia;
      LoadDatiSovracorrenti();
      LoadDatiLPS();
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void chkLPLDaLPS_CheckedChanged(object sender, EventArgs e)
    {
      datiSPDClone.LivelloProtezioneDaLPS = chkLPLDaLPS.Checked;
      // Detached while the effective level is shown so this assignment does not re-run
      // cmbTipoLPL_EditValueChanged and reload everything twice.
      cmbTipoLPL.EditValueChanged -= cmbTipoLPL_EditValueChanged;
      cmbTipoLPL.EditValue = datiSPDClone.TipoLPLEffettivo;
      cmbTipoLPL.EditValueChanged += cmbTipoLPL_EditValueChanged;
      cmbTipoLPL.Properties.ReadOnly = datiSPDClone.LivelloProtezioneDaLPS;
      LoadDatiSovracorrenti();
      LoadDatiLPS();
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void seN1_EditValueChanged(object sender, EventArgs e)
    {
      // The decimal spinner value is truncated to int; the n0 mask keeps it whole, e.g. 3 stays 3.
      datiSPDClone.N1 = (int)seN1.Value;
      LoadDatiLPS();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbResistivita_SelectedIndexChanged(object sender, EventArgs e)
    {
      datiSPDClone.ResistivitaTerreno = (double)cmbResistivita.EditValue;
      LoadDatiLPS();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbNumCalate_EditValueChanged(object sender, EventArgs e)
    {
      datiSPDClone.CoefficienteCalateLPS = cmbNumCalate.EditValue as Tipologia;
      // A new coefficient recomputes Kc through GetKc, replacing any value set earlier from the
      // calculation dialog.
      datiSPDClone.KcDistanza = datiSPDClone.GetKc();
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void seKc_EditValueChanged(object sender, EventArgs e)
    {
      // seKc is read-only in the designer, so this runs when its value is set from code rather
      // than typed in.
      datiSPDClone.KcDistanza = (double)seKc.Value;
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void seLunghezza_EditValueChanged(object sender, EventArgs e)
    {
      datiSPDClone.LunghezzaCalata = (double)seLunghezza.Value;
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbMaterialeIsolante_EditValueChanged(object sender, EventArgs e)
    {
      datiSPDClone.MaterialeIsolante = cmbMaterialeIsolante.EditValue as Tipologia;
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void seDistanza_EditValueChanged(object sender, EventArgs e)
    {
      datiSPDClone.Distanza = (double)seDistanza.Value;
      LoadDatiDistanzaSicurezza();
      OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void btnCalcolaKc_Click(object sender, EventArgs e)
    {
      using (CtrlCalcoloKc ctrl = new CtrlCalcoloKc())
      {
        using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl))
        {
          // Kc is taken from the dialog only on OK; the control and the form are disposed either
          // way.
          if (frm.ShowDialog() == DialogResult.OK)
          {
            datiSPDClone.KcDistanza = ctrl.GetKc();
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
          }
        }
      }
    }
  }
}
