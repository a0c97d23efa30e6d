/*
 * Edits one SPD installation object in a DevExpress panel. SetData stores the object, and LoadData
 * copies its presence flag, archive fields and connection length into the editors. Each editor's
 * change handler writes its new value back to the model, then refreshes only what depends on that
 * value (the current combos, the outcome icons and text, or the read-only computed values) and
 * raises OnModifiedData. LoadData and LoadDatiCorrenti detach their change handlers while they
 * fill controls, so loading never writes back into the model or recurses. When the installation is
 * marked absent, the detail editors are cleared and disabled, but the model's archive values are
 * kept.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.SPD.Common.V7;
using Applicazione.SPD.Common;
using Solrozo.Base.Events;
using System.ComponentModel;
using Applicazione.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Solrozo.ControlStyles.Editors;
using Applicazione.SPD.Language.UserControls;
using Applicazione.SPD;

namespace Applicazione.SPD.UserControls.V7
{
  public partial class CtrlInstallazioneSPD : Applicazione.UserControls.CtrlBaseDoc
  {
    /// <summary>
    /// Installazione SPD visualizzata dal controllo
    /// </summary>
    private Applicazione.SPD.Common.V7.InstallazioneSPD installazioneSPD;


    /// <summary>
    /// Costruttore per la UserControl. Inizializza lo UserControl.
    /// </summary>
    /// 
    public CtrlInstallazioneSPD()
    {
      // InitializeComponent already subscribes the change handlers, and the numeric combos (Iimp,
      // In, Imax, Uc, Up) take their item lists from resources there.
      this.InitializeComponent();


      // Only the four image combos get their items here, from ComboFiller and the FulminiTipologie
      // lists.
      ComboFiller.FillComboTrueFalse(this.cmbPresente, false);
      ComboFiller.FillComboTipologia(this.cmbPoli, FulminiTipologie.TipiPoli);
      ComboFiller.FillComboTipologia(this.cmbSPDFunzionamento, FulminiTipologie.FunzionamentiSPD);
      ComboFiller.FillComboTipologia(this.cmbSPDClasse, FulminiTipologie.ClassiSPD);

    }

    /// <summary>
    /// Passa un oggetto Installazione SPD al UC.
    /// </summary>
    /// <param name="obj"></param>
    public override void SetData(object obj)
    {
      // An argument of any other type, including null, is ignored, so the control keeps showing
      // whatever installation it held before.
      if (obj is Applicazione.SPD.Common.V7.InstallazioneSPD)
      {
        this.installazioneSPD = obj as Applicazione.SPD.Common.V7.InstallazioneSPD;
        this.LoadData();
      }
    }

    /// <summary>
    /// Richiama tutti i metodi necessari al caricamento dei dati a video
    /// </summary>
    public override void LoadData()
    {
      //Stacco gli eventi
      cmbPresente.EditValueChanged -= new EventHandler(this.cmbPresente_EditValueChanged);
      txtMarca.TextChanged -= new EventHandler(this.txtMarca_TextChanged);
      txtModello.TextChanged -= new EventHandler(this.txtModello_TextChanged);
      cmbPoli.EditValueChanged -= new EventHandler(this.cmbPoli_EditValueChanged);
      cmbSPDClasse.EditValueChanged -= new EventHandler(this.cmbSPDClasse_EditValueChanged);
      cmbSPDFunzionamento.EditValueChanged -= new EventHandler(this.cmbSPDFunzionamento_EditValueChanged);
      cmbSPDUc.EditValueChanged -= new EventHandler(this.cmbSPDUc_EditValueChanged);
      cmbSPDUp.EditValueChanged -= new EventHandler(this.cmbSPDUp_EditValueChanged);
      seLunghConnessioni.EditValueChanged -= new EventHandler(this.seLunghConnessioni_EditValueChanged);


      // This assignment cannot re-enter cmbPresente_EditValueChanged, because that handler was
      // detached above; the handler itself calls LoadData, which would otherwise recurse.
      cmbPresente.EditValue = installazioneSPD.Presente;

      if (installazioneSPD.Presente)
      {
        // Marca, Modello and the classification combos are filled from the installation's
        // SPDArchivio object, while the connection length comes from the installation itself.
        txtMarca.EditValue = installazioneSPD.SPDArchivio.Marca;
        txtModello.EditValue = installazioneSPD.SPDArchivio.Modello;
        cmbPoli.EditValue = installazioneSPD.SPDArchivio.TipoPoli;
        cmbSPDClasse.EditValue = installazioneSPD.SPDArchivio.ClasseSPD;
        cmbSPDFunzionamento.EditValue = installazioneSPD.SPDArchivio.FunzionamentoSPD;
        // Uc and Up are loaded from their text properties because the editable combos hold
        // strings, which GetCmbEditValue later parses back into doubles.
        cmbSPDUc.EditValue = installazioneSPD.SPDArchivio.TensioneContinuativaUcTxt;
        cmbSPDUp.EditValue = installazioneSPD.SPDArchivio.LivelloProtezioneUpTxt;
        seLunghConnessioni.EditValue = installazioneSPD.LunghezzaConnessioni;
      }
      else
      {
        // Only the controls are cleared here, with handlers detached, so the model's archive
        // values survive; switching the presence back on shows them again.
        txtMarca.Text = String.Empty;
        txtModello.Text = String.Empty;
        cmbPoli.EditValue = null;
        cmbSPDClasse.EditValue = null;
        cmbSPDFunzionamento.EditValue = null;
        cmbSPDUc.EditValue = null;
        cmbSPDUp.EditValue = null;
        seLunghConnessioni.EditValue = null;
      }

      // Every detail editor follows the presence flag, so an absent installation cannot be edited
      // until cmbPresente is set to true.
      txtMarca.Enabled = installazioneSPD.Presente;
      txtModello.Enabled = installazioneSPD.Presente;
      cmbPoli.Enabled = installazioneSPD.Presente;
      cmbSPDClasse.Enabled = installazioneSPD.Presente;
      cmbSPDFunzionamento.Enabled = installazioneSPD.Presente;
      cmbSPDUc.Enabled = installazioneSPD.Presente;
      cmbSPDUp.Enabled = installazioneSPD.Presente;
      seLunghConnessioni.Enabled = installazioneSPD.Presente;

      //Riattacco gli eventi
      cmbPresente.EditValueChanged += new EventHandler(this.cmbPresente_EditValueChanged);
      txtMarca.TextChanged += new EventHandler(this.txtMarca_TextChanged);
      txtModello.TextChanged += new EventHandler(this.txtModello_TextChanged);
      cmbPoli.EditValueChanged += new EventHandler(this.cmbPoli_EditValueChanged);
      cmbSPDClasse.EditValueChanged += new EventHandler(this.cmbSPDClasse_EditValueChanged);
      cmbSPDFunzionamento.EditValueChanged += new EventHandler(this.cmbSPDFunzionamento_EditValueChanged);
      cmbSPDUc.EditValueChanged += new EventHandler(this.cmbSPDUc_EditValueChanged);
      cmbSPDUp.EditValueChanged += new EventHandler(this.cmbSPDUp_EditValueChanged);
      seLunghConnessioni.EditValueChanged += new EventHandler(this.seLunghConnessioni_EditValueChanged);

      // These three run after the handlers are reattached. LoadDatiCorrenti detaches its own combo
      // handlers, and the other two only set labels and read-only spin edits.
      LoadDatiCorrenti();
      LoadEsitoVerifiche();
      LoadDatiCalcolati();
    }

    /// <summary>
    /// Imposta il titolo del pannello
    /// </summary>
    /// <param name="title"></param>
    public void SetPanelTitle(string title)
    {
      pnlSPD.Title = title;
    }

    /// <summary>
    /// Carica i dati calcolati dal biz
    /// </summary>
    private void LoadDatiCalcolati()
    {
      // Each computed value comes from the model's Get methods, so the spin edits always reflect
      // the model and never their own input; seISPD, seDeltaU and seUpf are read-only.
      if (installazioneSPD.Presente)
      {
        seISPD.EditValue = installazioneSPD.GetCorrenteSPD();
        seDeltaU.EditValue = installazioneSPD.GetDeltaU();
        seUpf.EditValue = installazioneSPD.GetUpf();
      }
      else
      {
        seISPD.EditValue = null;
        seDeltaU.EditValue = null;
        seUpf.EditValue = null;
      }

    }

    /// <summary>
    /// Carica i dati correnti dell'oggetto nei Combo
    /// </summary>
    private void LoadDatiCorrenti()
    {
      //Stacco gli eventi
      cmbSPDIimp.EditValueChanged -= new EventHandler(this.cmbSPDIimp_EditValueChanged);
      cmbSPDIn.EditValueChanged -= new EventHandler(this.cmbSPDIn_EditValueChanged);
      cmbSPDImax.EditValueChanged -= new EventHandler(this.cmbSPDImax_EditValueChanged);

      // The three current combos also receive text forms (Iimp, In, Imax) so that GetCmbEditValue
      // can parse them back.
      if (installazioneSPD.Presente)
      {
        this.cmbSPDIimp.EditValue = installazioneSPD.SPDArchivio.CorrenteImpulsoIimpTxt;
        this.cmbSPDIn.EditValue = installazioneSPD.SPDArchivio.CorrenteNominaleInTxt;
        this.cmbSPDImax.EditValue = installazioneSPD.SPDArchivio.CorrenteMassimaImaxTxt;
      }
      else
      {
        this.cmbSPDIimp.EditValue = null;
        this.cmbSPDIn.EditValue = null;
        this.cmbSPDImax.EditValue = null;
      }

      // This runs while the current handlers are still detached, so any change it makes to those
      // combos does not write into the model.
      RefreshEnableByClass();

      //Riattacco gli eventi
      cmbSPDIimp.EditValueChanged += new EventHandler(this.cmbSPDIimp_EditValueChanged);
      cmbSPDIn.EditValueChanged += new EventHandler(this.cmbSPDIn_EditValueChanged);
      cmbSPDImax.EditValueChanged += new EventHandler(this.cmbSPDImax_EditValueChanged);
    }

    /// <summary>
    /// Carica le immagini delle label esito relative ai dati inseriti dall'utente
    /// </summary>
    private void LoadEsitoVerifiche()
    {
      // Unlike the other loaders, this one does not look at Presente; the outcome values come
      // straight from the installation whether or not an SPD is present.
      this.SetLabelEsito(this.lblEsitoUc, this.installazioneSPD.GetEsitoVerificaUc());
      this.SetLabelEsito(this.lblEsitoIimp, this.installazioneSPD.GetEsitoVerificaIimp());
      this.SetLabelEsito(this.lblEsitoIn, this.installazioneSPD.GetEsitoVerificaIn());

      EsitoVerifica esitoVerifica = this.installazioneSPD.GetEsitoInstallazione();
      // The overall verdict sets both the text and its colour, which come from the EsitoVerifica
      // returned by the model.
      this.txtSPDAdatto.Text = esitoVerifica.Descrizione;
      this.txtSPDAdatto.ForeColor = esitoVerifica.TextColorEsito;
    }

    /// <summary>
    /// Imposta l'immagine e la descrizione di una Label Esito
    /// </summary>
    /// <param name="labelControl"></param>
    /// <param name="esitoVerifica"></param>
    private void SetLabelEsito(LabelControl labelControl, EsitoVerifica esitoVerifica)
    {
      // Each outcome label shows only the image, with the description moved into its tooltip; the
      // toolTipController1 assigned in the designer shows it.
      labelControl.Appearance.Image = esitoVerifica.ImgEsito;
      labelControl.ToolTip = esitoVerifica.Descrizione;
    }

    /// <summary>
    /// Prende il valore di una ComboBoxEdit occupandosi dello stacco dell'evento EditValueChanged per evitare la ricorsione
    /// </summary>
    /// <param name="cmb"></param>
    /// <param name="handler"></param>
    /// <param name="oldValue"></param>
    /// <returns></returns>
    private double GetCmbEditValue(ComboBoxEdit cmb, EventHandler handler, double oldValue)
    {
      double valore;

      if (cmb != null)
      {
        // For example, "12.5" parses to 12.5 and is returned, while "0" or "-3" parse but fail the
        // positive test. A non-string EditValue becomes null through the as cast, and then
        // TryParse fails. TryParse uses the current culture's number format.
        if (double.TryParse(cmb.EditValue as string, out valore))
        {
          if (valore > 0)
          {
            return valore;
          }
        }

        // Rejected input (not a number, or not above zero) puts the model's previous value back
        // into the combo and returns NaN, so the caller leaves the model unchanged. The handler is
        // detached around that assignment so the reset does not fire it again and recurse.
        valore = double.NaN;
        cmb.EditValueChanged -= handler;
        cmb.EditValue = oldValue;// get it back
        cmb.EditValueChanged += handler;
      }
      else
      {
        // NaN also when the sender is not a ComboBoxEdit; every caller tests for it and then
        // leaves the model unchanged.
        valore = double.NaN;
      
      }
      return valore;
    }

    #region Event handler

    private void cmbPresente_EditValueChanged(object sender, EventArgs e)
    {
      // The unboxing cast needs cmbPresente to hold a bool. LoadData then re-applies the enabled
      // states and either reloads or clears the detail editors to match the new flag.
      this.installazioneSPD.Presente = (bool)cmbPresente.EditValue;
      this.LoadData();

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void txtMarca_TextChanged(object sender, EventArgs e)
    {
      // This fires on each text change and writes straight into the archive object, raising a
      // modified notification every time.
      installazioneSPD.SPDArchivio.Marca = txtMarca.Text;

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void txtModello_TextChanged(object sender, EventArgs e)
    {
      installazioneSPD.SPDArchivio.Modello = txtModello.Text;

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbPoli_EditValueChanged(object sender, EventArgs e)
    {
      // The as cast leaves TipoPoli null when the combo has no selection or holds something other
      // than a Tipologia.
      installazioneSPD.SPDArchivio.TipoPoli = cmbPoli.EditValue as Tipologia;

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbSPDClasse_EditValueChanged(object sender, EventArgs e)
    {
      // A new class reloads the current combos and the outcome icons, but not the computed values.
      installazioneSPD.SPDArchivio.ClasseSPD = cmbSPDClasse.EditValue as Tipologia;

      this.LoadDatiCorrenti();
      this.LoadEsitoVerifiche();

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbSPDFunzionamento_EditValueChanged(object sender, EventArgs e)
    {
      // The operating mode affects only the computed values here, so the outcomes are not
      // reloaded.
      installazioneSPD.SPDArchivio.FunzionamentoSPD = cmbSPDFunzionamento.EditValue as Tipologia;

      this.LoadDatiCalcolati();

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbSPDIimp_EditValueChanged(object sender, EventArgs e)
    {
      // A new delegate over the same method and instance compares equal to the subscribed one, so
      // GetCmbEditValue can use it to detach and reattach the handler.
      double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDIimp_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteImpulsoIimp);

      if (!double.IsNaN(valore))
      {
        installazioneSPD.SPDArchivio.CorrenteImpulsoIimp = valore;

        this.LoadDatiCalcolati();
        this.LoadEsitoVerifiche();

        // OnModifiedData is raised only for an accepted value; a rejected entry leaves the model
        // and the notification untouched.
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void cmbSPDIn_EditValueChanged(object sender, EventArgs e)
    {
      double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDIn_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteNominaleIn);
      if (!double.IsNaN(valore))
      {
        installazioneSPD.SPDArchivio.CorrenteNominaleIn = valore;

        this.LoadDatiCalcolati();
        this.LoadEsitoVerifiche();

        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void cmbSPDImax_EditValueChanged(object sender, EventArgs e)
    {
      double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDImax_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteMassimaImax);

      if (!double.IsNaN(valore))
      {
        // Imax is stored but triggers no recalculation and no outcome refresh.
        installazioneSPD.SPDArchivio.CorrenteMassimaImax = valore;
      }
      // This notification sits outside the NaN test, so it is raised even when the entry was
      // rejected and reset.
      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void cmbSPDUc_EditValueChanged(object sender, EventArgs e)
    {
      double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDUc_EditValueChanged), installazioneSPD.SPDArchivio.TensioneContinuativaUc);

      if (!double.IsNaN(valore))
      {
        installazioneSPD.SPDArchivio.TensioneContinuativaUc = valore;

        this.LoadDatiCalcolati();
        this.LoadEsitoVerifiche();

        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void cmbSPDUp_EditValueChanged(object sender, EventArgs e)
    {
      double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDUp_EditValueChanged), installazioneSPD.SPDArchivio.LivelloProtezioneUp);
      if (!double.IsNaN(valore))
      {
        // Up feeds only the computed values, so the outcome labels are not reloaded.
        installazioneSPD.SPDArchivio.LivelloProtezioneUp = valore;

        this.LoadDatiCalcolati();

        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void seLunghConnessioni_EditValueChanged(object sender, EventArgs e)
    {
      // The handler reads the decimal Value and not EditValue. LoadData's null assignment happens
      // with the handler detached, so it never reaches this cast.
      installazioneSPD.LunghezzaConnessioni = (double)this.seLunghConnessioni.Value;

      this.LoadDatiCalcolati();

      this.OnModifiedData(new ModifiedDataEventArgs(true));
    }

    private void btnCaricaDaArchivio_Click(object sender, EventArgs e)
    {
      // Both the search control and the dialog are disposed by the nested using blocks; the dialog
      // is disposed first.
      using (CtrlCercaSPD ctrlCercaSPD = new CtrlCercaSPD())
      {
        ctrlCercaSPD.SetData();

        using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrlCercaSPD, true, true, true))
        {
          frm.SetDatiBtnConferma(ResCtrlInstallazioneSPD.Seleziona, "");

          if (frm.ShowDialog() == DialogResult.OK)
          {
            // Confirming the dialog without a selection changes nothing.
            if (ctrlCercaSPD.SPDArchivioSelezionato != null)
            {
              // Presente is forced to true so that the copied data is shown and editable. Copy
              // fills the existing SPDArchivio object rather than replacing it, and LoadData then
              // redraws every editor from it.
              this.installazioneSPD.Presente = true;
              this.installazioneSPD.SPDArchivio.Copy(ctrlCercaSPD.SPDArchivioSelezionato);
              this.LoadData();

              this.OnModifiedData(new ModifiedDataEventArgs(true));
            }
          }
        }
      }
    }
    #endregion

    #region Codice generato da Progettazione Windows Form

    /// <summary>
    /// Variabile di progettazione necessaria.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Pulire le risorse in uso.
    /// </summary>
    /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>

    protected override void Dispose(bool disposing)
    {
      // Disposing the components container releases the tooltip controller and the panels built
      // with it; base.Dispose then handles the remaining child controls.
      if (disposing)
      {
        if (this.components != null)
        {
          this.components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Codice generato da Progettazione componenti

    /// <summary>
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>

    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlInstallazioneSPD));
      this.pnlSPD = new PanelControlEx(this.components);
      this.labelControl9 = new LabelControl();
      this.txtSPDAdatto = new TextEdit();
      this.cmbPoli = new ImageComboBoxEdit();
      this.lblPoli = new LabelControl();
      this.labelControl4 = new LabelControl();
      this.txtModello = new TextEdit();
      this.labelControl6 = new LabelControl();
      this.txtMarca = new TextEdit();
      this.labelControl5 = new LabelControl();
      this.cmbSPDImax = new ComboBoxEdit();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
      this.btnCaricaDaArchivio = new SimpleButton();
      this.lblEsitoClasse = new LabelControl();
      this.lblEsitoUc = new LabelControl();
      this.lblEsitoIn = new LabelControl();
      this.lblEsitoIimp = new LabelControl();
      this.cmbSPDIn = new ComboBoxEdit();
      this.labelControl2 = new LabelControl();
      this.labelControl1 = new LabelControl();
      this.cmbPresente = new ImageComboBoxEdit();
      this.labelControl16 = new LabelControl();
      this.cmbSPDClasse = new ImageComboBoxEdit();
      this.labelControl15 = new LabelControl();
      this.cmbSPDFunzionamento = new ImageComboBoxEdit();
      this.cmbSPDIimp = new ComboBoxEdit();
      this.cmbSPDUc = new ComboBoxEdit();
      this.labelControl14 = new LabelControl();
      this.cmbSPDUp = new ComboBoxEdit();
      this.labelControl17 = new LabelControl();
      this.labelControl18 = new LabelControl();
      this.seDeltaU = new SpinEdit();
      this.labelControl3 = new LabelControl();
      this.labelControl8 = new LabelControl();
      this.seUpf = new SpinEdit();
      this.labelControl7 = new LabelControl();
      this.pnlInstallazione = new PanelControlEx(this.components);
      this.seISPD = new SpinEdit();
      this.labelControl11 = new LabelControl();
      this.labelControl10 = new LabelControl();
      this.seLunghConnessioni = new SpinEdit();
      this.labelControl12 = new LabelControl();
      ((ISupportInitialize)(this.styleEditStandard)).BeginInit();
      ((ISupportInitialize)(this.styleEditTotale)).BeginInit();
      ((ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((ISupportInitialize)(this.styleLabelTotale)).BeginInit();
      ((ISupportInitialize)(this.styleLabelWarning)).BeginInit();
      ((ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
      ((ISupportInitialize)(this.pnlSPD)).BeginInit();
      this.pnlSPD.SuspendLayout();
      ((ISupportInitialize)(this.txtSPDAdatto.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbPoli.Properties)).BeginInit();
      ((ISupportInitialize)(this.txtModello.Properties)).BeginInit();
      ((ISupportInitialize)(this.txtMarca.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDImax.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDIn.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbPresente.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDClasse.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDIimp.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDUc.Properties)).BeginInit();
      ((ISupportInitialize)(this.cmbSPDUp.Properties)).BeginInit();
      ((ISupportInitialize)(this.seDeltaU.Properties)).BeginInit();
      ((ISupportInitialize)(this.seUpf.Properties)).BeginInit();
      ((ISupportInitialize)(this.pnlInstallazione)).BeginInit();
      this.pnlInstallazione.SuspendLayout();
      ((ISupportInitialize)(this.seISPD.Properties)).BeginInit();
      ((ISupportInitialize)(this.seLunghConnessioni.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // styleEditStandard
      // 
      this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      // 
      // styleEditTotale
      // 
      this.styleEditTotale.Appearance.BackColor = Color.White;
      this.styleEditTotale.Appearance.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(0)))), ((int)(((byte)(82)))));
      this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDropDown.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
      this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
      this.styleEditTotale.AppearanceFocused.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
      this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
      // 
      // styleLabelStandard
      // 
      this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelTotale
      // 
      this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.styleLabelTotale.Appearance.Options.UseFont = true;
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelWarning
      // 
      this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      // 
      // styleCheckEditStandard
      // 
      this.styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      // 
      // pnlSPD
      // 
      this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
      this.pnlSPD.Controls.Add(this.labelControl9);
      this.pnlSPD.Controls.Add(this.txtSPDAdatto);
      this.pnlSPD.Controls.Add(this.cmbPoli);
      this.pnlSPD.Controls.Add(this.lblPoli);
      this.pnlSPD.Controls.Add(this.labelControl4);
      this.pnlSPD.Controls.Add(this.txtModello);
      this.pnlSPD.Controls.Add(this.labelControl6);
      this.pnlSPD.Controls.Add(this.txtMarca);
      this.pnlSPD.Controls.Add(this.labelControl5);
      this.pnlSPD.Controls.Add(this.cmbSPDImax);
      this.pnlSPD.Controls.Add(this.btnCaricaDaArchivio);
      this.pnlSPD.Controls.Add(this.lblEsitoClasse);
      this.pnlSPD.Controls.Add(this.lblEsitoUc);
      this.pnlSPD.Controls.Add(this.lblEsitoIn);
      this.pnlSPD.Controls.Add(this.lblEsitoIimp);
      this.pnlSPD.Controls.Add(this.cmbSPDIn);
      this.pnlSPD.Controls.Add(this.labelControl2);
      this.pnlSPD.Controls.Add(this.labelControl1);
      this.pnlSPD.Controls.Add(this.cmbPresente);
      this.pnlSPD.Controls.Add(this.labelControl16);
      this.pnlSPD.Controls.Add(this.cmbSPDClasse);
      this.pnlSPD.Controls.Add(this.labelControl15);
      this.pnlSPD.Controls.Add(this.cmbSPDFunzionamento);
      this.pnlSPD.Controls.Add(this.cmbSPDIimp);
      this.pnlSPD.Controls.Add(this.cmbSPDUc);
      this.pnlSPD.Controls.Add(this.labelControl14);
      this.pnlSPD.Controls.Add(this.cmbSPDUp);
      this.pnlSPD.Controls.Add(this.labelControl17);
      this.pnlSPD.Controls.Add(this.labelControl18);
      resources.ApplyResources(this.pnlSPD, "pnlSPD");
      this.pnlSPD.Name = "pnlSPD";
      this.pnlSPD.PanelLineStyleController = null;
      this.pnlSPD.TitleStyleController = null;
      this.pnlSPD.UseDefaultStyle = false;
      // 
      // labelControl9
      // 
      this.labelControl9.AllowHtmlString = true;
      this.labelControl9.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl9.Appearance.Options.UseForeColor = true;
      this.labelControl9.Appearance.Options.UseTextOptions = true;
      this.labelControl9.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl9, "labelControl9");
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.StyleController = this.styleLabelStandard;
      // 
      // txtSPDAdatto
      // 
      resources.ApplyResources(this.txtSPDAdatto, "txtSPDAdatto");
      this.txtSPDAdatto.Name = "txtSPDAdatto";
      this.txtSPDAdatto.Properties.ReadOnly = true;
      this.txtSPDAdatto.StyleController = this.styleEditStandard;
      this.txtSPDAdatto.TabStop = false;
      // 
      // cmbPoli
      // 
      resources.ApplyResources(this.cmbPoli, "cmbPoli");
      this.cmbPoli.Name = "cmbPoli";
      this.cmbPoli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPoli.Properties.Buttons"))))}); 
      this.cmbPoli.StyleController = this.styleEditStandard;
      // 
      // lblPoli
      // 
      this.lblPoli.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.lblPoli.Appearance.Options.UseForeColor = true;
      this.lblPoli.Appearance.Options.UseTextOptions = true;
      this.lblPoli.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.lblPoli, "lblPoli");
      this.lblPoli.Name = "lblPoli";
      this.lblPoli.StyleController = this.styleLabelStandard;
      // 
      // labelControl4
      // 
      this.labelControl4.AllowHtmlString = true;
      this.labelControl4.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl4.Appearance.Options.UseForeColor = true;
      this.labelControl4.Appearance.Options.UseTextOptions = true;
      this.labelControl4.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl4, "labelControl4");
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.StyleController = this.styleLabelStandard;
      // 
      // txtModello
      // 
      resources.ApplyResources(this.txtModello, "txtModello");
      this.txtModello.Name = "txtModello";
      this.txtModello.Properties.MaxLength = 15;
      this.txtModello.StyleController = this.styleEditStandard;
      // 
      // labelControl6
      // 
      this.labelControl6.AllowHtmlString = true;
      this.labelControl6.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl6.Appearance.Options.UseForeColor = true;
      this.labelControl6.Appearance.Options.UseTextOptions = true;
      this.labelControl6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl6, "labelControl6");
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.StyleController = this.styleLabelStandard;
      // 
      // txtMarca
      // 
      resources.ApplyResources(this.txtMarca, "txtMarca");
      this.txtMarca.Name = "txtMarca";
      this.txtMarca.Properties.AllowFocused = false;
      this.txtMarca.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.OnValidated;
      this.txtMarca.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMarca.Properties.Mask.UseMaskAsDisplayFormat")));
      this.txtMarca.StyleController = this.styleEditStandard;
      // 
      // labelControl5
      // 
      this.labelControl5.AllowHtmlString = true;
      labelControl5.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl5.Appearance.Options.UseForeColor = true;
      this.labelControl5.Appearance.Options.UseTextOptions = true;
      this.labelControl5.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl5, "labelControl5");
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.StyleController = this.styleLabelStandard;
      // 
      // cmbSPDImax
      // 
      resources.ApplyResources(this.cmbSPDImax, "cmbSPDImax");
      this.cmbSPDImax.Name = "cmbSPDImax";
      this.cmbSPDImax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDImax.Properties.Buttons"))))}); 
      this.cmbSPDImax.Properties.EditFormat.FormatString = "N0";
      this.cmbSPDImax.Properties.Items.AddRange(new object[] {
      resources.GetString("cmbSPDImax.Properties.Items"),
      resources.GetString("cmbSPDImax.Properties.Items1"),
      resources.GetString("cmbSPDImax.Properties.Items2"),
      resources.GetString("cmbSPDImax.Properties.Items3"),
      resources.GetString("cmbSPDImax.Properties.Items4"),
      resources.GetString("cmbSPDImax.Properties.Items5"),
      resources.GetString("cmbSPDImax.Properties.Items6"),
      resources.GetString("cmbSPDImax.Properties.Items7"),
      resources.GetString("cmbSPDImax.Properties.Items8"),
      resources.GetString("cmbSPDImax.Properties.Items9"),
      resources.GetString("cmbSPDImax.Properties.Items10"),
      resources.GetString("cmbSPDImax.Properties.Items11"),
      resources.GetString("cmbSPDImax.Properties.Items12"),
      resources.GetString("cmbSPDImax.Properties.Items13"),
      resources.GetString("cmbSPDImax.Properties.Items14"),
      resources.GetString("cmbSPDImax.Properties.Items15"),
      resources.GetString("cmbSPDImax.Properties.Items16"),
      resources.GetString("cmbSPDImax.Properties.Items17"),
      resources.GetString("cmbSPDImax.Properties.Items18"),
      resources.GetString("cmbSPDImax.Properties.Items19"),
      resources.GetString("cmbSPDImax.Properties.Items20"),
      resources.GetString("cmbSPDImax.Properties.Items21"),
      resources.GetString("cmbSPDImax.Properties.Items22"),
      resources.GetString("cmbSPDImax.Properties.Items23"),
      resources.GetString("cmbSPDImax.Properties.Items24"),
      resources.GetString("cmbSPDImax.Properties.Items25"),
      resources.GetString("cmbSPDImax.Properties.Items26"),
      resources.GetString("cmbSPDImax.Properties.Items27"),
      resources.GetString("cmbSPDImax.Properties.Items28"),
      resources.GetString("cmbSPDImax.Properties.Items29"),
      resources.GetString("cmbSPDImax.Properties.Items30"),
      resources.GetString("cmbSPDImax.Properties.Items31"),
      resources.GetString("cmbSPDImax.Properties.Items32"),
      resources.GetString("cmbSPDImax.Properties.Items33"),
      resources.GetString("cmbSPDImax.Properties.Items34"),
      resources.GetString("cmbSPDImax.Properties.Items35"),
      resources.GetString("cmbSPDImax.Properties.Items36"),
      resources.GetString("cmbSPDImax.Properties.Items37"),
      resources.GetString("cmbSPDImax.Properties.Items38")});
      this.cmbSPDImax.Properties.MaxLength = 6;
      this.cmbSPDImax.StyleController = this.styleEditStandard;
      this.cmbSPDImax.ToolTipController = this.toolTipController1;
      this.cmbSPDImax.EditValueChanged += new EventHandler(this.cmbSPDImax_EditValueChanged);
      // 
      // toolTipController1
      // 
      this.toolTipController1.AllowHtmlText = true;
      // 
      // btnCaricaDaArchivio
      // 
      this.btnCaricaDaArchivio.ImageOptions.Image = global::Applicazione.ResComuni.ArchivioProgramma;
      resources.ApplyResources(this.btnCaricaDaArchivio, "btnCaricaDaArchivio");
      this.btnCaricaDaArchivio.Name = "btnCaricaDaArchivio";
      this.btnCaricaDaArchivio.Click += new EventHandler(this.btnCaricaDaArchivio_Click);
      // 
      // lblEsitoClasse
      // 
      resources.ApplyResources(this.lblEsitoClasse, "lblEsitoClasse");
      this.lblEsitoClasse.Name = "lblEsitoClasse";
      this.lblEsitoClasse.ToolTipController = this.toolTipController1;
      // 
      // lblEsitoUc
      // 
      resources.ApplyResources(this.lblEsitoUc, "lblEsitoUc");
      this.lblEsitoUc.Name = "lblEsitoUc";
      this.lblEsitoUc.ToolTipController = this.toolTipController1;
      // 
      // lblEsitoIn
      // 
      resources.ApplyResources(this.lblEsitoIn, "lblEsitoIn");
      this.lblEsitoIn.Name = "lblEsitoIn";
      this.lblEsitoIn.ToolTipController = this.toolTipController1;
      // 
      // lblEsitoIimp
      // 
      resources.ApplyResources(this.lblEsitoIimp, "lblEsitoIimp");
      this.lblEsitoIimp.Name = "lblEsitoIimp";
      this.lblEsitoIimp.ToolTipController = this.toolTipController1;
      // 
      // cmbSPDIn
      // 
      resources.ApplyResources(this.cmbSPDIn, "cmbSPDIn");
      this.cmbSPDIn.Name = "cmbSPDIn";
      this.cmbSPDIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIn.Properties.Buttons"))))}); 
      this.cmbSPDIn.Properties.EditFormat.FormatString = "N0";
      this.cmbSPDIn.Properties.Items.AddRange(new object[] {
      resources.GetString("cmbSPDIn.Properties.Items"),
      resources.GetString("cmbSPDIn.Properties.Items1"),
      resources.GetString("cmbSPDIn.Properties.Items2"),
      resources.GetString("cmbSPDIn.Properties.Items3"),
      resources.GetString("cmbSPDIn.Properties.Items4"),
      resources.GetString("cmbSPDIn.Properties.Items5"),
      resources.GetString("cmbSPDIn.Properties.Items6"),
      resources.GetString("cmbSPDIn.Properties.Items7"),
      resources.GetString("cmbSPDIn.Properties.Items8"),
      resources.GetString("cmbSPDIn.Properties.Items9"),
      resources.GetString("cmbSPDIn.Properties.Items10"),
      resources.GetString("cmbSPDIn.Properties.Items11"),
      resources.GetString("cmbSPDIn.Properties.Items12"),
      resources.GetString("cmbSPDIn.Properties.Items13"),
      resources.GetString("cmbSPDIn.Properties.Items14"),
      resources.GetString("cmbSPDIn.Properties.Items15")});
      this.cmbSPDIn.Properties.MaxLength = 6;
      this.cmbSPDIn.StyleController = this.styleEditStandard;
      this.cmbSPDIn.ToolTipController = this.toolTipController1;
      this.cmbSPDIn.EditValueChanged += new EventHandler(this.cmbSPDIn_EditValueChanged);
      // 
      // labelControl2
      // 
      this.labelControl2.AllowHtmlString = true;
      this.labelControl2.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl2.Appearance.Options.UseForeColor = true;
      this.labelControl2.Appearance.Options.UseTextOptions = true;
      this.labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl2, "labelControl2");
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.StyleController = this.styleLabelStandard;
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Appearance.Options.UseTextOptions = true;
      this.labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
      resources.ApplyResources(this.labelControl1, "labelControl1");
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.StyleController = this.styleLabelStandard;
      // 
      // cmbPresente
      // 
      resources.ApplyResources(this.cmbPresente, "cmbPresente");
      this.cmbPresente.Name = "cmbPresente";
      this.cmbPresente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresente.Properties.Buttons"))))}); 
      this.cmbPresente.StyleController = this.styleEditStandard;
      this.cmbPresente.EditValueChanged += new EventHandler(this.cmbPresente_EditValueChanged);
      // 
      // labelControl16
      // 
      this.labelControl16.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl16.Appearance.Options.UseForeColor = true;
      this.labelControl16.Appearance.Options.UseTextOptions = true;
      this.labelControl16.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl16, "labelControl16");
      this.labelControl16.Name = "labelControl16";
      this.labelControl16.StyleController = this.styleLabelStandard;
      // 
      // cmbSPDClasse
      // 
      resources.ApplyResources(this.cmbSPDClasse, "cmbSPDClasse");
      this.cmbSPDClasse.Name = "cmbSPDClasse";
      this.cmbSPDClasse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDClasse.Properties.Buttons"))))}); 
      this.cmbSPDClasse.StyleController = this.styleEditStandard;
      this.cmbSPDClasse.EditValueChanged += new EventHandler(this.cmbSPDClasse_EditValueChanged);
      // 
      // labelControl15
      // 
      this.labelControl15.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl15.Appearance.Options.UseForeColor = true;
      this.labelControl15.Appearance.Options.UseTextOptions = true;
      this.labelControl15.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl15, "labelControl15");
      this.labelControl15.Name = "labelControl15";
      this.labelControl15.StyleController = this.styleLabelStandard;
      // 
      // cmbSPDFunzionamento
      // 
      resources.ApplyResources(this.cmbSPDFunzionamento, "cmbSPDFunzionamento");
      this.cmbSPDFunzionamento.Name = "cmbSPDFunzionamento";
      this.cmbSPDFunzionamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDFunzionamento.Properties.Buttons"))))}); 
      this.cmbSPDFunzionamento.StyleController = this.styleEditStandard;
      this.cmbSPDFunzionamento.EditValueChanged += new EventHandler(this.cmbSPDFunzionamento_EditValueChanged);
      // 
      // cmbSPDIimp
      // 
      resources.ApplyResources(this.cmbSPDIimp, "cmbSPDIimp");
      this.cmbSPDIimp.Name = "cmbSPDIimp";
      this.cmbSPDIimp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIimp.Properties.Buttons"))))}); 
      this.cmbSPDIimp.Properties.EditFormat.FormatString = "N0";
      this.cmbSPDIimp.Properties.Items.AddRange(new object[] {
      resources.GetString("cmbSPDIimp.Properties.Items"),
      resources.GetString("cmbSPDIimp.Properties.Items1"),
      resources.GetString("cmbSPDIimp.Properties.Items2"),
      resources.GetString("cmbSPDIimp.Properties.Items3"),
      resources.GetString("cmbSPDIimp.Properties.Items4"),
      resources.GetString("cmbSPDIimp.Properties.Items5"),
      resources.GetString("cmbSPDIimp.Properties.Items6"),
      resources.GetString("cmbSPDIimp.Properties.Items7"),
      resources.GetString("cmbSPDIimp.Properties.Items8")});
      this.cmbSPDIimp.Properties.MaxLength = 6;
      this.cmbSPDIimp.StyleController = this.styleEditStandard;
      this.cmbSPDIimp.ToolTipController = this.toolTipController1;
      this.cmbSPDIimp.EditValueChanged += new EventHandler(this.cmbSPDIimp_EditValueChanged);
      // 
      // cmbSPDUc
      // 
      resources.ApplyResources(this.cmbSPDUc, "cmbSPDUc");
      this.cmbSPDUc.Name = "cmbSPDUc";
      this.cmbSPDUc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDUc.Properties.Buttons"))))}); 
      this.cmbSPDUc.Properties.EditFormat.FormatString = "N1";
      this.cmbSPDUc.Properties.Items.AddRange(new object[] {
      resources.GetString("cmbSPDUc.Properties.Items"),
      resources.GetString("cmbSPDUc.Properties.Items1"),
      resources.GetString("cmbSPDUc.Properties.Items2"),
      resources.GetString("cmbSPDUc.Properties.Items3"),
      resources.GetString("cmbSPDUc.Properties.Items4"),
      resources.GetString("cmbSPDUc.Properties.Items5"),
      resources.GetString("cmbSPDUc.Properties.Items6"),
      resources.GetString("cmbSPDUc.Properties.Items7"),
      resources.GetString("cmbSPDUc.Properties.Items8"),
      resources.GetString("cmbSPDUc.Properties.Items9"),
      resources.GetString("cmbSPDUc.Properties.Items10"),
      resources.GetString("cmbSPDUc.Properties.Items11"),
      resources.GetString("cmbSPDUc.Properties.Items12"),
      resources.GetString("cmbSPDUc.Properties.Items13"),
      resources.GetString("cmbSPDUc.Properties.Items14"),
      resources.GetString("cmbSPDUc.Properties.Items15"),
      resources.GetString("cmbSPDUc.Properties.Items16"),
      resources.GetString("cmbSPDUc.Properties.Items17"),
      resources.GetString("cmbSPDUc.Properties.Items18"),
      resources.GetString("cmbSPDUc.Properties.Items19"),
      resources.GetString("cmbSPDUc.Properties.Items20"),
      resources.GetString("cmbSPDUc.Properties.Items21"),
      resources.GetString("cmbSPDUc.Properties.Items22"),
      resources.GetString("cmbSPDUc.Properties.Items23"),
      resources.GetString("cmbSPDUc.Properties.Items24"),
      resources.GetString("cmbSPDUc.Properties.Items25"),
      resources.GetString("cmbSPDUc.Properties.Items26"),
      resources.GetString("cmbSPDUc.Properties.Items27"),
      resources.GetString("cmbSPDUc.Properties.Items28"),
      resources.GetString("cmbSPDUc.Properties.Items29"),
      resources.GetString("cmbSPDUc.Properties.Items30"),
      resources.GetString("cmbSPDUc.Properties.Items31"),
      resources.GetString("cmbSPDUc.Properties.Items32"),
      resources.GetString("cmbSPDUc.Properties.Items33"),
      resources.GetString("cmbSPDUc.Properties.Items34"),
      resources.GetString("cmbSPDUc.Properties.Items35")});
      this.cmbSPDUc.Properties.MaxLength = 6;
      this.cmbSPDUc.StyleController = this.styleEditStandard;
      this.cmbSPDUc.EditValueChanged += new EventHandler(this.cmbSPDUc_EditValueChanged);
      // 
      // labelControl14
      // 
      this.labelControl14.AllowHtmlString = true;
      this.labelControl14.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl14.Appearance.Options.UseForeColor = true;
      this.labelControl14.Appearance.Options.UseTextOptions = true;
      this.labelControl14.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl14, "labelControl14");
      this.labelControl14.Name = "labelControl14";
      this.labelControl14.StyleController = this.styleLabelStandard;
      // 
      // cmbSPDUp
      // 
      resources.ApplyResources(this.cmbSPDUp, "cmbSPDUp");
      this.cmbSPDUp.Name = "cmbSPDUp";
      this.cmbSPDUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDUp.Properties.Buttons"))))}); 
      this.cmbSPDUp.Properties.EditFormat.FormatString = "N0";
      this.cmbSPDUp.Properties.Items.AddRange(new object[] {
      resources.GetString("cmbSPDUp.Properties.Items"),
      resources.GetString("cmbSPDUp.Properties.Items1"),
      resources.GetString("cmbSPDUp.Properties.Items2"),
      resources.GetString("cmbSPDUp.Properties.Items3"),
      resources.GetString("cmbSPDUp.Properties.Items4"),
      resources.GetString("cmbSPDUp.Properties.Items5"),
      resources.GetString("cmbSPDUp.Properties.Items6"),
      resources.GetString("cmbSPDUp.Properties.Items7"),
      resources.GetString("cmbSPDUp.Properties.Items8"),
      resources.GetString("cmbSPDUp.Properties.Items9"),
      resources.GetString("cmbSPDUp.Properties.Items10"),
      resources.GetString("cmbSPDUp.Properties.Items11"),
      resources.GetString("cmbSPDUp.Properties.Items12"),
      resources.GetString("cmbSPDUp.Properties.Items13"),
      resources.GetString("cmbSPDUp.Properties.Items14"),
      resources.GetString("cmbSPDUp.Properties.Items15"),
      resources.GetString("cmbSPDUp.Properties.Items16"),
      resources.GetString("cmbSPDUp.Properties.Items17"),
      resources.GetString("cmbSPDUp.Properties.Items18"),
      resources.GetString("cmbSPDUp.Properties.Items19"),
      resources.GetString("cmbSPDUp.Properties.Items20"),
      resources.GetString("cmbSPDUp.Properties.Items21"),
      resources.GetString("cmbSPDUp.Properties.Items22"),
      resources.GetString("cmbSPDUp.Properties.Items23"),
      resources.GetString("cmbSPDUp.Properties.Items24")});
      this.cmbSPDUp.Properties.MaxLength = 6;
      this.cmbSPDUp.StyleController = this.styleEditStandard;
      this.cmbSPDUp.EditValueChanged += new EventHandler(this.cmbSPDUp_EditValueChanged);
      // 
      // labelControl17
      // 
      this.labelControl17.AllowHtmlString = true;
      this.labelControl17.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl17.Appearance.Options.UseForeColor = true;
      this.labelControl17.Appearance.Options.UseTextOptions = true;
      this.labelControl17.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl17, "labelControl17");
      this.labelControl17.Name = "labelControl17";
      this.labelControl17.StyleController = this.styleLabelStandard;
      // 
      // labelControl18
      // 
      this.labelControl18.AllowHtmlString = true;
      this.labelControl18.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl18.Appearance.Options.UseForeColor = true;
      this.labelControl18.Appearance.Options.UseTextOptions = true;
      this.labelControl18.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl18, "labelControl18");
      this.labelControl18.Name = "labelControl18";
      this.labelControl18.StyleController = this.styleLabelStandard;
      // 
      // seDeltaU
      // 
      resources.ApplyResources(this.seDeltaU, "seDeltaU");
      this.seDeltaU.Name = "seDeltaU";
      this.seDeltaU.Properties.AllowFocused = false;
      this.seDeltaU.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seDeltaU.Properties.MaskSettings.Set("mask", "N0");
      this.seDeltaU.Properties.MaxValue = new decimal(new int[] {
      999999,
      0,
      0,
      0});
      this.seDeltaU.Properties.ReadOnly = true;
      this.seDeltaU.StyleController = this.styleEditStandard;
      this.seDeltaU.TabStop = false;
      // 
      // labelControl3
      // 
      this.labelControl3.AllowHtmlString = true;
      this.labelControl3.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl3.Appearance.Options.UseForeColor = true;
      this.labelControl3.Appearance.Options.UseTextOptions = true;
      this.labelControl3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl3, "labelControl3");
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.StyleController = this.styleLabelStandard;
      // 
      // labelControl8
      // 
      this.labelControl8.Appearance.Image = global::Applicazione.ResComuni.Informazione;
      this.labelControl8.Appearance.Options.UseImage = true;
      this.labelControl8.Appearance.Options.UseTextOptions = true;
      this.labelControl8.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl8, "labelControl8");
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.StyleController = this.styleLabelStandard;
      // 
      // seUpf
      // 
      resources.ApplyResources(this.seUpf, "seUpf");
      this.seUpf.Name = "seUpf";
      this.seUpf.Properties.AllowFocused = false;
      this.seUpf.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seUpf.Properties.MaskSettings.Set("mask", "N0");
      this.seUpf.Properties.MaxValue = new decimal(new int[] {
      999999,
      0,
      0,
      0});
      this.seUpf.Properties.ReadOnly = true;
      this.seUpf.StyleController = this.styleEditStandard;
      this.seUpf.TabStop = false;
      // 
      // labelControl7
      // 
      this.labelControl7.AllowHtmlString = true;
      this.labelControl7.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl7.Appearance.Options.UseForeColor = true;
      this.labelControl7.Appearance.Options.UseTextOptions = true;
      this.labelControl7.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl7, "labelControl7");
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.StyleController = this.styleLabelStandard;
      // 
      // pnlInstallazione
      // 
      this.pnlInstallazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
      this.pnlInstallazione.Controls.Add(this.seISPD);
      this.pnlInstallazione.Controls.Add(this.labelControl11);
      this.pnlInstallazione.Controls.Add(this.labelControl10);
      this.pnlInstallazione.Controls.Add(this.seLunghConnessioni);
      this.pnlInstallazione.Controls.Add(this.labelControl12);
      this.pnlInstallazione.Controls.Add(this.seDeltaU);
      this.pnlInstallazione.Controls.Add(this.seUpf);
      this.pnlInstallazione.Controls.Add(this.labelControl3);
      this.pnlInstallazione.Controls.Add(this.labelControl7);
      this.pnlInstallazione.Controls.Add(this.labelControl8);
      resources.ApplyResources(this.pnlInstallazione, "pnlInstallazione");
      this.pnlInstallazione.Name = "pnlInstallazione";
      this.pnlInstallazione.PanelLineStyleController = null;
      this.pnlInstallazione.TitleStyleController = null;
      this.pnlInstallazione.UseDefaultStyle = false;
      // 
      // seISPD
      // 
      resources.ApplyResources(this.seISPD, "seISPD");
      this.seISPD.Name = "seISPD";
      this.seISPD.Properties.AllowFocused = false;
      this.seISPD.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seISPD.Properties.MaskSettings.Set("mask", "N0");
      this.seISPD.Properties.MaxValue = new decimal(new int[] {
      999999,
      0,
      0,
      0});
      this.seISPD.Properties.ReadOnly = true;
      this.seISPD.StyleController = this.styleEditStandard;
      this.seISPD.TabStop = false;
      // 
      // labelControl11
      // 
      this.labelControl11.AllowHtmlString = true;
      this.labelControl11.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl11.Appearance.Options.UseForeColor = true;
      this.labelControl11.Appearance.Options.UseTextOptions = true;
      this.labelControl11.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl11, "labelControl11");
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.StyleController = this.styleLabelStandard;
      // 
      // labelControl10
      // 
      this.labelControl10.Appearance.Image = global::Applicazione.ResComuni.Informazione;
      this.labelControl10.Appearance.Options.UseImage = true;
      this.labelControl10.Appearance.Options.UseTextOptions = true;
      this.labelControl10.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      resources.ApplyResources(this.labelControl10, "labelControl10");
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.StyleController = this.styleLabelStandard;
      // 
      // seLunghConnessioni
      // 
      resources.ApplyResources(this.seLunghConnessioni, "seLunghConnessioni");
      this.seLunghConnessioni.Name = "seLunghConnessioni";
      this.seLunghConnessioni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seLunghConnessioni.Properties.Increment = new decimal(new int[] {
      50,
      0,
      0,
      0});
      this.seLunghConnessioni.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seLunghConnessioni.Properties.MaskSettings.Set("mask", "N2");
      this.seLunghConnessioni.Properties.MaxValue = new decimal(new int[] {
      999,
      0,
      0,
      0});
      this.seLunghConnessioni.StyleController = this.styleEditStandard;
      this.seLunghConnessioni.ToolTipController = this.toolTipController1;
      this.seLunghConnessioni.EditValueChanged += new EventHandler(this.seLunghConnessioni_EditValueChanged);
      // 
      // labelControl12
      // 
      this.labelControl12.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelControl12.Appearance.Options.UseForeColor = true;
      this.labelControl12.Appearance.Options.UseTextOptions = true;
      this.labelControl12.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      resources.ApplyResources(this.labelControl12, "labelControl12");
      this.labelControl12.Name = "labelControl12";
      this.labelControl12.StyleController = this.styleLabelStandard;
      // 
      // CtrlInstallazioneSPD
      // 
      this.Appearance.BackColor = Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.pnlInstallazione);
      this.Controls.Add(this.pnlSPD);
      this.Name = "CtrlInstallazioneSPD";
      resources.ApplyResources(this, "$this");
      ((ISupportInitialize)(this.styleEditStandard)).EndInit();
      ((ISupportInitialize)(this.styleEditTotale)).EndInit();
      ((ISupportInitialize)(this.styleLabelStandard)).EndInit();
      ((ISupportInitialize)(this.styleLabelTotale)).EndInit();
      ((ISupportInitialize)(this.styleLabelWarning)).EndInit();
      ((ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
      ((ISupportInitialize)(this.pnlSPD)).EndInit();
      this.pnlSPD.ResumeLayout(false);
      ((ISupportInitialize)(this.txtSPDAdatto.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbPoli.Properties)).EndInit();
      ((ISupportInitialize)(this.txtModello.Properties)).EndInit();
      ((ISupportInitialize)(this.txtMarca.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDImax.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDIn.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbPresente.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDClasse.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDIimp.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDUc.Properties)).EndInit();
      ((ISupportInitialize)(this.cmbSPDUp.Properties)).EndInit();
      ((ISupportInitialize)(this.seDeltaU.Properties)).EndInit();
      ((ISupportInitialize)(this.seUpf.Properties)).EndInit();
      ((ISupportInitialize)(this.pnlInstallazione)).EndInit();
      this.pnlInstallazione.ResumeLayout(false);
      ((ISupportInitialize)(this.seISPD.Properties)).EndInit();
      ((ISupportInitialize)(this.seLunghConnessioni.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    /// <summary>
    /// Its title is set from outside through SetPanelTitle.
    /// </summary>
    private PanelControlEx pnlSPD;
    private ComboBoxEdit cmbSPDIimp;
    private ComboBoxEdit cmbSPDUc;
    /// <summary>
    /// The designer makes this spin edit read-only with an N0 mask and a maximum of 999999; only
    /// LoadDatiCalcolati writes it.
    /// </summary>
    private SpinEdit seUpf;
    private LabelControl labelControl16;
    private LabelControl labelControl7;
    private ImageComboBoxEdit cmbSPDClasse;
    private LabelControl labelControl15;
    private ImageComboBoxEdit cmbSPDFunzionamento;
    private LabelControl labelControl14;
    private ComboBoxEdit cmbSPDUp;
    private LabelControl labelControl17;
    private LabelControl labelControl18;
    private LabelControl labelControl1;
    /// <summary>
    /// Its handler drives the enabled state and contents of every other detail editor through
    /// LoadData.
    /// </summary>
    private ImageComboBoxEdit cmbPresente;
    private ComboBoxEdit cmbSPDIn;
    private LabelControl labelControl2;
    private LabelControl lblEsitoIn;
    private LabelControl lblEsitoIimp;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private LabelControl lblEsitoClasse;
    private LabelControl lblEsitoUc;
    private SimpleButton btnCaricaDaArchivio;
    private LabelControl labelControl5;
    /// <summary>
    /// This editable combo allows six characters. Its typed or picked string is validated by
    /// GetCmbEditValue before it reaches CorrenteMassimaImax.
    /// </summary>
    private ComboBoxEdit cmbSPDImax;
    private ImageComboBoxEdit cmbPoli;
    private LabelControl lblPoli;
    private LabelControl labelControl4;
    private TextEdit txtModello;
    private LabelControl labelControl6;
    private TextEdit txtMarca;
    private LabelControl labelControl8;
    private LabelControl labelControl9;
    /// <summary>
    /// This box is read-only and skipped by tab; LoadEsitoVerifiche writes the verdict text and
    /// colour into it.
    /// </summary>
    private TextEdit txtSPDAdatto;
    private SpinEdit seDeltaU;
    private LabelControl labelControl3;
    private PanelControlEx pnlInstallazione;
    private LabelControl labelControl10;
    /// <summary>
    /// This spin edit steps by 50, shows two decimals and accepts up to 999. It is the only editor
    /// in the installation panel whose change is written back to the model.
    /// </summary>
    private SpinEdit seLunghConnessioni;
    private LabelControl labelControl12;
    /// <summary>
    /// This box is read-only like seDeltaU and seUpf and is filled only from GetCorrenteSPD.
    /// </summary>
    private SpinEdit seISPD;
    private LabelControl labelControl11;

    #endregion

  }
}
