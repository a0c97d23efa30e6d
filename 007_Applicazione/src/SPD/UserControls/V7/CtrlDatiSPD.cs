/*
 * Edits a DatiSPD object through a private working copy: SetData binds the object and clones it,
 * LoadData pushes the clone's values into the editors, and the event handlers write user changes
 * back into the clone. Commit copies the clone onto the bound object, and Rollback discards the
 * clone's changes by copying the bound object over it again. SetData must run before LoadData or
 * any handler, because both dereference the clone, which is null after construction. Before
 * setting editor values programmatically, handlers are detached and then reattached, so loading
 * does not re-enter the handlers that themselves call LoadData.
 */
using System;
using Applicazione.Common;
using Applicazione.Interface;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;
using DevExpress.XtraEditors;

namespace Applicazione.SPD.UserControls.V7
{
    public partial class CtrlDatiSPD : Applicazione.UserControls.CtrlBaseDocHeader, ICtrlObjectModified
    {
        /// <summary>
        /// Object bound through SetData; it receives the edits only when Commit copies the working
        /// copy onto it.
        /// </summary>
        private DatiSPD datiSPD;
        /// <summary>
        /// Working copy that every editor reads from and writes to; null until SetData receives a
        /// DatiSPD.
        /// </summary>
        private DatiSPD datiSPDClone;

        private System.ComponentModel.IContainer components;
        private SpinEdit seIf;
        private LabelControl labelControl9;
        private SpinEdit seKe;
        private LabelControl labelControl8;
        private SpinEdit seCorrenteDiFulmine;
        private LabelControl labelControl1;
        private LabelControl labelControl20;
        private ImageComboBoxEdit cmbNumCalate;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private LabelControl labelControl7;
        private LabelControl labelControl2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private SpinEdit seSovracorrenteS4LineaEnergia;
        private LabelControl labelControl3;
        private SpinEdit seSovracorrenteS2LineaEnergia;
        private LabelControl labelControl4;
        private SpinEdit seSovracorrenteS1indLineaEnergia;
        private LabelControl labelControl6;
        private SpinEdit seSovracorrenteS3LineaEnergia;
        private LabelControl labelControl11;
        private ImageComboBoxEdit cmbTipoLPL;
        private LabelControl labelControl12;
        private SpinEdit seSovracorrenteS4LineaTlc;
        private SpinEdit seSovracorrenteS2LineaTlc;
        private SpinEdit seSovracorrenteS1indLineaTlc;
        private SpinEdit seSovracorrenteS3LineaTlc;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private SpinEdit seDistanzaSicurezza;
        private LabelControl labelControl19;
        private SpinEdit seLunghezza;
        private LabelControl labelControl18;
        private SpinEdit seKc;
        private ImageComboBoxEdit cmbMaterialeIsolante;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private SpinEdit seIimpMin;
        private LabelControl labelControl21;
        private LabelControl lblDistanzaNO;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private SimpleButton btnCalcolaKc;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private ImageComboBoxEdit cmbAttivo;
        private LabelControl labelControl13;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private LabelControl labelControl15;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
        private CheckEdit chkLPLDaLPS;
        /// <summary>
        /// Shown only when the clone reports IsLPSPresente.
        /// </summary>
        private LabelControl lblLPSNecessario;
        private CheckEdit chkClasseLPSDaStruttura;
        private ImageComboBoxEdit cmbClasseLPS;
        private SpinEdit seDistanza;
        private LabelControl labelControl28;
        private LabelControl lblDistanzaOK;
        private DevExpress.XtraTab.XtraTabControl tabCtrlGestioneSPD;
        private DevExpress.XtraTab.XtraTabPage tabPageCorrenteFulmine;
        private DevExpress.XtraTab.XtraTabPage tabPageDistanzaSicurezza;
        private SvgImageBox svgImageBox1;
        private LabelControl lblLegenda;
        private LabelControl labelControl10;
        private SpinEdit seNumConduttori;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSorgentiDiDanno;
        private LabelControl lblS4;
        private LabelControl lblS3;
        private LabelControl lblS2;
        private LabelControl lblS1;
        private LabelControl lblS4Img;
        private LabelControl lblS3Img;
        private LabelControl lblS2Img;
        private LabelControl lblS1Img;
        private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
        private LabelControl labelControl14;
        private TextEdit txtSorgentiConsiderate;
        private ImageComboBoxEdit cmbDatiRiferimento;
        private LabelControl labelControl22;
        /// <summary>
        /// Clicking it toggles between a manual and a derived line count; its icon and tooltip are
        /// set by RefreshBloccoNumLinee.
        /// </summary>
        private LabelControl lblIsNumLineeManuale;
        /// <summary>
        /// Read-only unless the clone's IsLineeManuale is true.
        /// </summary>
        private SpinEdit seNumLinee;
        private CheckEdit chkS1;
        private CheckEdit chkS4;
        private CheckEdit chkS3;
        private CheckEdit chkS2;
        /// <summary>
        /// Warning label, styled in InitCtrls, shown only when no damage source is present.
        /// </summary>
        private LabelControl lblSorgentiAssenti;

        /// <summary>
        /// InitializeComponent has to run first so the editors exist before InitCtrls fills their
        /// item lists; the data fields stay null until SetData is called.
        /// </summary>
        public CtrlDatiSPD()
            : base()
        {
            InitializeComponent();

            helpFile = Applicazione.Resources.HelpFiles.CtrlDatiSPD;

            this.datiSPD = null;
            this.datiSPDClone = null;

            InitCtrls();
        }

        public event Applicazione.Event.ObjectSelectedHandler ObjectModified;
        /// <summary>
        /// Copying the delegate to a local keeps an unsubscribe between the null check and the call
        /// from causing a null invocation; subscribers always receive a null sender.
        /// </summary>
        private void OnObjectModified(Applicazione.Event.ObjectSelectedEventArgs e)
        {
            Applicazione.Event.ObjectSelectedHandler handler = this.ObjectModified;
            if (handler != null)
                handler(null, e);
        }

        /// <summary>
        /// Objects of any other type are ignored, so the previous binding and clone stay in place.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Applicazione.SPD.Common.V7.DatiSPD)
            {
                ((Documento)baseDocument).DatiV7.Struttura.UpdateDatiSPD();

                datiSPD = obj as Applicazione.SPD.Common.V7.DatiSPD;

                // A fresh instance filled by Copy keeps edits away from the bound object until
                // Commit.
                datiSPDClone = new Applicazione.SPD.Common.V7.DatiSPD();
                datiSPDClone.Copy(datiSPD);
            }
        }

        public override void Commit()
        {
            // Requires a prior SetData; the clone's values overwrite the bound object before the
            // base class commits.
            datiSPD.Copy(datiSPDClone);

            base.Commit();
        }

        public override void Rollback()
        {
            // The base rollback runs first; then the clone is overwritten from the bound object,
            // so uncommitted edits are lost and the editors are refreshed from the restored
            // values.
            base.Rollback();

            datiSPDClone.Copy(datiSPD);

            LoadData();
        }

        /// <summary>
        /// Several handlers call LoadData themselves, so without the detach below every
        /// programmatic assignment would fire a handler, write the value back and reload again.
        /// </summary>
        public override void LoadData()
        {
            //  ** Event
            this.cmbAttivo.EditValueChanged -= cmbAttivo_EditValueChanged;
            this.cmbDatiRiferimento.EditValueChanged -= cmbDatiRiferimento_EditValueChanged;
            this.chkClasseLPSDaStruttura.CheckedChanged -= chkClasseLPSDaStruttura_CheckedChanged;
            this.cmbClasseLPS.EditValueChanged -= cmbClasseLPS_EditValueChanged;
            this.chkLPLDaLPS.CheckedChanged -= chkLPLDaLPS_CheckedChanged;
            this.cmbTipoLPL.EditValueChanged -= cmbTipoLPL_EditValueChanged;

            //  ** Modifica
            this.cmbAttivo.EditValue = datiSPDClone.Attivo;

            // When inactive, the selectors are cleared and, further down, disabled; the reference
            // list is not rebuilt in that case.
            if (datiSPDClone.Attivo)
            {
                // The list is rebuilt before EditValue is assigned so the stored Id can match an
                // item.
                LoadCmbDatiRiferimento();

                this.cmbDatiRiferimento.EditValue = datiSPDClone.IdStruttura;
                this.chkClasseLPSDaStruttura.Checked = datiSPDClone.ClasseLPSDaStruttura;
                this.cmbClasseLPS.EditValue = datiSPDClone.ClasseLPSEffettiva;
                this.chkLPLDaLPS.Checked = datiSPDClone.LivelloProtezioneDaLPS;
                this.cmbTipoLPL.EditValue = datiSPDClone.TipoLPLEffettivo;
            }
            else
            {
                this.cmbDatiRiferimento.EditValue = null;
                this.chkClasseLPSDaStruttura.Checked = false;
                this.cmbClasseLPS.EditValue = null;
                this.chkLPLDaLPS.Checked = false;
                this.cmbTipoLPL.EditValue = null;
            }

            //  ** Event
            this.cmbAttivo.EditValueChanged += cmbAttivo_EditValueChanged;
            this.cmbDatiRiferimento.EditValueChanged += cmbDatiRiferimento_EditValueChanged;
            this.chkClasseLPSDaStruttura.CheckedChanged += chkClasseLPSDaStruttura_CheckedChanged;
            this.cmbClasseLPS.EditValueChanged += cmbClasseLPS_EditValueChanged;
            this.chkLPLDaLPS.CheckedChanged += chkLPLDaLPS_CheckedChanged;
            this.cmbTipoLPL.EditValueChanged += cmbTipoLPL_EditValueChanged;

            //  ** Enabled/Disabled
            this.cmbDatiRiferimento.Enabled = datiSPDClone.Attivo;
            this.chkClasseLPSDaStruttura.Enabled = datiSPDClone.Attivo;
            this.cmbClasseLPS.Enabled = datiSPDClone.Attivo;
            // When the class comes from the structure the combo only displays it, and the same
            // rule applies to the LPL type when it comes from the LPS.
            this.cmbClasseLPS.Properties.ReadOnly = datiSPDClone.ClasseLPSDaStruttura;
            this.chkLPLDaLPS.Enabled = datiSPDClone.Attivo;
            this.cmbTipoLPL.Enabled = datiSPDClone.Attivo;
            this.cmbTipoLPL.Properties.ReadOnly = datiSPDClone.LivelloProtezioneDaLPS;
            this.lblLPSNecessario.Visible = datiSPDClone.IsLPSPresente() ? true : false;

            // These loaders run after the handlers are reattached; LoadSorgentiDiDanno detaches
            // its own check-box handlers.
            LoadSorgentiDiDanno();
            LoadDatiSovracorrenti();
            LoadDatiLPS();
            LoadDatiDistanzaSicurezza();
        }

        /// <summary>
        /// Fills the fixed item lists once. Each LPS class item stores a ClassiLPS value, which
        /// cmbClasseLPS_EditValueChanged casts back, and the image index -1 means the item has no
        /// image.
        /// </summary>
        private void InitCtrls()
        {
            Applicazione.Biz.ComboFiller.FillComboTrueFalse(cmbAttivo, false);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTipoLPL, Applicazione.Biz.FulminiTipologie.TipiLPL);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbNumCalate, Applicazione.Biz.FulminiTipologie.CoefficientiCalateLPSV7);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbMaterialeIsolante, Applicazione.Biz.FulminiTipologie.MaterialiIsolanti);

            this.cmbClasseLPS.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.ResSPD.Assente, ClassiLPS.Assente, -1));
            this.cmbClasseLPS.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.ResSPD.ClasseI, ClassiLPS.ClasseI, -1));
            this.cmbClasseLPS.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.ResSPD.ClasseII, ClassiLPS.ClasseII, -1));
            this.cmbClasseLPS.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.ResSPD.ClasseIII, ClassiLPS.ClasseIII, -1));
            this.cmbClasseLPS.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.ResSPD.ClasseIV, ClassiLPS.ClasseIV, -1));

            //  ** Style
            this.lblSorgentiAssenti.StyleController = styleLabelWarning;
        }

        /// <summary>
        /// Same detach, assign, reattach pattern as LoadData, so setting the check boxes does not
        /// fire their handlers.
        /// </summary>
        private void LoadSorgentiDiDanno()
        {
            this.chkS1.CheckedChanged -= chkS1_CheckedChanged;
            this.chkS2.CheckedChanged -= chkS2_CheckedChanged;
            this.chkS3.CheckedChanged -= chkS3_CheckedChanged;
            this.chkS4.CheckedChanged -= chkS4_CheckedChanged;

            chkS1.Checked = datiSPDClone.S1Presente;
            chkS2.Checked = datiSPDClone.S2Presente;
            chkS3.Checked = datiSPDClone.S3Presente;
            chkS4.Checked = datiSPDClone.S4Presente;

            this.chkS1.CheckedChanged += chkS1_CheckedChanged;
            this.chkS2.CheckedChanged += chkS2_CheckedChanged;
            this.chkS3.CheckedChanged += chkS3_CheckedChanged;
            this.chkS4.CheckedChanged += chkS4_CheckedChanged;

            LoadImgSorgentiDiDanno();
        }

        private void LoadImgSorgentiDiDanno()
        {
            // Each source label gets the normal icon when its flag is set and the "Off" variant
            // when it is not.
            lblS1Img.ImageOptions.Image = datiSPDClone.S1Presente ? Applicazione.ResVarie.S1 : Applicazione.ResVarie.S1Off;
            lblS2Img.ImageOptions.Image = datiSPDClone.S2Presente ? Applicazione.ResVarie.S2 : Applicazione.ResVarie.S2Off;
            lblS3Img.ImageOptions.Image = datiSPDClone.S3Presente ? Applicazione.ResVarie.S3 : Applicazione.ResVarie.S3Off;
            lblS4Img.ImageOptions.Image = datiSPDClone.S4Presente ? Applicazione.ResVarie.S4 : Applicazione.ResVarie.S4Off;

            this.txtSorgentiConsiderate.Text = datiSPDClone.SorgentiDiDannoTxt;

            // The warning is visible exactly when SorgenteDiDannoPresente is false.
            this.lblSorgentiAssenti.Visible = datiSPDClone.SorgenteDiDannoPresente ? false : true;
        }

        /// <summary>
        /// Eight read-outs cover S1ind, S2, S3 and S4 for both the energy and the telecom lines.
        /// When inactive they are emptied with null and disabled, otherwise they are filled from
        /// the clone's lightning-current data.
        /// </summary>
        private void LoadDatiSovracorrenti()
        {
            if (datiSPDClone.Attivo)
            {
                this.seSovracorrenteS1indLineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS1indLineaEnergia();
                this.seSovracorrenteS2LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS2LineaEnergia();
                this.seSovracorrenteS3LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS3LineaEnergia();
                this.seSovracorrenteS4LineaEnergia.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS4LineaEnergia();

                this.seSovracorrenteS1indLineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS1indLineaTlc();
                this.seSovracorrenteS2LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS2LineaTlc();
                this.seSovracorrenteS3LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS3LineaTlc();
                this.seSovracorrenteS4LineaTlc.EditValue = datiSPDClone.DatiCorrenteFulmine.GetIS4LineaTlc();
            }
            else
            {
                this.seSovracorrenteS1indLineaEnergia.EditValue = null;
                this.seSovracorrenteS2LineaEnergia.EditValue = null;
                this.seSovracorrenteS3LineaEnergia.EditValue = null;
                this.seSovracorrenteS4LineaEnergia.EditValue = null;

                this.seSovracorrenteS1indLineaTlc.EditValue = null;
                this.seSovracorrenteS2LineaTlc.EditValue = null;
                this.seSovracorrenteS3LineaTlc.EditValue = null;
                this.seSovracorrenteS4LineaTlc.EditValue = null;
            }

            this.seSovracorrenteS1indLineaEnergia.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS2LineaEnergia.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS3LineaEnergia.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS4LineaEnergia.Enabled = datiSPDClone.Attivo;

            this.seSovracorrenteS1indLineaTlc.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS2LineaTlc.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS3LineaTlc.Enabled = datiSPDClone.Attivo;
            this.seSovracorrenteS4LineaTlc.Enabled = datiSPDClone.Attivo;
        }

        /// <summary>
        /// The list is cleared, then the structure's own Id is added as the first item, followed by
        /// one item per solution carrying its structure's Id and name. If the base document is not
        /// a Documento, the list stays empty.
        /// </summary>
        private void LoadCmbDatiRiferimento()
        {
            this.cmbDatiRiferimento.Properties.Items.Clear();

            Documento doc = baseDocument as Documento;
            if (doc != null)
            {
                this.cmbDatiRiferimento.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Applicazione.SPD.Language.UserControls.ResCtrlDatiSPD.Struttura, doc.DatiV7.Struttura.Id, -1));

                foreach (Applicazione.Common.V7.Soluzioni.Soluzione soluzione in doc.DatiV7.Soluzioni)
                    this.cmbDatiRiferimento.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(soluzione.Denominazione, soluzione.Struttura.Id, -1));
            }
        }

        /// <summary>
        /// The tooltip names the action the next click performs: in manual mode it offers to
        /// disable editing, in derived mode to enable it.
        /// </summary>
        private void RefreshBloccoNumLinee()
        {
            if (datiSPDClone.IsLineeManuale)
            {
                this.seNumLinee.Properties.ReadOnly = false;
                this.lblIsNumLineeManuale.ImageOptions.Image = Applicazione.ResComuni.AbilitaModifiche;
                this.lblIsNumLineeManuale.ToolTip = Applicazione.SPD.Language.UserControls.ResCtrlDatiSPD.CliccaDisabilitare;
            }
            else
            {
                this.seNumLinee.Properties.ReadOnly = true;
                this.lblIsNumLineeManuale.ImageOptions.Image = Applicazione.ResComuni.DisabilitaModifiche;
                this.lblIsNumLineeManuale.ToolTip = Applicazione.SPD.Language.UserControls.ResCtrlDatiSPD.CliccaAbilitare;
            }
        }

        /// <summary>
        /// The cast expects the bool values put in by FillComboTrueFalse. Unlike the other
        /// handlers, this one commits at once, reloads the whole control so fields get enabled or
        /// cleared, flags the control as modified and raises ObjectModified with the bound object.
        /// </summary>
        private void cmbAttivo_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.Attivo = (bool)this.cmbAttivo.EditValue;
            Commit();
            LoadData();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            isModified = true;
            OnObjectModified(new Applicazione.Event.ObjectSelectedEventArgs(this.datiSPD));
        }

        private void cmbDatiRiferimento_EditValueChanged(object sender, EventArgs e)
        {
            // The selected value is the Id of either the main structure or a solution's structure,
            // as loaded by LoadCmbDatiRiferimento. After committing, SetData rebuilds the clone
            // from the bound object so data derived from the new reference is picked up. LoadData
            // then refreshes the editors from the rebuilt clone.
            datiSPDClone.IdStruttura = (string)this.cmbDatiRiferimento.EditValue;
            Commit();
            SetData(datiSPD);
            LoadData();

            // Only ModifiedData is raised here; isModified and ObjectModified are left alone,
            // unlike in the Attivo handler.
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// A full reload follows so cmbClasseLPS shows the effective class and switches to
        /// read-only or editable according to the new flag.
        /// </summary>
        private void chkClasseLPSDaStruttura_CheckedChanged(object sender, EventArgs e)
        {
            datiSPDClone.ClasseLPSDaStruttura = chkClasseLPSDaStruttura.Checked;
            LoadData();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The cast relies on the ClassiLPS values added in InitCtrls. LoadData assigns null only
        /// while this handler is detached, so that path never reaches the cast.
        /// </summary>
        private void cmbClasseLPS_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.ClasseLPSEffettiva = (ClassiLPS)this.cmbClasseLPS.EditValue;
            LoadData();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// "as" yields null for anything that is not a Tipologia; only the sections that depend on
        /// the LPL type are refreshed, not the whole control.
        /// </summary>
        private void cmbTipoLPL_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.TipoLPLEffettivo = this.cmbTipoLPL.EditValue as Applicazione.Common.Tipologia;
            LoadDatiSovracorrenti();
            LoadDatiLPS();
            LoadDatiDistanzaSicurezza();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The effective type may now come from the LPS, so it is re-read into the combo with its
        /// handler detached to avoid a second round of refreshes, and editability follows the flag.
        /// </summary>
        private void chkLPLDaLPS_CheckedChanged(object sender, EventArgs e)
        {
            datiSPDClone.LivelloProtezioneDaLPS = chkLPLDaLPS.Checked;
            this.cmbTipoLPL.EditValueChanged -= cmbTipoLPL_EditValueChanged;
            this.cmbTipoLPL.EditValue = datiSPDClone.TipoLPLEffettivo;
            this.cmbTipoLPL.EditValueChanged += cmbTipoLPL_EditValueChanged;
            this.cmbTipoLPL.Properties.ReadOnly = datiSPDClone.LivelloProtezioneDaLPS;

            LoadDatiSovracorrenti();
            LoadDatiLPS();
            LoadDatiDistanzaSicurezza();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The decimal spinner value is truncated toward zero, so 2.7 becomes 2. The derived line
        /// count is then copied into the lightning-current data so the overcurrent values use it
        /// before the reload.
        /// </summary>
        private void seNumLinee_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.NumLineeManuale = (int)seNumLinee.Value;
            datiSPDClone.DatiCorrenteFulmine.NumLineeCorrenteFulmine = datiSPDClone.NumLineeCorrenteFulmine;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadData();
        }

        /// <summary>
        /// Flips manual mode and pushes the resulting line count into the lightning-current data,
        /// so switching back to automatic restores the derived count before the lock state and the
        /// editors are refreshed.
        /// </summary>
        private void lblIsNumLineeManuale_Click(object sender, EventArgs e)
        {
            datiSPDClone.IsLineeManuale = datiSPDClone.IsLineeManuale ? false : true;
            datiSPDClone.DatiCorrenteFulmine.NumLineeCorrenteFulmine = datiSPDClone.NumLineeCorrenteFulmine;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            RefreshBloccoNumLinee();
            LoadData();
        }

        /// <summary>
        /// A new down-conductor coefficient changes Kc, so it is recomputed with GetKc and stored
        /// as KcDistanza, and only the safety-distance section is refreshed.
        /// </summary>
        private void cmbNumCalate_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.CoefficienteCalateLPS = this.cmbNumCalate.EditValue as Applicazione.Common.Tipologia;
            datiSPDClone.KcDistanza = datiSPDClone.GetKc();
            LoadDatiDistanzaSicurezza();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
    }
}
