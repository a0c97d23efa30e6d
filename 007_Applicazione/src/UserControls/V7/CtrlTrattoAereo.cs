/*
 * Edits one aerial line section (TrattoAereo) in a DevExpress WinForms panel. SetData stores the
 * object and LoadData copies its fields into the editors. Each editor or clickable label handler
 * writes its value back into the shared tratto field and raises ModifiedData through the base
 * class. Most handlers then call LoadData, so every value read from tratto is shown again.
 * LoadData detaches editor handlers while it writes and reattaches them afterwards, so its own
 * writes do not re-enter the handlers and loop. SetData must run before any handler or NameLabel
 * is used, since they all dereference tratto.
 */
using System;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common.V7;
using Applicazione.Event;
using Applicazione.Forms;
using static Applicazione.Global.Core;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Also implements IName: NameLabel exposes the section's Denominazione, and NameChanged is
    /// raised when the user edits it.
    /// </summary>
    public class CtrlTrattoAereo : CtrlBase, IName
    {
        /// <summary>
        /// The section being edited. It is null until SetData receives a TrattoAereo, and LoadData
        /// and every handler read and write it directly.
        /// </summary>
        private TrattoAereo tratto;

        /// <summary>
        /// Container that owns the ImageList, tooltip controllers and panels created with it;
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ImageList imageList;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private TextEdit txtDenominazione;
        private LabelControl labelControl8;
        private LabelControl lblLunghezza;
        private SpinEdit seLunghezza;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private TextEdit txtAi;
        private TextEdit txtAl;
        private LabelControl labelControl1;
        private ButtonEdit beSchermatura;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private LabelControl labelControl5;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private LabelControl lblCeRurale;
        private LabelControl lblCeSuburbano;
        private LabelControl lblCeUrbano;
        private LabelControl lblCeUrbanoEdificiAlti;
        private LabelControl lblRurale;
        private LabelControl lblSuburbano;
        private LabelControl lblUrbano;
        private LabelControl lblUrbanoEdificiAlti;
        private LabelControl labelControl9;
        private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
        private LabelControl lblCTManuale;
        private SpinEdit seCT;
        private LabelControl lblCIManuale;
        private SpinEdit seCI;
        private LabelControl labelControl13;
        private ImageComboBoxEdit cmbProtezione;
        private SpinEdit seCLI;
        private LabelControl labelControl14;
        private SpinEdit seCLD;
        private LabelControl labelControl15;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private SpinEdit sePLD;
        private LabelControl labelControl17;
        private SpinEdit seUW;
        private LabelControl labelControl7;

        public CtrlTrattoAereo()
        {
            InitializeComponent();
            
            // Must follow InitializeComponent, because cmbProtezione is created there. It fills
            // the combo with the line-protection types that cmbProtezione_EditValueChanged later
            // casts to Tipologia.
            InitializeComboBoxItems();

            helpFile = Resources.HelpFiles.CtrlLinea;
        }

        #region IName
        /// <summary>
        /// Evento per il cambio della denominazione
        /// </summary>
        public event EventHandler<NameChangedEventArgs> NameChanged;

        public string NameLabel
        {
            // Throws NullReferenceException if read before SetData, since tratto is still null.
            get { return tratto.Denominazione; }
        }

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Unlike EliminaTratti, this event is raised with a null sender, so subscribers cannot
            // use sender to find the control.
            NameChanged?.Invoke(null, e);
        }
        #endregion

        #region EliminaTratti

        /// <summary>
        /// Evento per l'eliminazione dei tratti
        /// </summary>
        public event EventHandler<EliminaTrattiEventArgs> EliminaTratti;

        /// <summary>
        /// Invoca l'evento EliminaTratti 
        /// </summary>
        public void OnEliminaTratti(EliminaTrattiEventArgs e)
        {
            EliminaTratti?.Invoke(this, e);
        }
        #endregion
        
        #region Gestione Dati
        public override void SetData(object obj)
        {
            // Any other type, including null, is ignored: tratto keeps its previous value and the
            // editors are not reloaded.
            if (obj is Common.V7.TrattoAereo)
            {
                this.tratto = obj as Common.V7.TrattoAereo;
                LoadData();
            }
        }

        /// <summary>
        /// Inizializza i campi ComboBox del formato
        /// </summary>
        private void InitializeComboBoxItems()
        {
            ComboFiller.FillComboTipologia(cmbProtezione, FulminiTipologie.ProtezioniLinea);
        }

        private void RefreshBloccoCT()
        {
            // When CTManuale is true, seCT is unlocked for typing and the icon and tooltip invite
            // the user to lock it again. When false, seCT becomes read-only, which matches the
            // designer default.
            if (tratto.CTManuale)
            {
                seCT.Properties.ReadOnly = false;
                lblCTManuale.ImageOptions.Image = ResComuni.AbilitaModifiche;
                lblCTManuale.ToolTip = ResCtrlTrattoAereo.CliccaDisabilitare;
            }
            else
            {
                seCT.Properties.ReadOnly = true;
                lblCTManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
                lblCTManuale.ToolTip = ResCtrlTrattoAereo.CliccaAbilitare;
            }
        }

        private void RefreshBloccoCI()
        {
            // Same rule as RefreshBloccoCT, applied to CIManuale and seCI.
            if (tratto.CIManuale)
            {
                seCI.Properties.ReadOnly = false;
                lblCIManuale.ImageOptions.Image = ResComuni.AbilitaModifiche;
                lblCIManuale.ToolTip = ResCtrlTrattoAereo.CliccaDisabilitare;
            }
            else
            {
                seCI.Properties.ReadOnly = true;
                lblCIManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
                lblCIManuale.ToolTip = ResCtrlTrattoAereo.CliccaAbilitare;
            }
        }

        /// <summary>
        /// Ricarica i dati dopo la modifica di dati all'interno dello stesso UC
        /// </summary>
        public override void LoadData()
        {
            // Disabilito temporaneamente gli eventi
            // in seguito ad una restrizione di un ButtonEdit
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
            // Without detaching, writing Text and EditValue below would fire these handlers. They
            // write back to tratto, raise ModifiedData and call LoadData again, so the calls would
            // recurse.
            seLunghezza.EditValueChanged -= seLunghezza_EditValueChanged;
            // lblCTManuale_Click is not wired in InitializeComponent. The -= here and the += below
            // keep exactly one subscription however many times LoadData runs, so one click toggles
            // the flag once.
            lblCTManuale.Click -= lblCTManuale_Click;



            // Carico i campi del Aie
            RefreshBloccoCT();
            lblCTManuale.Click += lblCTManuale_Click;

            // Carico i campi del Ambiente
            LoadAmbienteCircostante();
            txtDenominazione.Text = tratto.Denominazione;
            seLunghezza.EditValue = tratto.Lunghezza;
            // AL and AI are shown as text with two decimals in the current culture, e.g. 3.14159
            // becomes "3.14". These boxes are read-only and have no handler.
            txtAl.Text = tratto.AL.ToString("0.00");
            txtAi.Text = tratto.AI.ToString("0.00");

            // Carico i campi del CT,CI
            beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;
            // seCT is subscribed only here, so CT edits reach tratto only after the first
            // LoadData. Detaching around the write stops seCT_EditValueChanged, which itself calls
            // LoadData, from looping.
            seCT.EditValueChanged -= seCT_EditValueChanged;
            seCT.EditValue = tratto.CT;
            seCT.EditValueChanged += seCT_EditValueChanged;

            lblCIManuale.Click -= lblCIManuale_Click;

            RefreshBloccoCI();
            lblCIManuale.Click += lblCIManuale_Click;

            seCI.EditValueChanged -= seCI_EditValueChanged;
            seCI.EditValue = tratto.CI;
            seCI.EditValueChanged += seCI_EditValueChanged;

            // labelControl5, the label with the help image and 10-second tooltip, is hidden in the
            // international version. Nothing here shows it again.
            if (ApplicationInfo.IsInternationalVersion)
            {
                labelControl5.Visible = false;
            }

            // Riabilito gli eventi
            // in seguito ad una restrizione di un ButtonEdit
            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            seLunghezza.EditValueChanged += seLunghezza_EditValueChanged;

            // Carico i campi del CLI,CLD,UW,PLD
            cmbProtezione.EditValueChanged -= cmbProtezione_EditValueChanged;
            cmbProtezione.EditValue = tratto.Protezione;
            cmbProtezione.EditValueChanged += cmbProtezione_EditValueChanged;
            // These four spin editors are read-only and have no handler, so they are written
            // directly without detaching anything.
            seCLD.EditValue = tratto.CLD;
            seCLI.EditValue = tratto.CLI;
            seUW.EditValue = tratto.UW;
            sePLD.EditValue = tratto.PLD;
        }
        #endregion

        #region Gestione Dati controllo
        /// <summary>
        /// Carica i dati sull'ambiente circostante
        /// </summary>
        private void LoadAmbienteCircostante()
        {
            // All four environment images are reset to the unselected picture first, so choosing
            // another environment clears the previous highlight.
            lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
            lblUrbano.Appearance.Image = ResVarie.Urbano;
            lblSuburbano.Appearance.Image = ResVarie.Suburbano;
            lblRurale.Appearance.Image = ResVarie.Rurale;

            // The matching case swaps in the selected picture and gives only its Ce label the
            // special style. For a value outside the four cases, every picture stays unselected
            // and the Ce labels keep the styles from the previous load.
            switch (tratto.Ambiente)
            {
                case Tratto.Ambienti.URBANO_EDIFICI_ALTI:
                    lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAltiSelezionato;

                    lblCeUrbanoEdificiAlti.StyleController = styleLabelSpecial;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.URBANO:
                    lblUrbano.Appearance.Image = ResVarie.UrbanoSelezionato;

                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelSpecial;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.SUBURBANO:
                    lblSuburbano.Appearance.Image = ResVarie.SuburbanoSelezionato;

                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelSpecial;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.RURALE:
                    lblRurale.Appearance.Image = ResVarie.RuraleSelezionato;

                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelSpecial;
                    break;
            }
        }

        #endregion

        #region Gestione Controlli
        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            // This handler does not call LoadData, so typing does not rebuild the panel.
            // NameChanged is raised after tratto is updated, so a listener reading NameLabel gets
            // the new text.
            this.tratto.Denominazione = this.txtDenominazione.Text;
      
            OnModifiedData(new ModifiedDataEventArgs(true));
            OnNameChanged(new NameChangedEventArgs());
        }

        private void seLunghezza_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor limits the value to 1–100000 with a two-decimal mask. Its decimal
            // Value is converted to double for the model.
            tratto.Lunghezza = (double)seLunghezza.Value;

            OnModifiedData(new ModifiedDataEventArgs(true));

            // Aggiorno i dati cosi che si ricarichino solo i campi che ne hanno bisogno
            LoadData();
        }

        /// <summary>
        /// Modifica CT e ricarica i dati
        /// </summary>
        private void seCT_EditValueChanged(object sender, EventArgs e)
        {
            // seCT is limited to 0–1 in 0.1 steps (the Increment decimal has scale 1). It is
            // editable only while CTManuale is true.
            tratto.CT = (double)seCT.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            // Aggiorno i dati cosi che si ricarichino solo i campi che ne hanno bisogno
            LoadData();
        }

        private void lblCTManuale_Click(object sender, EventArgs e)
        {
            // Abilito disabilito il campo manuale
            tratto.CTManuale = tratto.CTManuale == false ? true : false;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        private void lblCIManuale_Click(object sender, EventArgs e)
        {
            // Abilito disabilito il campo manuale
            tratto.CIManuale = tratto.CIManuale == false ? true : false;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        /// <summary>
        /// Modifica CI e ricarica i dati
        /// </summary>
        private void seCI_EditValueChanged(object sender, EventArgs e)
        {
            // Same path as seCT: bounded to 0–1 and writable only while CIManuale is true.
            // LoadData then shows the values read back from tratto.
            tratto.CI = (double)seCI.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        /// <summary>
        /// Apre la schermata per impostare la schermatura
        /// </summary>
        private void beSchermatura_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Schermatura object of tratto is handed to the dialog's control. Both the control
            // and the dialog form are disposed when the block ends.
            using (CtrlCaratteristicheSchermo ctrlSchermatura = new CtrlCaratteristicheSchermo())
            {
                ctrlSchermatura.SetData(tratto.Schermatura);

                using (FrmBaseDialogCtrl frmCaratteristicheSchermatura = new FrmBaseDialogCtrl(ctrlSchermatura, true, true, true))
                {
                    // Only on OK does this control refresh the text, raise ModifiedData and reload
                    // the panel. On any other result it does none of these.
                    if (frmCaratteristicheSchermatura.ShowDialog() == DialogResult.OK)
                    {
                        beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;
                        OnModifiedData(new ModifiedDataEventArgs(true));

                        LoadData();
                    }
                }
            }
        }

        /// <summary>
        /// Choosing an environment updates tratto, raises ModifiedData and reloads the panel.
        /// </summary>
        private void lblUrbanoEdificiAlti_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.URBANO_EDIFICI_ALTI;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblUrbano_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.URBANO;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblSuburbano_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.SUBURBANO;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblRurale_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.RURALE;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void btnStrutturaAdiacente_Click(object sender, EventArgs e)
        {
        }

        #region Eventi
        private void cmbProtezione_EditValueChanged(object sender, EventArgs e)
        {
            // A selected value that is not a Tipologia becomes null through the as cast. Only CLD
            // and CLI are refreshed here. LoadData is not called, so UW, PLD and the other fields
            // keep their displayed values until the next reload.
            tratto.Protezione = cmbProtezione.EditValue as Common.Tipologia;
            seCLD.EditValue = tratto.CLD;
            seCLI.EditValue = tratto.CLI;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        #endregion


        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The base Dispose runs in
            // every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, styles and panels. Handlers for txtDenominazione, seLunghezza,
        /// beSchermatura and the four environment labels are wired here. seCT, seCI, cmbProtezione
        /// and the two manual-lock labels are wired only by LoadData. seCT, seCI, seCLI, seCLD and
        /// sePLD have a maximum of 1, and seUW has a maximum of 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTrattoAereo));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
            this.txtAi = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.txtAl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.beSchermatura = new DevExpress.XtraEditors.ButtonEdit();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblCeRurale = new DevExpress.XtraEditors.LabelControl();
            this.lblCeSuburbano = new DevExpress.XtraEditors.LabelControl();
            this.lblCeUrbano = new DevExpress.XtraEditors.LabelControl();
            this.lblCeUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
            this.lblRurale = new DevExpress.XtraEditors.LabelControl();
            this.lblSuburbano = new DevExpress.XtraEditors.LabelControl();
            this.lblUrbano = new DevExpress.XtraEditors.LabelControl();
            this.lblUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.lblCTManuale = new DevExpress.XtraEditors.LabelControl();
            this.seCT = new DevExpress.XtraEditors.SpinEdit();
            this.lblCIManuale = new DevExpress.XtraEditors.LabelControl();
            this.seCI = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.seCLI = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.seCLD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePLD = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.seUW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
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
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // lblLunghezza
            // 
            this.lblLunghezza.AllowHtmlString = true;
            this.lblLunghezza.Appearance.Options.UseTextOptions = true;
            this.lblLunghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblLunghezza, "lblLunghezza");
            this.lblLunghezza.Name = "lblLunghezza";
            this.lblLunghezza.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.txtDenominazione);
            this.panelControlEx1.Controls.Add(this.seLunghezza);
            this.panelControlEx1.Controls.Add(this.lblLunghezza);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.txtAi);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.txtAl);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Image = ResComuni.Informazione;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.ImageOptions.Image = ResVarie.Help;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.ToolTipController = this.toolTipControllerDelay10;
            // 
            // toolTipControllerDelay10
            // 
            this.toolTipControllerDelay10.AllowHtmlText = true;
            this.toolTipControllerDelay10.AutoPopDelay = 10000;
            this.toolTipControllerDelay10.KeepWhileHovered = true;
            this.toolTipControllerDelay10.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // seLunghezza
            // 
            resources.ApplyResources(this.seLunghezza, "seLunghezza");
            this.seLunghezza.Name = "seLunghezza";
            this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLunghezza.Properties.MaskSettings.Set("mask", "n2");
            this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seLunghezza.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLunghezza.StyleController = this.styleEditStandard;
            this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
            // 
            // txtAi
            // 
            resources.ApplyResources(this.txtAi, "txtAi");
            this.txtAi.Name = "txtAi";
            this.txtAi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAi.Properties.ReadOnly = true;
            this.txtAi.StyleController = this.styleEditStandard;
            this.txtAi.TabStop = false;
            this.txtAi.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.Standard;
            // 
            // txtAl
            // 
            resources.ApplyResources(this.txtAl, "txtAl");
            this.txtAl.Name = "txtAl";
            this.txtAl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAl.Properties.ReadOnly = true;
            this.txtAl.StyleController = this.styleEditStandard;
            this.txtAl.TabStop = false;
            this.txtAl.ToolTipController = this.toolTipController1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // beSchermatura
            // 
            resources.ApplyResources(this.beSchermatura, "beSchermatura");
            this.beSchermatura.Name = "beSchermatura";
            this.beSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beSchermatura.StyleController = this.styleEditStandard;
            this.beSchermatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSchermatura_ButtonClick);
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.lblCeRurale);
            this.panelControlEx2.Controls.Add(this.lblCeSuburbano);
            this.panelControlEx2.Controls.Add(this.lblCeUrbano);
            this.panelControlEx2.Controls.Add(this.lblCeUrbanoEdificiAlti);
            this.panelControlEx2.Controls.Add(this.lblRurale);
            this.panelControlEx2.Controls.Add(this.lblSuburbano);
            this.panelControlEx2.Controls.Add(this.lblUrbano);
            this.panelControlEx2.Controls.Add(this.lblUrbanoEdificiAlti);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // lblCeRurale
            // 
            this.lblCeRurale.AllowHtmlString = true;
            this.lblCeRurale.Appearance.Options.UseTextOptions = true;
            this.lblCeRurale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeRurale, "lblCeRurale");
            this.lblCeRurale.Name = "lblCeRurale";
            this.lblCeRurale.StyleController = this.styleLabelStandard;
            // 
            // lblCeSuburbano
            // 
            this.lblCeSuburbano.AllowHtmlString = true;
            this.lblCeSuburbano.Appearance.Options.UseTextOptions = true;
            this.lblCeSuburbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeSuburbano, "lblCeSuburbano");
            this.lblCeSuburbano.Name = "lblCeSuburbano";
            this.lblCeSuburbano.StyleController = this.styleLabelStandard;
            // 
            // lblCeUrbano
            // 
            this.lblCeUrbano.AllowHtmlString = true;
            this.lblCeUrbano.Appearance.Options.UseTextOptions = true;
            this.lblCeUrbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeUrbano, "lblCeUrbano");
            this.lblCeUrbano.Name = "lblCeUrbano";
            this.lblCeUrbano.StyleController = this.styleLabelStandard;
            // 
            // lblCeUrbanoEdificiAlti
            // 
            this.lblCeUrbanoEdificiAlti.AllowHtmlString = true;
            this.lblCeUrbanoEdificiAlti.Appearance.Options.UseTextOptions = true;
            this.lblCeUrbanoEdificiAlti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeUrbanoEdificiAlti, "lblCeUrbanoEdificiAlti");
            this.lblCeUrbanoEdificiAlti.Name = "lblCeUrbanoEdificiAlti";
            this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
            // 
            // lblRurale
            // 
            resources.ApplyResources(this.lblRurale, "lblRurale");
            this.lblRurale.Appearance.Image = ResVarie.Rurale;
            this.lblRurale.Appearance.Options.UseImage = true;
            this.lblRurale.Name = "lblRurale";
            this.lblRurale.StyleController = this.styleLabelStandard;
            this.lblRurale.ToolTipController = this.toolTipController1;
            this.lblRurale.Click += new System.EventHandler(this.lblRurale_Click);
            // 
            // lblSuburbano
            // 
            resources.ApplyResources(this.lblSuburbano, "lblSuburbano");
            this.lblSuburbano.Appearance.Image = ResVarie.Suburbano;
            this.lblSuburbano.Appearance.Options.UseImage = true;
            this.lblSuburbano.Name = "lblSuburbano";
            this.lblSuburbano.StyleController = this.styleLabelStandard;
            this.lblSuburbano.ToolTipController = this.toolTipController1;
            this.lblSuburbano.Click += new System.EventHandler(this.lblSuburbano_Click);
            // 
            // lblUrbano
            // 
            resources.ApplyResources(this.lblUrbano, "lblUrbano");
            this.lblUrbano.Appearance.Image = ResVarie.Urbano;
            this.lblUrbano.Appearance.Options.UseImage = true;
            this.lblUrbano.Name = "lblUrbano";
            this.lblUrbano.StyleController = this.styleLabelStandard;
            this.lblUrbano.ToolTipController = this.toolTipController1;
            this.lblUrbano.Click += new System.EventHandler(this.lblUrbano_Click);
            // 
            // lblUrbanoEdificiAlti
            // 
            resources.ApplyResources(this.lblUrbanoEdificiAlti, "lblUrbanoEdificiAlti");
            this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
            this.lblUrbanoEdificiAlti.Appearance.Options.UseImage = true;
            this.lblUrbanoEdificiAlti.Name = "lblUrbanoEdificiAlti";
            this.lblUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
            this.lblUrbanoEdificiAlti.ToolTipController = this.toolTipController1;
            this.lblUrbanoEdificiAlti.Click += new System.EventHandler(this.lblUrbanoEdificiAlti_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 112, 192);
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // lblCTManuale
            // 
            this.lblCTManuale.Appearance.Image = ResComuni.Informazione;
            this.lblCTManuale.Appearance.Options.UseImage = true;
            this.lblCTManuale.Appearance.Options.UseTextOptions = true;
            this.lblCTManuale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblCTManuale, "lblCTManuale");
            this.lblCTManuale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCTManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
            this.lblCTManuale.Name = "lblCTManuale";
            this.lblCTManuale.StyleController = this.styleLabelStandard;
            this.lblCTManuale.ToolTipController = this.toolTipControllerDelay10;
            // 
            // seCT
            // 
            resources.ApplyResources(this.seCT, "seCT");
            this.seCT.Name = "seCT";
            this.seCT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seCT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seCT.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCT.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCT.Properties.MaskSettings.Set("mask", "0.00");
            this.seCT.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seCT.Properties.ReadOnly = true;
            this.seCT.StyleController = this.styleEditStandard;
            // 
            // lblCIManuale
            // 
            this.lblCIManuale.Appearance.Image = ResComuni.Informazione;
            this.lblCIManuale.Appearance.Options.UseImage = true;
            this.lblCIManuale.Appearance.Options.UseTextOptions = true;
            this.lblCIManuale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblCIManuale, "lblCIManuale");
            this.lblCIManuale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCIManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
            this.lblCIManuale.Name = "lblCIManuale";
            this.lblCIManuale.StyleController = this.styleLabelStandard;
            this.lblCIManuale.ToolTipController = this.toolTipControllerDelay10;
            // 
            // seCI
            // 
            resources.ApplyResources(this.seCI, "seCI");
            this.seCI.Name = "seCI";
            this.seCI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seCI.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seCI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCI.Properties.MaskSettings.Set("mask", "0.00");
            this.seCI.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seCI.Properties.ReadOnly = true;
            this.seCI.StyleController = this.styleEditStandard;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // cmbProtezione
            // 
            resources.ApplyResources(this.cmbProtezione, "cmbProtezione");
            this.cmbProtezione.Name = "cmbProtezione";
            this.cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProtezione.Properties.Buttons"))))});
            this.cmbProtezione.StyleController = this.styleEditStandard;
            // 
            // seCLI
            // 
            resources.ApplyResources(this.seCLI, "seCLI");
            this.seCLI.Name = "seCLI";
            this.seCLI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCLI.Properties.MaskSettings.Set("mask", "n3");
            this.seCLI.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seCLI.Properties.ReadOnly = true;
            this.seCLI.StyleController = this.styleEditStandard;
            this.seCLI.TabStop = false;
            this.seCLI.ToolTipController = this.toolTipController1;
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // seCLD
            // 
            resources.ApplyResources(this.seCLD, "seCLD");
            this.seCLD.Name = "seCLD";
            this.seCLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seCLD.Properties.MaskSettings.Set("mask", "n2");
            this.seCLD.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seCLD.Properties.ReadOnly = true;
            this.seCLD.StyleController = this.styleEditStandard;
            this.seCLD.TabStop = false;
            this.seCLD.ToolTipController = this.toolTipController1;
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.sePLD);
            this.panelControlEx3.Controls.Add(this.labelControl17);
            this.panelControlEx3.Controls.Add(this.seUW);
            this.panelControlEx3.Controls.Add(this.labelControl7);
            this.panelControlEx3.Controls.Add(this.lblCIManuale);
            this.panelControlEx3.Controls.Add(this.seCLI);
            this.panelControlEx3.Controls.Add(this.labelControl14);
            this.panelControlEx3.Controls.Add(this.seCT);
            this.panelControlEx3.Controls.Add(this.lblCTManuale);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.cmbProtezione);
            this.panelControlEx3.Controls.Add(this.seCLD);
            this.panelControlEx3.Controls.Add(this.labelControl15);
            this.panelControlEx3.Controls.Add(this.labelControl13);
            this.panelControlEx3.Controls.Add(this.labelControl2);
            this.panelControlEx3.Controls.Add(this.labelControl1);
            this.panelControlEx3.Controls.Add(this.seCI);
            this.panelControlEx3.Controls.Add(this.beSchermatura);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // sePLD
            // 
            resources.ApplyResources(this.sePLD, "sePLD");
            this.sePLD.Name = "sePLD";
            this.sePLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePLD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePLD.Properties.MaskSettings.Set("mask", "n4");
            this.sePLD.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePLD.Properties.ReadOnly = true;
            this.sePLD.StyleController = this.styleEditStandard;
            this.sePLD.TabStop = false;
            this.sePLD.ToolTipController = this.toolTipController1;
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // seUW
            // 
            resources.ApplyResources(this.seUW, "seUW");
            this.seUW.Name = "seUW";
            this.seUW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seUW.Properties.MaskSettings.Set("mask", "0.00");
            this.seUW.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seUW.Properties.ReadOnly = true;
            this.seUW.StyleController = this.styleEditStandard;
            this.seUW.TabStop = false;
            this.seUW.ToolTipController = this.toolTipController1;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // CtrlTrattoAereo
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlTrattoAereo";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
