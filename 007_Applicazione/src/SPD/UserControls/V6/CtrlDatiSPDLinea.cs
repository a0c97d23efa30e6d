/*
 * Edits one DatiSPDLinea through a working copy. SetData copies the given object into a clone, and
 * every editor reads and writes only that clone. Commit copies the clone back onto the original,
 * and Rollback copies the original over the clone and reloads. LoadData fills the editors with
 * their change handlers detached, then refreshes the read-only computed fields, builds one tab per
 * DatiSPDImpianto and shows the Circuito1 of the selected tab. After that, edits in the editors
 * and the child controls raise ModifiedData. LoadData, Commit and Rollback all dereference the
 * clone, so SetData must run before any of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraTab;
using Applicazione.Common;
using Applicazione.SPD.Common.V6;
using Applicazione.Resources;
using Applicazione.Language;
using Applicazione.Biz;
using Solrozo.ControlStyles.Editors;
using Solrozo.ControlStyles;
using Applicazione.Biz;
using Applicazione.SPD.Language;
using Applicazione.UserControls;
using Applicazione.SPD.Common.V6;
using Applicazione.UserControls;
using Applicazione.Resources;
using static Applicazione.Global.Core;
namespace Applicazione.SPD.UserControls.V6
{
    #region CtrlDatiSPDLinea
    /// <summary>
    /// Descrizione di riepilogo per CtrlDatiSPDLinea.
    /// </summary>
    public class CtrlDatiSPDLinea : CtrlBaseDocHeader
    {
        #region Variabili d'istanza
        /// <summary>
        /// The object passed to SetData. Only Commit writes to it, and Rollback reads it to restore
        /// the clone.
        /// </summary>
        private DatiSPDLinea datiSPDLinea;
        /// <summary>
        /// Working copy that every editor and handler reads and writes. It stays null until SetData
        /// receives a DatiSPDLinea.
        /// </summary>
        private DatiSPDLinea datiSPDLineaClone;
        /// <summary>
        /// Plant whose circuit ctrlCircuito1 shows. It is null when no tab is selected or when
        /// InstallazioneSPD1.Presente is false.
        /// </summary>
        private DatiSPDImpianto datiSPDImpiantoSel;
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSistema;
        private DevExpress.XtraEditors.SpinEdit seNumConduttoriAttivi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit seUc;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTensioneVersoTerra;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seIfConduttori;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD1;
        private CtrlCircuito ctrlCircuito1;
        private DevExpress.XtraEditors.SpinEdit seNdNl;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraTab.XtraTabControl tabCtrlImpianti;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private SpinEdit seKeLinea;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblDescSPD3;
        private DevExpress.XtraEditors.LabelControl lblDescSPD2;
        private DevExpress.XtraEditors.LabelControl lblDescSPD1;
        private LabelControl labelControl10;
        private StyleLabelNotice styleLabelNotice;
        #endregion

        #region Costruttore 
        /// <summary>
        /// Inizializzazione
        /// </summary>
        public CtrlDatiSPDLinea()
        {
            //
            // Necessario per il supporto di Progettazione di Windows Form
            //
            InitializeComponent();
            helpFile = HelpFiles.CtrlDatiSPDLinea;

            // The system type combo is filled once here, before any data exists, so LoadData only
            // has to set its EditValue.
            ComboFiller.FillComboTipologia(cmbTipoSistema, FulminiTipologie.TipiSistema);

            datiSPDLinea = null;
            datiSPDLineaClone = null;
            datiSPDImpiantoSel = null;
          
            ctrlInstallazioneSPD1.SetPanelTitle(ResSPD.SPD1IngressoLinea);
            // Both child controls' ModifiedData events are forwarded unchanged, so any edit inside
            // them marks this control as modified.
            ctrlInstallazioneSPD1.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(CtrlInstallazioneSPD1_ModifiedData);
            ctrlCircuito1.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(CtrlCircuito1_ModifiedData);

            lblDescSPD1.Text = ResSPD.SPD1IngressoLinea;
            lblDescSPD2.Text = ResSPD.SPD2QuadriSecondari;
            lblDescSPD3.Text = ResSPD.SPD3Apparecchiature;
            
        }
        #endregion

        #region Interfaccia pubblica
        public override void SetData(object obj)
        {
            // Any other type, null included, fails this test and is ignored, so the previous data
            // stays loaded.
            if (obj is DatiSPDLinea)
            {
                datiSPDLinea = obj as DatiSPDLinea;

                // The clone is built on the same DatiSPD and then filled with Copy, so edits can
                // be discarded without touching the original.
                datiSPDLineaClone = new DatiSPDLinea(datiSPDLinea.DatiSPD);
                datiSPDLineaClone.Copy(datiSPDLinea);
                datiSPDImpiantoSel = null;
                // The handler is attached to the clone's InstallazioneSPD1, so changing that
                // installation re-evaluates which circuit to show.
                datiSPDLineaClone.InstallazioneSPD1.ModifiedData += new EventHandler(installazioneSPD1_ModifiedData);
                ctrlHeader.Titolo = datiSPDLineaClone.SDPLineaDesc;
                LoadData();
            }
        }

        public override void Commit()
        {
            // The clone's values go into the original before base.Commit runs.
            datiSPDLinea.Copy(datiSPDLineaClone);
            base.Commit();
        }

        public override void Rollback()
        {
            // After base.Rollback, the original overwrites the clone and the editors are reloaded
            // from it.
            base.Rollback();
            datiSPDLineaClone.Copy(datiSPDLinea);
            LoadData();
        }

        public override void LoadData()
        {
            if (ApplicationInfo.IsInternationalVersion)
            {
                labelControl9.Appearance.Image = ResVarieEN.TabellaClassiSPD;
            }
            else
            {
                labelControl9.Appearance.Image = ResVarie.TabellaClassiSPD;
              
            }
            // Handlers are detached so that assigning EditValue below neither writes back into the
            // clone nor raises ModifiedData. The tab handler also stays off while CaricaTabPages
            // clears and re-adds pages, which can change the selected page.
            tabCtrlImpianti.SelectedPageChanged -= tabCtrlImpianti_SelectedPageChanged;
            seNumConduttoriAttivi.EditValueChanged -= seNumConduttoriAttivi_EditValueChanged;
            cmbTensioneVersoTerra.EditValueChanged -= cmbTensioneVersoTerra_EditValueChanged;
            cmbTipoSistema.EditValueChanged -= cmbTipoSistema_EditValueChanged;

            seNumConduttoriAttivi.EditValue = datiSPDLineaClone.NumConduttoriAttivi;
            cmbTensioneVersoTerra.EditValue = datiSPDLineaClone.TensioneTerra;
            cmbTipoSistema.EditValue = datiSPDLineaClone.TipoSistema;
            // The system type can be edited only for energy lines.
            cmbTipoSistema.Enabled = (datiSPDLineaClone.TipoLinea == Enums.TipiLinea.ENERGIA);

            seNumConduttoriAttivi.EditValueChanged += seNumConduttoriAttivi_EditValueChanged;
            cmbTensioneVersoTerra.EditValueChanged += cmbTensioneVersoTerra_EditValueChanged;
            cmbTipoSistema.EditValueChanged += cmbTipoSistema_EditValueChanged;
            LoadDatiSPD();
            LoadDatiSPDCalcolati();
            // The tabs must be rebuilt before CaricaCircuitoDaTabPage, because it reads
            // SelectedTabPage to pick the plant.
            CaricaTabPages();
            CaricaCircuitoDaTabPage();
            tabCtrlImpianti.SelectedPageChanged += tabCtrlImpianti_SelectedPageChanged;
        }
        #endregion

        #region Metodi privati di utilità
        private void LoadDatiSPD()
        {
            ctrlInstallazioneSPD1.SetData(datiSPDLineaClone.InstallazioneSPD1);
        }
        private void LoadDatiCircuitoImpiantoSel()
        {
            // With no selected plant, SetData(null) is passed so the circuit control has nothing
            // to show.
            if (datiSPDImpiantoSel != null)
            {
                ctrlCircuito1.SetData(datiSPDImpiantoSel.Circuito1);
            }
            else
            {
                ctrlCircuito1.SetData(null);
            }
        }

        private void LoadDatiSPDCalcolati()
        {
            // These four spin edits are read-only and are only ever set here, from values computed
            // by the clone. Each handler that changes an input calls this method again.
            seKeLinea.EditValue = datiSPDLineaClone.GetKeLinea();
            seIfConduttori.EditValue = datiSPDLineaClone.GetIfConduttore() ;
            seUc.EditValue = datiSPDLineaClone.GetTensioneUcMin() ;
            seNdNl.EditValue = datiSPDLineaClone.NDNL;
        }

        /// <summary>
        /// Returns the combo text parsed with double.TryParse (current culture) when it is a number
        /// greater than 0. Otherwise it returns NaN and puts oldValue back in the combo. For
        /// example, "400" gives 400, while "abc", "0" or a non-string EditValue give NaN and the
        /// combo shows oldValue again. A null combo also gives NaN.
        /// </summary>
        private double GetCmbEditValue(ComboBoxEdit cmb, EventHandler handler, double oldValue)
        {
            double result;
            if (cmb != null)
            {
                double temp;
                if ((double.TryParse(cmb.EditValue as string, out temp)) && (temp > 0))
                {
                    result = temp;
                }
                else
                {
                    result = double.NaN;
                    // The handler is detached while oldValue is restored, so the restore does not
                    // re-enter the calling handler.
                    cmb.EditValueChanged -= handler;
                    cmb.EditValue = oldValue;
                    cmb.EditValueChanged += handler;
                }
            }
            else
            {
                result = double.NaN;
            }
            return result;
        }

        private void CaricaCircuitoDaTabPage()
        {
            // A circuit is shown only when SPD1 is present; otherwise the selection is cleared
            // even if a tab is selected.
            if (datiSPDLineaClone.InstallazioneSPD1.Presente)
            {
                if (tabCtrlImpianti.SelectedTabPage != null)
                {
                    // Each page's Tag holds its DatiSPDImpianto (set in CaricaTabPages); a page
                    // without one yields null.
                    datiSPDImpiantoSel = tabCtrlImpianti.SelectedTabPage.Tag as DatiSPDImpianto;
                }
                else
                {
                    datiSPDImpiantoSel = null;
                }
              
            }
            else
            {
                datiSPDImpiantoSel = null;
            }
            LoadDatiCircuitoImpiantoSel();
        }

        private void CaricaTabPages()
        {
            // Clear also removes xtraTabPage1, so only the pages built here remain.
            tabCtrlImpianti.TabPages.Clear();

            if (datiSPDLineaClone.Impianti.Count > 0)
            {

                tabCtrlImpianti.Visible = true;

                // One page per plant, in list order. The plant object is kept in Tag so a
                // selection change can get it back without a lookup.
                foreach (DatiSPDImpianto impianto1 in datiSPDLineaClone.Impianti)
                {
                    XtraTabPage xtraTabPageC = new XtraTabPage();

                    xtraTabPageC.Name = "xtraTabUteCont" + impianto1.DenominazioneImpianto;
                    xtraTabPageC.Text = impianto1.DenominazioneImpianto;
                    xtraTabPageC.Tag = impianto1;

                    tabCtrlImpianti.TabPages.Add(xtraTabPageC);
                }
            }
            else
            {
                // With no plants, the tab control is hidden and has no pages, so SelectedTabPage
                // finds no plant.
                tabCtrlImpianti.Visible = false;
            }

        }
        #endregion

        #region Event Handler
        private void CtrlInstallazioneSPD1_ModifiedData(object sender, Solrozo.Base.Events.ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        private void CtrlCircuito1_ModifiedData(object sender, Solrozo.Base.Events.ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        private void seNumConduttoriAttivi_EditValueChanged(object sender, EventArgs e)
        {
            // Value is cast to int, dropping any fraction; the designer caps the editor at 100.
            datiSPDLineaClone.NumConduttoriAttivi = (int)seNumConduttoriAttivi.Value;
            LoadDatiSPDCalcolati();
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbTensioneVersoTerra_EditValueChanged(object sender, EventArgs e)
        {

            // When the text is rejected, nothing is stored or raised; the combo has already been
            // reset to the clone's TensioneTerra.
            double tensioneTerra = GetCmbEditValue(sender as ComboBoxEdit, cmbTensioneVersoTerra_EditValueChanged, datiSPDLineaClone.TensioneTerra);
            if (!double.IsNaN(tensioneTerra))
            {
                datiSPDLineaClone.TensioneTerra = tensioneTerra;
                LoadDatiSPDCalcolati();
                // Unlike the other handlers, this one also reloads the SPD1 panel from the clone.
                LoadDatiSPD();
                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }


        }


        private void cmbTipoSistema_EditValueChanged(object sender, EventArgs e)
        {
            // `as` stores null when the selected value is not a Tipologia.
            datiSPDLineaClone.TipoSistema = cmbTipoSistema.EditValue as Tipologia;
            LoadDatiSPDCalcolati();
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            
        }

        private void installazioneSPD1_ModifiedData(object sender, EventArgs e)
        {
            // Raised by the clone's InstallazioneSPD1, so a change in Presente shows or clears the
            // circuit.
            CaricaCircuitoDaTabPage();
        }

        private void tabCtrlImpianti_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Switching tabs shows the circuit of the newly selected plant.
            CaricaCircuitoDaTabPage();
        }
        #endregion
#region Generate
        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing )
            {
                // components holds only the designer-created container items, such as
                // panelControlEx4 and toolTipController1.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto di Progettazione - non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiSPDLinea));
            this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seKeLinea = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seIfConduttori = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.seNdNl = new DevExpress.XtraEditors.SpinEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoSistema = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.seNumConduttoriAttivi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seUc = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTensioneVersoTerra = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ctrlInstallazioneSPD1 = new Applicazione.SPD.UserControls.V6.CtrlInstallazioneSPD();
            this.ctrlCircuito1 = new Applicazione.SPD.UserControls.V6.CtrlCircuito();
            this.tabCtrlImpianti = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblDescSPD3 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.lblDescSPD2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDescSPD1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
            this.panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seKeLinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIfConduttori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNdNl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSistema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumConduttoriAttivi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneVersoTerra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlImpianti)).BeginInit();
            this.tabCtrlImpianti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Controls.Add(this.labelControl10);
            this.pnlCenter2.Controls.Add(this.lblDescSPD3);
            this.pnlCenter2.Controls.Add(this.labelControl7);
            this.pnlCenter2.Controls.Add(this.lblDescSPD2);
            this.pnlCenter2.Controls.Add(this.labelControl5);
            this.pnlCenter2.Controls.Add(this.lblDescSPD1);
            this.pnlCenter2.Controls.Add(this.panelControlEx4);
            this.pnlCenter2.Controls.Add(this.labelControl9);
            this.pnlCenter2.Controls.Add(this.ctrlInstallazioneSPD1);
            this.pnlCenter2.Controls.Add(this.panelControl1);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(244)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(33)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(45)))), ((int)(((byte)(5)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(0)))), ((int)(((byte)(33)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx4.Controls.Add(this.seKeLinea);
            this.panelControlEx4.Controls.Add(this.labelControl1);
            this.panelControlEx4.Controls.Add(this.seIfConduttori);
            this.panelControlEx4.Controls.Add(this.labelControl13);
            this.panelControlEx4.Controls.Add(this.seNdNl);
            this.panelControlEx4.Controls.Add(this.labelControl8);
            this.panelControlEx4.Controls.Add(this.labelControl4);
            this.panelControlEx4.Controls.Add(this.cmbTipoSistema);
            this.panelControlEx4.Controls.Add(this.seNumConduttoriAttivi);
            this.panelControlEx4.Controls.Add(this.labelControl2);
            this.panelControlEx4.Controls.Add(this.labelControl3);
            this.panelControlEx4.Controls.Add(this.seUc);
            this.panelControlEx4.Controls.Add(this.cmbTensioneVersoTerra);
            this.panelControlEx4.Controls.Add(this.labelControl6);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            this.panelControlEx4.UseDefaultStyle = false;
            // 
            // seKeLinea
            // 
            resources.ApplyResources(this.seKeLinea, "seKeLinea");
            this.seKeLinea.Name = "seKeLinea";
            this.seKeLinea.Properties.AllowFocused = false;
            this.seKeLinea.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKeLinea.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKeLinea.Properties.MaskSettings.Set("MaskProperties", "n2");
            this.seKeLinea.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKeLinea.Properties.ReadOnly = true;
            this.seKeLinea.StyleController = this.styleEditStandard;
            this.seKeLinea.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // seIfConduttori
            // 
            resources.ApplyResources(this.seIfConduttori, "seIfConduttori");
            this.seIfConduttori.Name = "seIfConduttori";
            this.seIfConduttori.Properties.AllowFocused = false;
            this.seIfConduttori.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seIfConduttori.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seIfConduttori.Properties.MaskSettings.Set("MaskProperties", "n2");
            this.seIfConduttori.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seIfConduttori.Properties.ReadOnly = true;
            this.seIfConduttori.StyleController = this.styleEditStandard;
            this.seIfConduttori.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // seNdNl
            // 
            resources.ApplyResources(this.seNdNl, "seNdNl");
            this.seNdNl.Name = "seNdNl";
            this.seNdNl.Properties.AllowFocused = false;
            this.seNdNl.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNdNl.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNdNl.Properties.MaskSettings.Set("MaskProperties", "[0-9]*[\\.]{0,1}[0-9]*");
            this.seNdNl.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seNdNl.Properties.ReadOnly = true;
            this.seNdNl.StyleController = this.styleEditStandard;
            this.seNdNl.TabStop = false;
            this.seNdNl.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoSistema
            // 
            resources.ApplyResources(this.cmbTipoSistema, "cmbTipoSistema");
            this.cmbTipoSistema.Name = "cmbTipoSistema";
            this.cmbTipoSistema.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSistema.Properties.Buttons"))))});
            this.cmbTipoSistema.StyleController = this.styleEditStandard;
            // 
            // seNumConduttoriAttivi
            // 
            resources.ApplyResources(this.seNumConduttoriAttivi, "seNumConduttoriAttivi");
            this.seNumConduttoriAttivi.Name = "seNumConduttoriAttivi";
            this.seNumConduttoriAttivi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNumConduttoriAttivi.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNumConduttoriAttivi.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNumConduttoriAttivi.Properties.MaskSettings.Set("MaskProperties", "[0-9]*");
            this.seNumConduttoriAttivi.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seNumConduttoriAttivi.StyleController = this.styleEditStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // seUc
            // 
            resources.ApplyResources(this.seUc, "seUc");
            this.seUc.Name = "seUc";
            this.seUc.Properties.AllowFocused = false;
            this.seUc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUc.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seUc.Properties.MaskSettings.Set("MaskProperties", "[0-9]*");
            this.seUc.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seUc.Properties.ReadOnly = true;
            this.seUc.StyleController = this.styleEditStandard;
            this.seUc.TabStop = false;
            // 
            // cmbTensioneVersoTerra
            // 
            resources.ApplyResources(this.cmbTensioneVersoTerra, "cmbTensioneVersoTerra");
            this.cmbTensioneVersoTerra.Name = "cmbTensioneVersoTerra";
            this.cmbTensioneVersoTerra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneVersoTerra.Properties.Buttons"))))});
            this.cmbTensioneVersoTerra.Properties.EditFormat.FormatString = "[0-9]*";
            this.cmbTensioneVersoTerra.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbTensioneVersoTerra.Properties.Items"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items1"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items2"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items3"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items4"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items5"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items6"),
            resources.GetString("cmbTensioneVersoTerra.Properties.Items7")});
            this.cmbTensioneVersoTerra.Properties.MaxLength = 4;
            this.cmbTensioneVersoTerra.StyleController = this.styleEditStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(165)))), ((int)(((byte)(218)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // ctrlInstallazioneSPD1
            // 
            this.ctrlInstallazioneSPD1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlInstallazioneSPD1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlInstallazioneSPD1.Appearance.Font")));
            this.ctrlInstallazioneSPD1.Appearance.Options.UseBackColor = true;
            this.ctrlInstallazioneSPD1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlInstallazioneSPD1, "ctrlInstallazioneSPD1");
            this.ctrlInstallazioneSPD1.Name = "ctrlInstallazioneSPD1";
            // 
            // ctrlCircuito1
            // 
            this.ctrlCircuito1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlCircuito1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlCircuito1.Appearance.Font")));
            this.ctrlCircuito1.Appearance.Options.UseBackColor = true;
            this.ctrlCircuito1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlCircuito1, "ctrlCircuito1");
            this.ctrlCircuito1.Name = "ctrlCircuito1";
            // 
            // tabCtrlImpianti
            // 
            this.tabCtrlImpianti.AppearancePage.Header.Options.UseFont = true;
            this.tabCtrlImpianti.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlImpianti.AppearancePage.HeaderActive.Font")));
            this.tabCtrlImpianti.AppearancePage.HeaderActive.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlImpianti, "tabCtrlImpianti");
            this.tabCtrlImpianti.Name = "tabCtrlImpianti";
            this.tabCtrlImpianti.SelectedTabPage = this.xtraTabPage1;
            this.tabCtrlImpianti.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1
            });
            // 
            // xtraTabPage1
            // 
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.ctrlCircuito1);
            this.panelControl1.Controls.Add(this.tabCtrlImpianti);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Image = global::Applicazione.ResVarie.SPDTensioneIndotta;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Image = global::Applicazione.ResVarie.SPD1;
            this.labelControl7.Appearance.Options.UseImage = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // lblDescSPD3
            // 
            resources.ApplyResources(this.lblDescSPD3, "lblDescSPD3");
            this.lblDescSPD3.Name = "lblDescSPD3";
            this.lblDescSPD3.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // lblDescSPD2
            // 
            resources.ApplyResources(this.lblDescSPD2, "lblDescSPD2");
            this.lblDescSPD2.Name = "lblDescSPD2";
            this.lblDescSPD2.StyleController = this.styleLabelNotice;
            // 
            // lblDescSPD1
            // 
            resources.ApplyResources(this.lblDescSPD1, "lblDescSPD1");
            this.lblDescSPD1.Name = "lblDescSPD1";
            this.lblDescSPD1.StyleController = this.styleLabelNotice;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Image = global::Applicazione.ResVarie.TabellaClassiSPD;
            this.labelControl9.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelNotice;
            // 
            // CtrlDatiSPDLinea
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlDatiSPDLinea";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
            this.panelControlEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seKeLinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIfConduttori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNdNl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSistema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumConduttoriAttivi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneVersoTerra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlImpianti)).EndInit();
            this.tabCtrlImpianti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
    #endregion
}
