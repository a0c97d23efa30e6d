/*
 * Edits a Struttura through a working copy, so that user changes reach the real object only on
 * commit. SetData keeps the original and builds a clone, plus a DisegnoHelper over that clone.
 * LoadData copies the clone's values into the editors while their change handlers are detached.
 * ValidateData compares the original's LPS code with the clone's and, through dialogs, sets the
 * two SPD flags. Commit passes the clone to the original and applies those flags, and Rollback
 * copies the original back over the clone and reloads. SetData must come before LoadData, and
 * ValidateData before Commit, because each step reads state the one before it leaves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Solrozo.Base.UI.Utility;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;

using Applicazione.Biz;

using Applicazione.Common;
using Applicazione.Common.V7;

using Applicazione.Event;

using Applicazione.Global;

using Applicazione.Helpers;

using Applicazione.Language;
using Applicazione.Language.UserControls;

using Applicazione.Resources;



namespace Applicazione.UserControls.V7
{
    using static Applicazione.Global.Core;

    public partial class CtrlStruttura : CtrlBaseDocHeader, Interface.ITreeViewModified
    {
        #region Private Members

        /// <summary>
        /// The object received by SetData. It is only written in Commit, through CopyForHistory and
        /// the SPD and TWS updates.
        /// </summary>
        private Applicazione.Common.V7.Struttura struttura;
        /// <summary>
        /// Working copy that LoadData reads and the editors' handlers change. Rollback overwrites
        /// it in place from the original, so the same instance persists until the next SetData.
        /// </summary>
        private Applicazione.Common.V7.Struttura strutturaClone;
        /// <summary>
        /// Set by ValidateData when the LPS code drops to a lower nonzero value and the user
        /// agrees; Commit then calls UpgradeSPDLinee(false).
        /// </summary>
        private bool aggiornaSPD;
        /// <summary>
        /// Set by ValidateData when the LPS code goes from nonzero to 0 and the user agrees; Commit
        /// then calls UpgradeSPDLinee(true). ValidateData never sets this flag and aggiornaSPD
        /// together.
        /// </summary>
        private bool adeguaSPD;
        /// <summary>
        /// Built over the clone rather than the original, so area calculations change only the
        /// working copy until Commit.
        /// </summary>
        private Applicazione.Helpers.DisegnoHelper disegnoHelper;

        #endregion //--- Private Members

        #region Controls

        private ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
        private PanelControl pnlCenter;
        private StyleLabelNotice styleLabelNotice;
        private LabelControl labelControl2;
        private SpinEdit seKS1;
        private PanelControlEx pnlStruttura;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private TextEdit txtProvincia;
        private TextEdit txtCap;
        private TextEdit txtDenominazione;
        private LabelControl lblDenominazione;
        private ComboBoxEdit cmbDestinazioneUso;
        private TextEdit txtFonteDati;
        private LabelControl labelControl1;
        private SpinEdit seNG;
        private LookUpEdit leComune;
        private LabelControl lblDensitaFulmini;
        private LabelControl labelControl8;
        private LabelControl lblDestinazioneUso;
        private TextEdit txtIndirizzo;
        private LabelControl lblIndirizzo;
        private PanelControlEx pnlUbicazioneStruttura;
        private LabelControl lblCdjSopraelevato;
        private LabelControl lblCdjIsolato;
        private LabelControl lblCdjAlto;
        private LabelControl lblCdjBasso;
        private LabelControl lblSopraelevato;
        private LabelControl lblIsolato;
        private LabelControl lblAlto;
        private LabelControl lblBasso;
        private PanelControlEx pnlAreeRaccolta;
        private SimpleButton btnCalcola;
        private ComboBoxEdit cmbMetodoCalcolo;
        private LabelControl lblHelpAreaDaConsiderare;
        private LabelControl lblMetodoCalcolo;
        private SpinEdit seAD;
        private LabelControl lblAM;
        private LabelControl lblAD;
        private SpinEdit seAM;
        private PanelControlEx pnlSchermaturaEsterna;
        private LabelControl labelControl11;
        private SpinEdit seLatoMagliatura;
        private LabelControl labelControl9;
        private ComboBoxEdit cmbSchermaturaEsterna;
        private LabelControl labelControl10;
        private PanelControlEx panelControlEx1;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private ImageComboBoxEdit cmbTipoLPS;
        private ToolTipController toolTipController1;
        private StyleLabelSpecial styleLabelSpecial;
        private PopupMenu popupDistanzaStruttura;
        private BarButtonItem btnRaggio500;
        private BarButtonItem btnRaggio350;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem btnLtInterno;
        private BarButtonItem btnLtEsterno;
        private BarButtonItem btnLfRischioEsplosione;
        private BarButtonItem btnLfOspedali;
        private BarButtonItem btnLfPubblicoSpettacolo;
        private BarButtonItem btnIndustriale;
        private BarButtonItem btnLfAltro;
        private BarButtonItem btnLoRischioEsplosione;
        private BarButtonItem btnLoBlocchiOperatori;
        private BarButtonItem btnLoAltrePartiOspedali;
        private BarButtonItem btnLfL2pos1;
        private BarButtonItem btnLfL2pos2;
        private BarButtonItem btnLoL2Pos1;
        private BarButtonItem btnLoL2Pos2;
        private BarButtonItem btnLfL3pos1;
        private BarButtonItem btnLtL4pos1;
        private BarButtonItem btnLfL4pos1;
        private BarButtonItem btnLfL4pos2;
        private BarButtonItem btnLfL4pos3;
        private BarButtonItem btnLfL4pos4;
        private BarButtonItem btnLoL4pos1;
        private BarButtonItem btnLoL4pos2;
        private BarButtonItem btnLoL4pos3;
        private BarButtonItem btnLoL4pos4;
        private BarCheckItem barCheckItem1;
        private ToolTipController toolTipControllerDelay10;
        private ComboBoxEdit cmbOrigineNG;
        private SimpleButton btnProDiS;
        private SimpleButton btnVisualizzaDettagli;
        private ComboBoxEdit cmbEffettiSchermantiStruttureZona;
        private LabelControl labelControl4;
        private SpinEdit seK;
        private LabelControl labelControl5;
        private PopupMenu popupUw;
        private LabelControl labelControl12;
        private SpinEdit sePTWS;
        private LabelControl lblSottoFittaReteMagliata;
        private ComboBoxEdit cmbStrutturaBenConnessaATerra;
        private LabelControl labelControl14;
        private SpinEdit sePs;
        private LabelControl labelControl18;
        private SpinEdit seUW;
        private LabelControl labelControl15;
        private SpinEdit seRM;
        private LabelControl lblWarningUw;
        private LabelControl labelControl22;
        private SpinEdit sePODXEvacuazione;
        private LabelControl labelControl21;
        private SpinEdit seFTWREvacuazione;
        private LabelControl labelControl20;
        private ComboBoxEdit cmbTWS;
        private LabelControl labelControl3;
        private SpinEdit seNSG;
        private SpinEdit seResistivita;
        private LabelControl labelControl19;
        private PanelControlEx pnlTWS;
        private SimpleButton btnImportaNG;
        private PanelControl pnlNG;
        private PanelControl pnlNG_CEI;
        private LabelControl labelControl13;
        private SimpleButton btnImportaNG_CEI;
        private SpinEdit seNG_CEI;
        private LabelControl labelControl23;
        private SpinEdit seNSG_CEI;
        private LabelControl labelControl24;
        private SpinEdit seK_CEI;

        #endregion //--- Controls

        #region Event

        private ObjectSelectedHandler objectSelected;

        public event ObjectSelectedHandler ObjectSelected
        {
            // Lock-free subscribe: read the current delegate, build the combined one, and swap it
            // in only if the field still holds the value that was read. If another thread changed
            // the field in between, CompareExchange returns that newer value, and the loop retries
            // from it instead of losing its subscription.
            add
            {

                ObjectSelectedHandler obj = this.objectSelected;

                ObjectSelectedHandler lcPar;
                ObjectSelectedHandler lsPar;

                do
                {

                    lcPar = obj;
                    // Combine with a null first operand returns value itself, so the first
                    // subscriber becomes the whole invocation list.
                    lsPar = (ObjectSelectedHandler)System.Delegate.Combine(lcPar, value);

                    obj = System.Threading.Interlocked.CompareExchange<ObjectSelectedHandler>(ref this.objectSelected, lsPar, lcPar);

                }
                while (obj != lcPar);

            }
            // Same compare-and-swap retry as add, but built on Delegate.Remove. If value is not in
            // the list, Remove returns the list unchanged and the swap leaves the field as it was.
            remove
            {

                ObjectSelectedHandler obj = this.objectSelected;

                ObjectSelectedHandler lcPar;
                ObjectSelectedHandler lsPar;

                do
                {

                    lcPar = obj;
                    lsPar = (ObjectSelectedHandler)System.Delegate.Remove(lcPar, value);

                    obj = System.Threading.Interlocked.CompareExchange<ObjectSelectedHandler>(ref this.objectSelected, lsPar, lcPar);

                }
                while (obj != lcPar);

            }
        }

        /// <summary>
        /// Raises ObjectSelected with a null sender, so handlers must take their data from the
        /// event args. With no subscribers the call is skipped.
        /// </summary>
        private void OnObjectSelected(ObjectSelectedEventArgs e)
        {

            if (this.objectSelected != null)
            {
                this.objectSelected(null, e);
            }

        }

        #endregion //--- Event

        #region Costruttore

        /// <summary>
        /// InitializeComponent has to run first, because every later step sets properties on the
        /// controls it creates.
        /// </summary>
        public CtrlStruttura()
        {
            this.InitializeComponent();

            this.InitializeComboBoxItems();

            this.InitializeRepository();

            // The municipality list is bound here, once, so that LoadData can set
            // leComune.EditValue to a municipality code.
            this.leComune.Properties.DataSource = DataStoreManager.Comuni;

            // Inherited field that names the help content linked to this control.
            this.helpFile = HelpFiles.CtrlStruttura;

            this.ImpostazioniMascheraCEI();

        }

        private void InitializeRepository()
        {

            this.cmbStrutturaBenConnessaATerra.Properties.Items.Clear();
            // The resource string is split on '|' into the two options. LoadData maps false to
            // index 0 and true to index 1 of this list.
            this.cmbStrutturaBenConnessaATerra.Properties.Items.AddRange(ResStringhe.DescrizioneNoSi.Split('|'));

        }

        /// <summary>
        /// Shows exactly one of the two lightning-density panels, depending on
        /// ApplicationInfo.IsInternationalVersion: pnlNG_CEI for the international version, pnlNG
        /// otherwise. LoadData fills both panels, so either one shows current data.
        /// </summary>
        private void ImpostazioniMascheraCEI()
        {

            // Layout is suspended so that the two visibility changes cause a single relayout on
            // ResumeLayout.
            this.pnlStruttura.SuspendLayout();

            if (ApplicationInfo.IsInternationalVersion)
            {
                this.pnlNG.Visible = false;
                this.pnlNG_CEI.Visible = true;
            }
            else
            {
                this.pnlNG.Visible = true;
                this.pnlNG_CEI.Visible = false;
            }

            this.pnlStruttura.ResumeLayout();

        }

        #endregion //--- Costruttore

        #region ITreeViewModified Members

        /// <summary>
        /// Only a Struttura is accepted. Any other argument leaves the previous original, clone and
        /// helper in place.
        /// </summary>
        public override void SetData(object obj)
        {

            if (obj is Struttura)
            {

                this.struttura = obj as Struttura;

                // The clone is created for the same Documento, filled by Copy, and then given the
                // original's Id explicitly, so that it carries the same Id as the original.
                this.strutturaClone = new Struttura(this.struttura.Documento);
                this.strutturaClone.Copy(this.struttura);
                this.strutturaClone.Id = this.struttura.Id;
                // A new helper is created on every SetData, so it always points at the current
                // clone.
                this.disegnoHelper = new DisegnoHelper(this.strutturaClone);
            }

        }

        /// <summary>
        /// Every editor is loaded with the same pattern: detach its change handler, write the
        /// value, reattach the handler. Writing SelectedIndex or EditValue raises the change
        /// events, so without the detach the handlers would run as if the user had edited the
        /// values. Removing a handler that was never attached does nothing, so the first call is
        /// also fine.
        /// </summary>
        public override void LoadData()
        {

            this.LoadUbicazione();

            this.cmbMetodoCalcolo.SelectedIndexChanged -= new EventHandler(this.cmbMetodoCalcolo_SelectedIndexChanged);
            this.cmbTipoLPS.EditValueChanged -= new EventHandler(this.cmbTipoLPS_EditValueChanged);
            this.cmbSchermaturaEsterna.SelectedIndexChanged -= new EventHandler(this.cmbSchermaturaEsterna_SelectedIndexChanged);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= new EventHandler(this.cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
            this.cmbOrigineNG.SelectedIndexChanged -= new EventHandler(this.cmbOrigineNG_SelectedIndexChanged);
            this.cmbEffettiSchermantiStruttureZona.SelectedIndexChanged -= new EventHandler(this.CmbEffettiSchermantiStruttureZona_SelectedIndexChanged);

            // These casts rely on the combo items being listed in the same order as the enum
            // values. For example, an OrigineNG value of 2 selects the third item.
            this.cmbOrigineNG.SelectedIndex = (int)this.strutturaClone.OrigineNG;
            this.cmbMetodoCalcolo.SelectedIndex = (int)this.strutturaClone.MetodoCalcolo;

            this.cmbTipoLPS.EditValue = this.strutturaClone.TipoLPS;

            this.cmbSchermaturaEsterna.SelectedIndex = (int)this.strutturaClone.Schermatura.TipoSchermatura;

            // The bool is mapped to an index: false selects item 0 and true selects item 1.
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = this.strutturaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura ? 1 : 0;

            this.cmbEffettiSchermantiStruttureZona.SelectedIndex = (int)this.strutturaClone.EffettoSchermaturaZonaCircostante;

            // The areas are recalculated from the drawing on the clone before LoadRisultati and
            // LoadSchermature run.
            this.disegnoHelper.CalcolaAreeDaDisegnoStruttura();

            this.LoadRisultati();
            this.LoadSchermature();

            // Called while the first group of combo handlers is still detached; they are
            // reattached right after it.
            this.RefreshNG_CEI();


            this.cmbOrigineNG.SelectedIndexChanged += new EventHandler(this.cmbOrigineNG_SelectedIndexChanged);
            this.cmbMetodoCalcolo.SelectedIndexChanged += new EventHandler(this.cmbMetodoCalcolo_SelectedIndexChanged);
            this.cmbTipoLPS.EditValueChanged += new EventHandler(this.cmbTipoLPS_EditValueChanged);
            this.cmbSchermaturaEsterna.SelectedIndexChanged += new EventHandler(this.cmbSchermaturaEsterna_SelectedIndexChanged);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += new EventHandler(this.cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
            this.cmbEffettiSchermantiStruttureZona.SelectedIndexChanged += new EventHandler(this.CmbEffettiSchermantiStruttureZona_SelectedIndexChanged);

            // UbicazioneStruttura
            this.txtDenominazione.EditValueChanged -= new EventHandler(this.txtDenominazione_EditValueChanged);
            this.txtFonteDati.EditValueChanged -= new EventHandler(this.txtFonteDati_EditValueChanged);
            this.seNG.EditValueChanged -= new EventHandler(this.seNG_EditValueChanged);
            this.seNSG.EditValueChanged -= new EventHandler(this.seNSG_EditValueChanged);
            this.seNG_CEI.EditValueChanged -= new EventHandler(this.seNG_CEI_EditValueChanged);
            this.seNSG_CEI.EditValueChanged -= new EventHandler(this.seNSG_CEI_EditValueChanged);
            this.leComune.EditValueChanged -= new EventHandler(this.leComune_EditValueChanged);
            this.txtCap.EditValueChanged -= new EventHandler(this.txtCap_EditValueChanged);
            this.cmbStrutturaBenConnessaATerra.SelectedIndexChanged -= new EventHandler(this.cmbStrutturaBenConnessaATerra_SelectedIndexChanged);
            this.cmbDestinazioneUso.EditValueChanged -= new EventHandler(this.cmbDestinazioneUso_EditValueChanged);
            this.txtIndirizzo.EditValueChanged -= new EventHandler(this.txtIndirizzo_EditValueChanged);

            this.txtDenominazione.Text = this.strutturaClone.Denominazione;
            this.txtFonteDati.Text = this.strutturaClone.FonteDati;

            // The province is not stored in the clone. It comes from looking up the municipality
            // by code in DataStoreManager, and is left empty when no municipality is set.
            if (this.strutturaClone.Comune != null)
            {

                this.leComune.EditValue = this.strutturaClone.Comune.Codice;

                Comune comune = DataStoreManager.GetComune(this.strutturaClone.Comune.Codice);

                this.txtProvincia.EditValue = comune.Provincia;

            }
            else
            {
                this.txtProvincia.EditValue = string.Empty;
            }

            this.seNG.EditValue = this.strutturaClone.NG;
            this.seNSG.EditValue = this.strutturaClone.NSG;
            this.seK.EditValue = this.strutturaClone.K;

            // NG, NSG and K go into both the standard and the CEI editors, because
            // ImpostazioniMascheraCEI decides which of the two panels is visible.
            this.seNG_CEI.EditValue = this.strutturaClone.NG;
            this.seNSG_CEI.EditValue = this.strutturaClone.NSG;
            this.seK_CEI.EditValue = this.strutturaClone.K;

            this.sePTWS.EditValue = this.strutturaClone.PTWS;


            // Uses the same index mapping as the "No|Si" items added in InitializeRepository:
            // false is 0, true is 1.
            this.cmbStrutturaBenConnessaATerra.SelectedIndex = this.strutturaClone.StrutturaBenConnessaATerra ? 1 : 0;

            // Ps is shown as a read-only refresh from the clone. It is called after the earthing
            // choice is loaded.
            this.RefreshPs();

            this.txtCap.EditValue = this.strutturaClone.Cap;
            this.cmbDestinazioneUso.EditValue = this.strutturaClone.DestinazioneUso;
            this.txtIndirizzo.Text = this.strutturaClone.Indirizzo;

            this.txtFonteDati.EditValueChanged += new EventHandler(this.txtFonteDati_EditValueChanged);
            this.seNG.EditValueChanged += new EventHandler(this.seNG_EditValueChanged);
            this.seNSG.EditValueChanged += new EventHandler(this.seNSG_EditValueChanged);
            this.seNG_CEI.EditValueChanged += new EventHandler(this.seNG_CEI_EditValueChanged);
            this.seNSG_CEI.EditValueChanged += new EventHandler(this.seNSG_CEI_EditValueChanged);
            this.leComune.EditValueChanged += new EventHandler(this.leComune_EditValueChanged);
            this.cmbStrutturaBenConnessaATerra.SelectedIndexChanged += new EventHandler(this.cmbStrutturaBenConnessaATerra_SelectedIndexChanged);
            this.cmbDestinazioneUso.EditValueChanged += new EventHandler(this.cmbDestinazioneUso_EditValueChanged);
            this.txtIndirizzo.EditValueChanged += new EventHandler(this.txtIndirizzo_EditValueChanged);
            this.txtDenominazione.EditValueChanged += new EventHandler(this.txtDenominazione_EditValueChanged);
            this.txtCap.EditValueChanged += new EventHandler(this.txtCap_EditValueChanged);

            // Resistività
            this.seResistivita.EditValueChanged -= new EventHandler(this.seResistivita_EditValueChanged);
            // Resistivity is loaded with its own detach/reattach pair, separate from the other
            // groups.
            this.seResistivita.EditValue = this.strutturaClone.Resistivita;
            this.seResistivita.EditValueChanged += new EventHandler(this.seResistivita_EditValueChanged);

            // Evacuazioni
            this.cmbTWS.SelectedIndexChanged -= new EventHandler(this.cmbTWS_SelectedIndexChanged);
            this.seFTWREvacuazione.EditValueChanged -= new EventHandler(this.seFTWREvacuazione_EditValueChanged);
            this.sePODXEvacuazione.EditValueChanged -= new EventHandler(this.sePODXEvacuazione_EditValueChanged);

            // The evacuation spinners are enabled only when TWSPresente is true. This matches
            // cmbTWS index 1, which is set next.
            this.seFTWREvacuazione.Enabled = this.strutturaClone.TWSPresente;
            this.sePODXEvacuazione.Enabled = this.strutturaClone.TWSPresente;
            this.cmbTWS.SelectedIndex = this.strutturaClone.TWSPresente ? 1 : 0;
            this.seFTWREvacuazione.EditValue = this.strutturaClone.FTWR;
            this.sePODXEvacuazione.EditValue = this.strutturaClone.PODx;
            this.sePTWS.EditValue = this.strutturaClone.PTWS;

            this.cmbTWS.SelectedIndexChanged += new EventHandler(this.cmbTWS_SelectedIndexChanged);
            this.seFTWREvacuazione.EditValueChanged += new EventHandler(this.seFTWREvacuazione_EditValueChanged);
            this.sePODXEvacuazione.EditValueChanged += new EventHandler(this.sePODXEvacuazione_EditValueChanged);


        }

        /// <summary>
        /// Writes the clone's current Ps into the spinner. Its change handlers are left as they
        /// are.
        /// </summary>
        private void RefreshPs()
        {
            this.sePs.EditValue = this.strutturaClone.Ps;
        }

        /// <summary>
        /// Uses the flags left by the most recent ValidateData. The two UpgradeSPDLinee calls
        /// exclude each other because at most one flag is true. UpdateDatiSPD and UpdateDatiTWS run
        /// on every commit, after any SPD upgrade and before base.Commit.
        /// </summary>
        public override void Commit()
        {
            // Aggiornamento campi dàta
            this.struttura.CopyForHistory(this.strutturaClone);

            if (this.adeguaSPD)
            {
                // true is passed when the LPS type is removed (code goes to 0).
                struttura.UpgradeSPDLinee(true);
            }

            if (this.aggiornaSPD)
            {
                // false is passed when the LPS type drops to a lower nonzero code.
                struttura.UpgradeSPDLinee(false);
            }

            // Aggiornamento campi dei dati SPD
            this.struttura.UpdateDatiSPD();

            // Aggiornamento campi dei dati TWS
            this.struttura.UpdateDatiTWS();

            base.Commit();

        }

        /// <summary>
        /// Both flags are reset first, so an answer from an earlier validation cannot reach a later
        /// Commit. The original's LPS code is compared with the clone's, and at most one of the
        /// cases below applies.
        /// </summary>
        public override bool ValidateData()
        {
            this.aggiornaSPD = false;
            this.adeguaSPD = false;

            // From any nonzero code to 0. For example, 3 to 0 lands here and not in the "greater
            // than" branch below, because this test runs first. From 0 to 0 no branch applies.
            if (this.struttura.TipoLPS.Codice != 0 && this.strutturaClone.TipoLPS.Codice == 0)
            {
                // The answer decides adeguaSPD. Either answer still goes on to base.ValidateData.
                if(WinMsg.MsgQuestion(ResCtrlStruttura.QEliminaSPD, true)== DialogResult.Yes)
                {
                    this.adeguaSPD = true;
                }
                else
                {
                    this.adeguaSPD = false;
                }
            }
            else if (this.struttura.TipoLPS.Codice < this.strutturaClone.TipoLPS.Codice)
            {
                WinMsg.Msg(ResCtrlStruttura.MiglioreLPSSelezionato, true);
                this.aggiornaSPD = false;
            }
            else if (this.struttura.TipoLPS.Codice > this.strutturaClone.TipoLPS.Codice)
            {

                if (WinMsg.MsgQuestion(ResCtrlStruttura.QAggiornareSPD, true) == DialogResult.Yes)
                {
                    this.aggiornaSPD = true;
                }
                else
                {
                    this.aggiornaSPD = false;
                }
            }

            // The dialogs never block validation; the result always comes from the base class.
            return base.ValidateData();
        }

        /// <summary>
        /// The base rollback runs first. Then the clone is overwritten in place from the original,
        /// which discards the user's edits while the DisegnoHelper keeps pointing at the same
        /// clone. Finally LoadData refreshes every editor from it.
        /// </summary>
        public override void Rollback()
        {

            // Rollback del controllo
            base.Rollback();

            // Rollback dei dati
            this.strutturaClone.Copy(this.struttura);

            // Update dei dati visualizzati
            this.LoadData();
        }

        #endregion //--- ITreeViewModified Members

    }
}
