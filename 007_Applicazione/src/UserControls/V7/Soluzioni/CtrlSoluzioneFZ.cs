/*
 * A DevExpress WinForms control edits a solution's improvements for one zone: whether a TWS is
 * present with its FTWR and PODx values, whether disconnection of the zone's impianti is planned,
 * and, for each impianto in the grid, the SPD type, its four PSPD values and the withstand
 * voltage. SetData must first receive the Soluzione and then the Zona, because LoadData and Commit
 * read soluzione.Struttura. Edits are held in fields and editors until Commit. Commit compares
 * them with the model and, for each difference, adds a Miglioria to the solution and copies its
 * values back onto the structure, zone or impianto.
 */
#define TRC
#define ASSERT
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using Solrozo.Base.Events;             // ModifiedDataEventArgs
using Solrozo.Base.UI.UserControls;    // ITitle
using Solrozo.Base.UI;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Miglioria = Applicazione.Common.V7.Soluzioni.Miglioria;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.XtraGrid.Views.Base;

namespace Applicazione.UserControls.V7.Soluzioni {
  //=================================
  // class CtrlSoluzioneFZ
  //=================================
  public class CtrlSoluzioneFZ : CtrlBaseDoc, ITitle {

    /// <summary>
    /// Target of every Miglioria added by Commit and CommitImpianto; its Struttura is the baseline
    /// the TWS fields are compared against.
    /// </summary>
    private Soluzione soluzione = null;
    private Zona zona = null;
    /// <summary>
    /// The grid row whose values are shown in the SPD and withstand-voltage editors; null when the
    /// zone has no impianti, and every method that touches it checks for null.
    /// </summary>
    private ImpiantoZona impiantoCorrente = null;

    private Zona zonaClone = null;
    /// <summary>
    /// Working copies of the structure's TWS values, changed by the editors' handlers; the defaults
    /// 5 and 0.85 are replaced as soon as SetData receives a Soluzione.
    /// </summary>
    private bool TWSPresente = false;
    private double ftwr = 5;
    private double podx = 0.85;

    private List<ImpiantoZona> impiantiZona = null;

    // SPD Impianto
    private double PSPDS1;
    /// <summary>
    /// With PSPDS1 these buffer the PC, PM, PW and PZ values in that order between
    /// SelezionaImpianto or the type handler and RefreshSPDImpianto, which writes them to the spin
    /// editors.
    /// </summary>
    private double PSPDS2;
    private double PSPDS3;
    private double PSPDS4;

    private System.ComponentModel.IContainer components;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
    private DevExpress.XtraEditors.SpinEdit sePTWS;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.LabelControl labelControl22;
    private DevExpress.XtraEditors.SpinEdit sePODXEvacuazione;
    private DevExpress.XtraEditors.LabelControl labelControl21;
    private DevExpress.XtraEditors.LabelControl labelControl20;
    private DevExpress.XtraEditors.SpinEdit seFTWREvacuazione;
    private DevExpress.XtraEditors.ComboBoxEdit cmbTWS;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
    private DevExpress.XtraEditors.ComboBoxEdit cmbDisconnessionePrevista;
    private DevExpress.XtraEditors.LabelControl labelControl29;
    private Solrozo.ControlStyles.Editors.PanelControlEx pnlImpianti;
    private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
    private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
    private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
    private DevExpress.XtraEditors.SpinEdit sePSPD_PZ;
    private DevExpress.XtraEditors.LabelControl labelControl24;
    private DevExpress.XtraEditors.SpinEdit sePSPD_PW;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.SpinEdit sePSPD_PM;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.SpinEdit sePSPD_PC;
    private DevExpress.XtraEditors.LabelControl labelControl2;


    //------------------------------------------
    // CtrlSoluzioneFZ
    //------------------------------------------
    public CtrlSoluzioneFZ() : base() {
      // Only builds the controls; nothing is loaded until SetData is called.
      InitializeComponent();
      this.helpFile = HelpFiles.CtrlSoluzioneRx;
    } // CtrlSoluzioneFZ




    //------------------------------------------
    // SetData
    //------------------------------------------
    public override void SetData(object obj) {
      // Fills the yes/no combos here, so they already have items when the Zona call sets
      // cmbDisconnessionePrevista.SelectedIndex.
      if (obj is Soluzione) {
        this.soluzione = obj as Soluzione;
        this.TWSPresente = soluzione.Struttura.TWSPresente;
        this.ftwr = soluzione.Struttura.FTWR;
        this.podx = soluzione.Struttura.PODx;

         InitializeComboBoxItems();
      }


      if (obj is Zona) {
        this.zona = obj as Zona;
        // The zone is copied into a new Zona of the same structure through Copy.
        this.zonaClone = new Zona(zona.Struttura);
        this.zonaClone.Copy(zona);

        this.impiantiZona = zona.Struttura.GetImpiantiZona(zona);

        // true maps to index 1, the same mapping Commit uses when it reads the combo back.
        cmbDisconnessionePrevista.SelectedIndex = (zona.PrevistaDisconnessioneImpianti) ? 1 : 0;
        this.LoadData();
      }
    } // SetData


    //------------------------------------------
    // LoadData
    //------------------------------------------
    public override void LoadData() {
      // Setting the editors below would otherwise raise these handlers, and each of them calls
      // LoadData again.
      cmbTWS.SelectedIndexChanged -= cmbTWS_SelectedIndexChanged;
      seFTWREvacuazione.EditValueChanged -= seFTWREvacuazione_EditValueChanged;
      sePODXEvacuazione.EditValueChanged -= sePODXEvacuazione_EditValueChanged;

      RefreshTWS();

      // When the structure already has a TWS the choice is locked, and index 1 (present) is shown,
      // because TWSPresente was read from the structure.
      cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;
      // The editors show the working fields, not the structure, so values edited but not yet
      // committed survive a reload.
      seFTWREvacuazione.EditValue = ftwr;  
      sePODXEvacuazione.EditValue = podx;
      cmbTWS.SelectedIndex = ((TWSPresente) ? 1 : 0);
      
      // Derived value: for ftwr 5 and podx 0.85, 20 - 0.85 = 19.15 is larger than 5, so 19.15 is
      // shown; for ftwr 30 it would be 30.
      sePTWS.EditValue = Math.Max(ftwr, 20 - podx);

      cmbTWS.SelectedIndexChanged += cmbTWS_SelectedIndexChanged;
      seFTWREvacuazione.EditValueChanged += seFTWREvacuazione_EditValueChanged;
      sePODXEvacuazione.EditValueChanged += sePODXEvacuazione_EditValueChanged;

      // Runs on every reload, including after each TWS edit, so those edits also commit the
      // impianto on screen when the zone is unchanged.
      LoadImpianti();
    } // LoadData
    //-----------------------------
    // LoadImpianti
    //-----------------------------
    private void LoadImpianti() {

      // Rebinding the grid moves the focus. With the handler attached, that would commit the
      // previous impianto and select the new one a second time. The handler is re-attached only
      // after the row has been selected by hand.
      gridViewImpianti.FocusedRowChanged -= gridViewImpianti_FocusedRowChanged;

      // When the same zone is reloaded, the impianto on screen is committed first and stays focused.
      ImpiantoZona precedente = (impiantoCorrente != null && impiantoCorrente.Zona == zona) ? impiantoCorrente : null;
      if (precedente != null) {
        CommitImpianto();
      }
      // Read before the DataSource changes, because rebinding moves the focus.
      int rigaPrecedente = gridViewImpianti.FocusedRowHandle;

      gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);

      if (precedente != null) {
        gridViewImpianti.FocusedRowHandle = rigaPrecedente;
      }

      // Null when the zone has no impianti; SelezionaImpianto then only clears the SPD type combo.
      impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;

      SelezionaImpianto();

      gridViewImpianti.FocusedRowChanged += gridViewImpianti_FocusedRowChanged;
    } // LoadImpianti


    //------------------------------------------
    // RefreshTWS
    //------------------------------------------
    private void RefreshTWS() {
      // A TWS already on the structure locks FTWR and PODx; otherwise they are editable but
      // enabled only while the user has chosen a TWS as present.
      if (!soluzione.Struttura.TWSPresente) {
        seFTWREvacuazione.ReadOnly = false;
        sePODXEvacuazione.ReadOnly = false;
        if(TWSPresente) {
          seFTWREvacuazione.Enabled = true;
          sePODXEvacuazione.Enabled = true;
        } else {
          seFTWREvacuazione.Enabled = false;
          sePODXEvacuazione.Enabled = false;
        }
      } else {
        seFTWREvacuazione.ReadOnly = true;
        sePODXEvacuazione.ReadOnly = true;
      }

      // With a TWS present, a disconnection already planned on the zone cannot be switched off;
      // without one the combo stays editable. sePTWS is read-only in both cases, since it is
      // derived in LoadData.
      if(TWSPresente) {
        sePTWS.ReadOnly = true;
        cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
      } else {
        cmbDisconnessionePrevista.ReadOnly = false;
        sePTWS.ReadOnly = true;
      }
    } // RefreshTWS

    //------------------------------------------
    // InitializeComboBoxItems
    //------------------------------------------
    private void InitializeComboBoxItems() {
      // Both combos get the same list; all code here reads index 0 as no and 1 as yes.
      Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
      Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
    } // InitializeComboBoxItems

    //------------------------------------------
    // Commit
    //------------------------------------------
    public override void Commit() {
      bool previstaDisconnessione = false;

      // Miglioria Struttura TWS
      if (soluzione.Struttura.TWSPresente != TWSPresente ||
          soluzione.Struttura.FTWR != ftwr ||
          soluzione.Struttura.PODx != podx) {
        // A difference in any of the three values records one miglioria holding all three. The
        // structure then takes the values from it, so a second Commit with the same values adds
        // nothing.
        MiglioriaStrutturaTWS miglioriaTWS = soluzione.AddMiglioriaStrutturaTWS();
        miglioriaTWS.TWSPresente = this.TWSPresente;
        miglioriaTWS.FTWR = ftwr;
        miglioriaTWS.PODX = podx;
        soluzione.Struttura.TWSPresente = miglioriaTWS.TWSPresente;
        soluzione.Struttura.FTWR = miglioriaTWS.FTWR;
        soluzione.Struttura.PODx = miglioriaTWS.PODX;
      }

      // Miglioria Zona. Disconnessione
      previstaDisconnessione = cmbDisconnessionePrevista.SelectedIndex == 1;
      // The disconnection choice is stored only while its combo is enabled. Index 1 is read as
      // "planned".
      if (cmbDisconnessionePrevista.Enabled) {
        // Only a real change is recorded, so committing an unchanged combo adds no miglioria.
        if (zona.PrevistaDisconnessioneImpianti != previstaDisconnessione) {
          MiglioriaZonaDisconnessione miglioriaZona = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
          miglioriaZona.PrevistaDisconnessione = previstaDisconnessione;
          zona.PrevistaDisconnessioneImpianti = miglioriaZona.PrevistaDisconnessione;
        }
      }

      // Only the focused row is committed here; other rows were committed when the focus left
      // them.
      this.CommitImpianto();

      // Listeners are told only after every miglioria has been added.
      this.OnModifiedData(new ModifiedDataEventArgs(false));
    }

    //--------------------------------------
    // GetTitle - ITitle
    //--------------------------------------
    public string GetTitle() {
      return ResSoluzioni.TitleFZ;
    } // GetTitle

    //---------------------------------------
    // Events
    //---------------------------------------
    private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e) {
      // Index 1 means present, the same mapping LoadData uses. LoadData is rerun to refresh the
      // enabled and read-only states and the derived value.
      TWSPresente = cmbTWS.SelectedIndex == 1;
      this.LoadData();
    }



    private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e) {
      // Value is a decimal and is cast to double; LoadData then recomputes sePTWS and reloads the
      // grid.
      ftwr = (double)seFTWREvacuazione.Value;
      this.LoadData();
    }

    private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e) {
      // Same path as FTWR: store, then LoadData recomputes sePTWS.
      podx = (double)sePODXEvacuazione.Value;
      this.LoadData();
    }





    //----------------------------------
    // gridViewImpianti_FocusedRowChanged
    //----------------------------------
    private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {

      // The row being left is committed before impiantoCorrente changes, because CommitImpianto
      // reads the editors and writes to impiantoCorrente.
      if (impiantoCorrente != null) {
        CommitImpianto();
      }
      impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;

      SelezionaImpianto();
    } // gridViewImpianti_FocusedRowChanged

    //-------------------------------
    // SelezionaImpianto
    //-------------------------------
    private void SelezionaImpianto() {
      // Each combo is filled only with entries whose Codice is at least the impianto's current
      // one, so the choices never go below the stored type or voltage.
      if (impiantoCorrente != null) {
        // Combo Tipo SPD
        ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= impiantoCorrente.TipoSPDImpianto.Codice));

       // Combo Tensioine di tenuta
       ComboFiller.FillComboTipologia(cmbTensioneTenuta, FulminiTipologie.TensioniTenutav7.FindAll(x => x.Codice >= impiantoCorrente.Impianto.TensioneTenuta.Codice));
        
       // Valori
       cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
        // The handler is detached so the stored PSPD values are shown as they are, rather than
        // being recomputed from a clone.
        cmbTipoSPD.EditValue = impiantoCorrente.TipoSPDImpianto;
        cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;
        cmbTensioneTenuta.EditValue = impiantoCorrente.Impianto.TensioneTenuta;

        // Stored values go through the buffer so RefreshSPDImpianto can set read-only state and
        // values in one place.
        PSPDS1 = impiantoCorrente.PSPD_PC;
        PSPDS2 = impiantoCorrente.PSPD_PM;
        PSPDS3 = impiantoCorrente.PSPD_PW;
        PSPDS4 = impiantoCorrente.PSPD_PZ;

        RefreshSPDImpianto();
      } else {
        cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
        // Only the type combo is cleared; the PSPD editors keep what they showed.
        cmbTipoSPD.EditValue = null;
        cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;
      }
    } // SelezionaImpianto

    //-------------------------------
    // cmbTipoSPD_SelectedIndexChanged
    //-------------------------------
    private void cmbTipoSPD_SelectedIndexChanged(object sender, EventArgs e) {

      // Impianto
      ImpiantoZona clone = new ImpiantoZona(impiantoCorrente.Impianto, impiantoCorrente.Zona);
      // The new type is tried on a copy, so impiantoCorrente keeps its stored values until
      // CommitImpianto compares the editors against them.
      clone.Copy(impiantoCorrente);

      // TipoSPD
      clone.TipoSPDImpianto = cmbTipoSPD.EditValue as Tipologia;
      // The four values are read from the copy after its type has been changed.
      PSPDS1 = clone.PSPD_PC;
      PSPDS2 = clone.PSPD_PM;
      PSPDS3 = clone.PSPD_PW;
      PSPDS4 = clone.PSPD_PZ;

      RefreshSPDImpianto();
    } // cmbTipoSPD_SelectedIndexChanged

    //--------------------------------------
    // RefreshSPDImpianto
    //-------------------------------------
    private void RefreshSPDImpianto() {
      // With no type selected, or a type with Codice 5, the four PSPD editors are read-only; any
      // other type makes them editable.
      bool disabled = true;

      Tipologia TSPD = cmbTipoSPD.EditValue as Tipologia;
      if (TSPD != null) {
        disabled = TSPD.Codice == 5;
      }

      sePSPD_PC.Properties.ReadOnly = disabled;
      sePSPD_PM.Properties.ReadOnly = disabled;
      sePSPD_PW.Properties.ReadOnly = disabled;
      sePSPD_PZ.Properties.ReadOnly = disabled;

      // The values are written even when read-only, so the editors always show the buffer.
      sePSPD_PC.EditValue = PSPDS1;
      sePSPD_PM.EditValue = PSPDS2;
      sePSPD_PW.EditValue = PSPDS3;
      sePSPD_PZ.EditValue = PSPDS4;
    } // RefreshSPDImpianto


    //-------------------------------
    // CommitImpianto
    //------------------------------
    public void CommitImpianto() {
      // The combo value is compared by reference, and the decimal spin values are cast to double
      // and compared exactly. Any single difference records one MiglioriaImpiantoSPD holding all
      // five values, which are then copied onto the impianto.
      if (impiantoCorrente != null) {
        // Tipo SPD, PSPDS
        if (cmbTipoSPD.EditValue != impiantoCorrente.TipoSPDImpianto ||
          (double)sePSPD_PC.Value != impiantoCorrente.PSPD_PC ||
          (double)sePSPD_PM.Value != impiantoCorrente.PSPD_PM ||
          (double)sePSPD_PW.Value != impiantoCorrente.PSPD_PW ||
          (double)sePSPD_PZ.Value != impiantoCorrente.PSPD_PZ) {

          MiglioriaImpiantoSPD miglioriaSPD = soluzione.AddMiglioriaImpiantoZona(impiantoCorrente, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;

          miglioriaSPD.TipoSPD = cmbTipoSPD.EditValue as Tipologia;
          miglioriaSPD.PSPD_PC = (double)sePSPD_PC.Value;
          miglioriaSPD.PSPD_PM = (double)sePSPD_PM.Value;
          miglioriaSPD.PSPD_PW = (double)sePSPD_PW.Value;
          miglioriaSPD.PSPD_PZ = (double)sePSPD_PZ.Value;

          impiantoCorrente.TipoSPDImpianto = miglioriaSPD.TipoSPD;
          impiantoCorrente.PSPD_PC = miglioriaSPD.PSPD_PC;
          impiantoCorrente.PSPD_PM = miglioriaSPD.PSPD_PM;
          impiantoCorrente.PSPD_PW = miglioriaSPD.PSPD_PW;
          impiantoCorrente.PSPD_PZ = miglioriaSPD.PSPD_PZ;
        }

        // Tensione di tenuta
        Tipologia TRT = cmbTensioneTenuta.EditValue as Tipologia;
        // The withstand voltage has its own miglioria, so changing only the voltage does not
        // record an SPD miglioria.
        if (impiantoCorrente.Impianto.TensioneTenuta != TRT) {
          MiglioriaImpiantoTensioneTenuta miglioriaTensioneTenuta = soluzione.AddMiglioriaImpiantoZona(impiantoCorrente, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
          miglioriaTensioneTenuta.TensioneTenuta = TRT;
          impiantoCorrente.Impianto.TensioneTenuta = miglioriaTensioneTenuta.TensioneTenuta;
        }
      }
    } // CommitImpianto
    //---------------------------------------
    // Dispose
    //---------------------------------------
    protected override void Dispose(bool disposing) {
      // The designer container is disposed only on an explicit Dispose, not during finalization.
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #region Codice generato da Progettazione Windows Form

  // Il metodo richiesto per il supporto della finestra di progettazione. Non modificarne
  // il contenuto con l'editor di codice.
  private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneFZ));
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pnlImpianti = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).BeginInit();
            this.pnlImpianti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(242)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(243)))), ((int)(((byte)(242)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Red;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx2.Controls.Add(this.sePTWS);
            this.panelControlEx2.Controls.Add(this.labelControl12);
            this.panelControlEx2.Controls.Add(this.labelControl22);
            this.panelControlEx2.Controls.Add(this.sePODXEvacuazione);
            this.panelControlEx2.Controls.Add(this.labelControl21);
            this.panelControlEx2.Controls.Add(this.labelControl20);
            this.panelControlEx2.Controls.Add(this.seFTWREvacuazione);
            this.panelControlEx2.Controls.Add(this.cmbTWS);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // sePTWS
            // 
            resources.ApplyResources(this.sePTWS, "sePTWS");
            this.sePTWS.Name = "sePTWS";
            this.sePTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePTWS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePTWS.Properties.MaskSettings.Set("mask", "F2");
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sePTWS.Properties.ReadOnly = true;
            this.sePTWS.StyleController = this.styleEditStandard;
            this.sePTWS.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "F2");
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "F2");
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx5.Controls.Add(this.cmbDisconnessionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl29);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = false;
            // 
            // cmbDisconnessionePrevista
            // 
            resources.ApplyResources(this.cmbDisconnessionePrevista, "cmbDisconnessionePrevista");
            this.cmbDisconnessionePrevista.Name = "cmbDisconnessionePrevista";
            this.cmbDisconnessionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDisconnessionePrevista.Properties.Buttons"))))});
            this.cmbDisconnessionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDisconnessionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl29
            // 
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.StyleController = this.styleLabelStandard;
            // 
            // pnlImpianti
            // 
            this.pnlImpianti.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlImpianti.Appearance.Options.UseBackColor = true;
            this.pnlImpianti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlImpianti.Controls.Add(this.sePSPD_PZ);
            this.pnlImpianti.Controls.Add(this.labelControl24);
            this.pnlImpianti.Controls.Add(this.sePSPD_PW);
            this.pnlImpianti.Controls.Add(this.labelControl1);
            this.pnlImpianti.Controls.Add(this.sePSPD_PM);
            this.pnlImpianti.Controls.Add(this.labelControl19);
            this.pnlImpianti.Controls.Add(this.sePSPD_PC);
            this.pnlImpianti.Controls.Add(this.labelControl2);
            this.pnlImpianti.Controls.Add(this.labelControl3);
            this.pnlImpianti.Controls.Add(this.cmbTensioneTenuta);
            this.pnlImpianti.Controls.Add(this.cmbTipoSPD);
            this.pnlImpianti.Controls.Add(this.labelControl7);
            this.pnlImpianti.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.pnlImpianti, "pnlImpianti");
            this.pnlImpianti.Name = "pnlImpianti";
            this.pnlImpianti.PanelLineStyleController = null;
            this.pnlImpianti.TitleStyleController = null;
            this.pnlImpianti.UseDefaultStyle = false;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbTensioneTenuta
            // 
            resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
            this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
            this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
            this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
            // 
            // cmbTipoSPD
            // 
            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
            this.cmbTipoSPD.StyleController = this.styleEditStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            this.gridCtrlImpianti.MainView = this.gridViewImpianti;
            this.gridCtrlImpianti.Name = "gridCtrlImpianti";
            this.gridCtrlImpianti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpianti});
            // 
            // gridViewImpianti
            // 
            this.gridViewImpianti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewImpianti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewImpianti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Empty.Options.UseFont = true;
            this.gridViewImpianti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Preview.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Row.Options.UseFont = true;
            this.gridViewImpianti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewImpianti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewImpianti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
            this.gridViewImpianti.Name = "gridViewImpianti";
            this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
            this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
            this.gridViewImpianti.OptionsCustomization.AllowSort = false;
            this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
            this.gridViewImpianti.OptionsView.ShowIndicator = false;
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 80;
            this.cgNumeroImpianto.MinWidth = 60;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", "F4");
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PZ.Properties.ReadOnly = true;
            this.sePSPD_PZ.StyleController = this.styleEditStandard;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PW
            // 
            resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
            this.sePSPD_PW.Name = "sePSPD_PW";
            this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", "F4");
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PW.Properties.ReadOnly = true;
            this.sePSPD_PW.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", "F4");
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PM.Properties.ReadOnly = true;
            this.sePSPD_PM.StyleController = this.styleEditStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PC
            // 
            resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
            this.sePSPD_PC.Name = "sePSPD_PC";
            this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", "F4");
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePSPD_PC.Properties.ReadOnly = true;
            this.sePSPD_PC.StyleController = this.styleEditStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // CtrlSoluzioneFZ
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pnlImpianti);
            this.Controls.Add(this.panelControlEx5);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlSoluzioneFZ";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).EndInit();
            this.pnlImpianti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    #endregion
  }
}
