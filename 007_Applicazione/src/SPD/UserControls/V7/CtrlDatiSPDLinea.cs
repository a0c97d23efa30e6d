/*
 * Edits the data of one line through a working copy: SetData clones the given DatiSPDLinea, every
 * edit goes into the clone, Commit copies the clone back onto the original, and Rollback copies
 * the original over the clone and reloads. SetData must run before LoadData, Commit or Rollback,
 * since they all dereference the clone. LoadData fills the editors and builds one tab per plant,
 * then shows the circuit of the selected plant in ctrlCircuito1. A change to the conductor count,
 * earth voltage or system type recomputes the read-only derived values and raises OnModifiedData.
 */
using Solrozo.Base.Events;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Resources;
using Applicazione.SPD.Common.V7;
using Applicazione.SPD.Language;
using Applicazione.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Applicazione.SPD.UserControls.V7
{
    public class CtrlDatiSPDLinea : CtrlBaseDocHeader
    {
        /// <summary>
        /// The caller's object; written only in Commit.
        /// </summary>
        private DatiSPDLinea datiSPDLinea = null;
        /// <summary>
        /// Working copy that receives every edit until Commit or Rollback.
        /// </summary>
        private DatiSPDLinea datiSPDLineaClone = null;
        /// <summary>
        /// Plant whose circuit is shown; null when SPD 1 is not present or no plant tab is
        /// selected.
        /// </summary>
        private DatiSPDImpianto datiSPDImpiantoSel = null;

        private IContainer components = null;
        private PanelControlEx panelControlEx4;
        private LabelControl labelControl4;
        private ImageComboBoxEdit cmbTipoSistema;
        private SpinEdit seNumConduttoriAttivi;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private SpinEdit seUc;
        private ComboBoxEdit cmbTensioneVersoTerra;
        private LabelControl labelControl6;
        private SpinEdit seIfConduttori;
        private LabelControl labelControl13;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD1;
        private CtrlCircuito ctrlCircuito1;
        private SpinEdit seNdNlNdj;
        private LabelControl labelControl8;
        private ToolTipController toolTipController1;
        private XtraTabControl tabCtrlImpianti;
        private XtraTabPage xtraTabPage1;
        private PanelControl panelControl1;
        private LabelControl labelControl7;
        private StyleLabelNotice styleLabelNotice;
        private XtraTabControl tabCtrlLinea;
        private XtraTabPage tabPageLinea;
        private XtraTabPage tabPageSPDLinea;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl9;
        private ImageComboBoxEdit cmbSezione;
        private LabelControl labelControl5;
        private ImageComboBoxEdit cmbMateriale;
        private PanelControlEx panelControlEx1;

        public CtrlDatiSPDLinea()
        {
            InitializeComponent();

            helpFile = Resources.HelpFiles.CtrlDatiSPDLinea;

            ComboFiller.FillComboTipologia(cmbTipoSistema, FulminiTipologie.TipiSistema);
            ComboFiller.FillComboTipologia(cmbMateriale, FulminiTipologie.MaterialiConduttori);
            ComboFiller.FillComboTipologia(cmbSezione, FulminiTipologie.SezioniConduttori);

            datiSPDLinea = null;
            datiSPDLineaClone = null;
            datiSPDImpiantoSel = null;

            ctrlInstallazioneSPD1.SetPanelTitle(ResSPD.SPD1IngressoLinea);
            // Changes made in either child control are forwarded as this control's own
            // ModifiedData.
            ctrlInstallazioneSPD1.ModifiedData += CtrlInstallazioneSPD1_ModifiedData;
            ctrlCircuito1.ModifiedData += CtrlCircuito1_ModifiedData;
        }

        /// <summary>
        /// Objects of any other type are ignored and leave the previous state untouched.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is DatiSPDLinea)
            {
                datiSPDLinea = obj as DatiSPDLinea;
                datiSPDLineaClone = new DatiSPDLinea(datiSPDLinea.DatiSPD);
                datiSPDLineaClone.Copy(datiSPDLinea);
                datiSPDImpiantoSel = null;

                // Subscribes to the clone's model, not to the UI, so a change to SPD 1
                // re-evaluates which plant circuit is shown.
                datiSPDLineaClone.InstallazioneSPD1.ModifiedData += installazioneSPD1_ModifiedData;

                ctrlHeader.Titolo = datiSPDLineaClone.SDPLineaDesc;
            }
        }

        public override void Commit()
        {
            // The clone is copied into the original before the base commit runs.
            datiSPDLinea.Copy(datiSPDLineaClone);

            base.Commit();
        }

        public override void Rollback()
        {
            base.Rollback();

            // Overwrites the pending edits with the original values, then refreshes every editor
            // from them.
            datiSPDLineaClone.Copy(datiSPDLinea);

            LoadData();
        }

        public override void LoadData()
        {
            // Clearing and re-adding tab pages would otherwise fire page changes mid-rebuild; the
            // circuit is loaded once explicitly instead. CaricaTabPages must run before
            // CaricaCircuitoDaTabPage, which reads the selected tab.
            tabCtrlImpianti.SelectedPageChanged -= tabCtrlImpianti_SelectedPageChanged;

            LoadDatiLinea();
            LoadDatiSPD();
            LoadDatiSPDCalcolati();
            CaricaTabPages();
            CaricaCircuitoDaTabPage();

            tabCtrlImpianti.SelectedPageChanged += tabCtrlImpianti_SelectedPageChanged;
        }

        private void LoadDatiLinea()
        {
            // Handlers are detached so these programmatic assignments do not write back into the
            // clone or raise ModifiedData.
            seNumConduttoriAttivi.EditValueChanged -= seNumConduttoriAttivi_EditValueChanged;
            cmbTensioneVersoTerra.EditValueChanged -= cmbTensioneVersoTerra_EditValueChanged;
            cmbTipoSistema.EditValueChanged -= cmbTipoSistema_EditValueChanged;

            seNumConduttoriAttivi.EditValue = datiSPDLineaClone.NumConduttoriAttivi;
            cmbTensioneVersoTerra.EditValue = datiSPDLineaClone.TensioneTerra;
            cmbTipoSistema.EditValue = datiSPDLineaClone.TipoSistema;
            // The system type can be edited only for energy lines.
            cmbTipoSistema.Enabled = datiSPDLineaClone.TipoLinea == Enums.TipiLinea.ENERGIA;

            seNumConduttoriAttivi.EditValueChanged += seNumConduttoriAttivi_EditValueChanged;
            cmbTensioneVersoTerra.EditValueChanged += cmbTensioneVersoTerra_EditValueChanged;
            cmbTipoSistema.EditValueChanged += cmbTipoSistema_EditValueChanged;
        }

        private void LoadDatiSPD()
        {
            ctrlInstallazioneSPD1.SetData(datiSPDLineaClone.InstallazioneSPD1);
        }

        private void LoadDatiCircuitoImpiantoSel()
        {
            if (datiSPDImpiantoSel != null)
                ctrlCircuito1.SetData(datiSPDImpiantoSel.Circuito1);
            else ctrlCircuito1.SetData(null);
        }

        private void LoadDatiSPDCalcolati()
        {
            // Derived values are read from the clone; this runs again after every edit that can
            // change them.
            seIfConduttori.EditValue = datiSPDLineaClone.GetIfConduttore();
            seUc.EditValue = datiSPDLineaClone.GetTensioneUcMin();
            seNdNlNdj.EditValue = datiSPDLineaClone.NDNLNDJ;
        }

        /// <summary>
        /// Parses the combo text with the current culture and returns it only if above zero; for
        /// example "230" gives 230. For "0", "abc" or a null combo it returns NaN, and a present
        /// combo is reset to oldValue with its handler detached so the reset does not re-enter the
        /// handler.
        /// </summary>
        private double GetCmbEditValue(ComboBoxEdit cmb, EventHandler handler, double oldValue)
        {
            double v;

            if (cmb != null)
            {
                if ((double.TryParse(cmb.EditValue as string, out double newValue))
                    && (newValue > 0.0))
                {
                    v = newValue;
                }
                else
                {
                    v = double.NaN;

                    cmb.EditValueChanged -= handler;
                    cmb.EditValue = oldValue;
                    cmb.EditValueChanged += handler;
                }
            }
            else v = double.NaN;

            return v;
        }

        private void CaricaCircuitoDaTabPage()
        {
            // A plant is chosen only while SPD 1 is present and a tab is selected; otherwise the
            // circuit control is cleared with null.
            if (datiSPDLineaClone.InstallazioneSPD1.Presente
                && (tabCtrlImpianti.SelectedTabPage != null))
            {
                datiSPDImpiantoSel = tabCtrlImpianti.SelectedTabPage.Tag as DatiSPDImpianto;
            }
            else datiSPDImpiantoSel = null;

            LoadDatiCircuitoImpiantoSel();
        }

        private void CaricaTabPages()
        {
            // Also removes the placeholder page created by the designer.
            tabCtrlImpianti.TabPages.Clear();

            if (datiSPDLineaClone.Impianti.Count > 0)
            {
                tabCtrlImpianti.Visible = true;

                foreach (DatiSPDImpianto impianto in datiSPDLineaClone.Impianti)
                {
                    // Tag carries the plant so CaricaCircuitoDaTabPage can read it back from the
                    // selected page.
                    var tab = new XtraTabPage()
                    {
                        Name = "TabImpianto" + impianto.DenominazioneImpianto,
                        Text = impianto.DenominazioneImpianto,
                        Tag = impianto
                    };

                    tabCtrlImpianti.TabPages.Add(tab);
                }
            }
            else tabCtrlImpianti.Visible = false;
        }

        #region Events
        private void CtrlInstallazioneSPD1_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        private void CtrlCircuito1_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        private void seNumConduttoriAttivi_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor is limited to 1–100 by the designer, so the cast keeps that range.
            datiSPDLineaClone.NumConduttoriAttivi = (int)seNumConduttoriAttivi.Value;

            LoadDatiSPDCalcolati();
            // The SPD control is reloaded because it shows the clone's installation data, which
            // this edit can affect.
            LoadDatiSPD();

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTensioneVersoTerra_EditValueChanged(object sender, EventArgs e)
        {
            double v = GetCmbEditValue(sender as ComboBoxEdit,
                cmbTensioneVersoTerra_EditValueChanged, datiSPDLineaClone.TensioneTerra);

            // NaN means the value was rejected and reset; nothing is stored and no change is
            // reported.
            if (!double.IsNaN(v))
            {
                datiSPDLineaClone.TensioneTerra = v;

                LoadDatiSPDCalcolati();
                LoadDatiSPD();

                OnModifiedData(new ModifiedDataEventArgs(true));
            }
        }

        private void cmbTipoSistema_EditValueChanged(object sender, EventArgs e)
        {
            // The result is null when the selected value is not a Tipologia.
            datiSPDLineaClone.TipoSistema = cmbTipoSistema.EditValue as Tipologia;

            LoadDatiSPDCalcolati();

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void installazioneSPD1_ModifiedData(object sender, EventArgs e)
        {
            CaricaCircuitoDaTabPage();
        }

        private void tabCtrlImpianti_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            CaricaCircuitoDaTabPage();
        }
        #endregion

        #region Component Designer
        /// <summary>
        /// components owns the designer-created items registered with it, such as the panels and
        /// the tooltip controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most sizes, positions and texts come from the resource file. seUc, seIfConduttori and
        /// seNdNlNdj are read-only and unfocusable because they only display values computed in
        /// LoadDatiSPDCalcolati.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlDatiSPDLinea));
            panelControlEx4 = new PanelControlEx(components);
            labelControl4 = new LabelControl();
            cmbTipoSistema = new ImageComboBoxEdit();
            labelControl3 = new LabelControl();
            seUc = new SpinEdit();
            cmbTensioneVersoTerra = new ComboBoxEdit();
            labelControl6 = new LabelControl();
            labelControl9 = new LabelControl();
            cmbSezione = new ImageComboBoxEdit();
            labelControl5 = new LabelControl();
            cmbMateriale = new ImageComboBoxEdit();
            seIfConduttori = new SpinEdit();
            labelControl13 = new LabelControl();
            seNdNlNdj = new SpinEdit();
            toolTipController1 = new ToolTipController(components);
            labelControl8 = new LabelControl();
            seNumConduttoriAttivi = new SpinEdit();
            labelControl2 = new LabelControl();
            ctrlInstallazioneSPD1 = new CtrlInstallazioneSPD();
            ctrlCircuito1 = new CtrlCircuito();
            panelControl1 = new PanelControl();
            pictureEdit1 = new PictureEdit();
            tabCtrlImpianti = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            labelControl7 = new LabelControl();
            styleLabelNotice = new StyleLabelNotice();
            tabCtrlLinea = new XtraTabControl();
            tabPageLinea = new XtraTabPage();
            panelControlEx1 = new PanelControlEx(components);
            tabPageSPDLinea = new XtraTabPage();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlCenter2).BeginInit();
            pnlCenter2.SuspendLayout();
            ((ISupportInitialize)styleEditStandard).BeginInit();
            ((ISupportInitialize)styleEditTotale).BeginInit();
            ((ISupportInitialize)styleLabelStandard).BeginInit();
            ((ISupportInitialize)styleLabelTotale).BeginInit();
            ((ISupportInitialize)styleLabelWarning).BeginInit();
            ((ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((ISupportInitialize)panelControlEx4).BeginInit();
            panelControlEx4.SuspendLayout();
            ((ISupportInitialize)cmbTipoSistema.Properties).BeginInit();
            ((ISupportInitialize)seUc.Properties).BeginInit();
            ((ISupportInitialize)cmbTensioneVersoTerra.Properties).BeginInit();
            ((ISupportInitialize)cmbSezione.Properties).BeginInit();
            ((ISupportInitialize)cmbMateriale.Properties).BeginInit();
            ((ISupportInitialize)seIfConduttori.Properties).BeginInit();
            ((ISupportInitialize)seNdNlNdj.Properties).BeginInit();
            ((ISupportInitialize)seNumConduttoriAttivi.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)pictureEdit1.Properties).BeginInit();
            ((ISupportInitialize)tabCtrlImpianti).BeginInit();
            tabCtrlImpianti.SuspendLayout();
            ((ISupportInitialize)styleLabelNotice).BeginInit();
            ((ISupportInitialize)tabCtrlLinea).BeginInit();
            tabCtrlLinea.SuspendLayout();
            tabPageLinea.SuspendLayout();
            ((ISupportInitialize)panelControlEx1).BeginInit();
            panelControlEx1.SuspendLayout();
            tabPageSPDLinea.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Appearance.BackColor = Color.White;
            pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            ctrlHeader.Appearance.BackColor = Color.White;
            ctrlHeader.Appearance.Font = (Font)resources.GetObject("ctrlHeader.Appearance.Font");
            ctrlHeader.Appearance.Options.UseBackColor = true;
            ctrlHeader.Appearance.Options.UseFont = true;
            // 
            // pnlCenter2
            // 
            pnlCenter2.Controls.Add(tabCtrlLinea);
            resources.ApplyResources(pnlCenter2, "pnlCenter2");
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = Color.White;
            styleEditTotale.Appearance.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = Color.Maroon;
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.Options.UseFont = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.Options.UseFont = true;
            // 
            // panelControlEx4
            // 
            panelControlEx4.BorderStyle = BorderStyles.NoBorder;
            panelControlEx4.Controls.Add(labelControl4);
            panelControlEx4.Controls.Add(cmbTipoSistema);
            panelControlEx4.Controls.Add(labelControl3);
            panelControlEx4.Controls.Add(seUc);
            panelControlEx4.Controls.Add(cmbTensioneVersoTerra);
            panelControlEx4.Controls.Add(labelControl6);
            resources.ApplyResources(panelControlEx4, "panelControlEx4");
            panelControlEx4.Name = "panelControlEx4";
            panelControlEx4.PanelLineStyleController = null;
            panelControlEx4.TitleStyleController = null;
            panelControlEx4.UseDefaultStyle = true;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            labelControl4.StyleController = styleLabelStandard;
            // 
            // cmbTipoSistema
            // 
            resources.ApplyResources(cmbTipoSistema, "cmbTipoSistema");
            cmbTipoSistema.Name = "cmbTipoSistema";
            cmbTipoSistema.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("cmbTipoSistema.Properties.Buttons"))});
            cmbTipoSistema.StyleController = styleEditStandard;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl3, "labelControl3");
            labelControl3.Name = "labelControl3";
            labelControl3.StyleController = styleLabelStandard;
            // 
            // seUc
            // 
            resources.ApplyResources(seUc, "seUc");
            seUc.Name = "seUc";
            seUc.Properties.AllowFocused = false;
            seUc.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seUc.Properties.Mask.UseMaskAsDisplayFormat");
            seUc.Properties.ReadOnly = true;
            seUc.StyleController = styleEditStandard;
            seUc.TabStop = false;
            // 
            // cmbTensioneVersoTerra
            // 
            resources.ApplyResources(cmbTensioneVersoTerra, "cmbTensioneVersoTerra");
            cmbTensioneVersoTerra.Name = "cmbTensioneVersoTerra";
            cmbTensioneVersoTerra.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("cmbTensioneVersoTerra.Properties.Buttons"))});
            cmbTensioneVersoTerra.Properties.Items.AddRange(new object[] {
                resources.GetString("cmbTensioneVersoTerra.Properties.Items"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items1"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items2"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items3"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items4"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items5"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items6"),
                resources.GetString("cmbTensioneVersoTerra.Properties.Items7")});
            cmbTensioneVersoTerra.StyleController = styleEditStandard;
            // 
            // labelControl6
            // 
            labelControl6.AllowHtmlString = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl6, "labelControl6");
            labelControl6.Name = "labelControl6";
            labelControl6.StyleController = styleLabelStandard;
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Options.UseTextOptions = true;
            labelControl9.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl9, "labelControl9");
            labelControl9.Name = "labelControl9";
            labelControl9.StyleController = styleLabelStandard;
            // 
            // cmbSezione
            // 
            resources.ApplyResources(cmbSezione, "cmbSezione");
            cmbSezione.Name = "cmbSezione";
            cmbSezione.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("cmbSezione.Properties.Buttons"))});
            cmbSezione.StyleController = styleEditStandard;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl5, "labelControl5");
            labelControl5.Name = "labelControl5";
            labelControl5.StyleController = styleLabelStandard;
            // 
            // cmbMateriale
            // 
            resources.ApplyResources(cmbMateriale, "cmbMateriale");
            cmbMateriale.Name = "cmbMateriale";
            cmbMateriale.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("cmbMateriale.Properties.Buttons"))});
            cmbMateriale.StyleController = styleEditStandard;
            // 
            // seIfConduttori
            // 
            resources.ApplyResources(seIfConduttori, "seIfConduttori");
            seIfConduttori.Name = "seIfConduttori";
            seIfConduttori.Properties.AllowFocused = false;
            seIfConduttori.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seIfConduttori.Properties.Mask.UseMaskAsDisplayFormat");
            seIfConduttori.Properties.ReadOnly = true;
            seIfConduttori.StyleController = styleEditStandard;
            seIfConduttori.TabStop = false;
            // 
            // labelControl13
            // 
            labelControl13.AllowHtmlString = true;
            labelControl13.Appearance.Options.UseTextOptions = true;
            labelControl13.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl13, "labelControl13");
            labelControl13.Name = "labelControl13";
            labelControl13.StyleController = styleLabelStandard;
            // 
            // seNdNlNdj
            // 
            resources.ApplyResources(seNdNlNdj, "seNdNlNdj");
            seNdNlNdj.Name = "seNdNlNdj";
            seNdNlNdj.Properties.AllowFocused = false;
            seNdNlNdj.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seNdNlNdj.Properties.Mask.UseMaskAsDisplayFormat");
            seNdNlNdj.Properties.ReadOnly = true;
            seNdNlNdj.StyleController = styleEditStandard;
            seNdNlNdj.TabStop = false;
            seNdNlNdj.ToolTipController = toolTipController1;
            // 
            // toolTipController1
            // 
            toolTipController1.AllowHtmlText = true;
            // 
            // labelControl8
            // 
            labelControl8.AllowHtmlString = true;
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl8, "labelControl8");
            labelControl8.Name = "labelControl8";
            labelControl8.StyleController = styleLabelStandard;
            // 
            // seNumConduttoriAttivi
            // 
            resources.ApplyResources(seNumConduttoriAttivi, "seNumConduttoriAttivi");
            seNumConduttoriAttivi.Name = "seNumConduttoriAttivi";
            seNumConduttoriAttivi.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            seNumConduttoriAttivi.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seNumConduttoriAttivi.Properties.Mask.UseMaskAsDisplayFormat");
            seNumConduttoriAttivi.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            seNumConduttoriAttivi.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            seNumConduttoriAttivi.StyleController = styleEditStandard;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            labelControl2.StyleController = styleLabelStandard;
            // 
            // ctrlInstallazioneSPD1
            // 
            ctrlInstallazioneSPD1.Appearance.BackColor = Color.White;
            ctrlInstallazioneSPD1.Appearance.Font = (Font)resources.GetObject("ctrlInstallazioneSPD1.Appearance.Font");
            ctrlInstallazioneSPD1.Appearance.Options.UseBackColor = true;
            ctrlInstallazioneSPD1.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlInstallazioneSPD1, "ctrlInstallazioneSPD1");
            ctrlInstallazioneSPD1.Name = "ctrlInstallazioneSPD1";
            // 
            // ctrlCircuito1
            // 
            ctrlCircuito1.Appearance.BackColor = Color.White;
            ctrlCircuito1.Appearance.Font = (Font)resources.GetObject("ctrlCircuito1.Appearance.Font");
            ctrlCircuito1.Appearance.Options.UseBackColor = true;
            ctrlCircuito1.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlCircuito1, "ctrlCircuito1");
            ctrlCircuito1.Name = "ctrlCircuito1";
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(ctrlCircuito1);
            panelControl1.Controls.Add(pictureEdit1);
            panelControl1.Controls.Add(tabCtrlImpianti);
            resources.ApplyResources(panelControl1, "panelControl1");
            panelControl1.Name = "panelControl1";
            // 
            // pictureEdit1
            // 
            pictureEdit1.EditValue = ResVarie.SPDTensioneIndottaH1;
            resources.ApplyResources(pictureEdit1, "pictureEdit1");
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
            pictureEdit1.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
            pictureEdit1.Properties.ShowMenu = false;
            pictureEdit1.Properties.SizeMode = PictureSizeMode.Zoom;
            // 
            // tabCtrlImpianti
            // 
            tabCtrlImpianti.AppearancePage.Header.Options.UseFont = true;
            resources.ApplyResources(tabCtrlImpianti, "tabCtrlImpianti");
            tabCtrlImpianti.Name = "tabCtrlImpianti";
            tabCtrlImpianti.SelectedTabPage = xtraTabPage1;
            tabCtrlImpianti.TabPages.AddRange(new XtraTabPage[] {
                xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            resources.ApplyResources(xtraTabPage1, "xtraTabPage1");
            xtraTabPage1.Name = "xtraTabPage1";
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Image = ResVarie.SPD1;
            labelControl7.Appearance.Options.UseImage = true;
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            // 
            // styleLabelNotice
            // 
            styleLabelNotice.Appearance.ForeColor = SystemColors.HotTrack;
            styleLabelNotice.Appearance.Options.UseFont = true;
            styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // tabCtrlLinea
            // 
            resources.ApplyResources(tabCtrlLinea, "tabCtrlLinea");
            tabCtrlLinea.Name = "tabCtrlLinea";
            tabCtrlLinea.SelectedTabPage = tabPageLinea;
            tabCtrlLinea.TabPages.AddRange(new XtraTabPage[] {
                tabPageLinea,
                tabPageSPDLinea});
            // 
            // tabPageLinea
            // 
            tabPageLinea.Controls.Add(panelControlEx1);
            tabPageLinea.Controls.Add(panelControlEx4);
            tabPageLinea.Name = "tabPageLinea";
            resources.ApplyResources(tabPageLinea, "tabPageLinea");
            // 
            // panelControlEx1
            // 
            panelControlEx1.BorderStyle = BorderStyles.NoBorder;
            panelControlEx1.Controls.Add(labelControl9);
            panelControlEx1.Controls.Add(seIfConduttori);
            panelControlEx1.Controls.Add(seNumConduttoriAttivi);
            panelControlEx1.Controls.Add(labelControl13);
            panelControlEx1.Controls.Add(cmbSezione);
            panelControlEx1.Controls.Add(seNdNlNdj);
            panelControlEx1.Controls.Add(labelControl2);
            panelControlEx1.Controls.Add(labelControl8);
            panelControlEx1.Controls.Add(labelControl5);
            panelControlEx1.Controls.Add(cmbMateriale);
            resources.ApplyResources(panelControlEx1, "panelControlEx1");
            panelControlEx1.Name = "panelControlEx1";
            panelControlEx1.PanelLineStyleController = null;
            panelControlEx1.TitleStyleController = null;
            panelControlEx1.UseDefaultStyle = true;
            // 
            // tabPageSPDLinea
            // 
            tabPageSPDLinea.Controls.Add(ctrlInstallazioneSPD1);
            tabPageSPDLinea.Controls.Add(labelControl7);
            tabPageSPDLinea.Controls.Add(panelControl1);
            tabPageSPDLinea.Name = "tabPageSPDLinea";
            resources.ApplyResources(tabPageSPDLinea, "tabPageSPDLinea");
            // 
            // CtrlDatiSPDLinea
            // 
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            Name = "CtrlDatiSPDLinea";
            resources.ApplyResources(this, "$this");
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlCenter2).EndInit();
            pnlCenter2.ResumeLayout(false);
            ((ISupportInitialize)styleEditStandard).EndInit();
            ((ISupportInitialize)styleEditTotale).EndInit();
            ((ISupportInitialize)styleLabelStandard).EndInit();
            ((ISupportInitialize)styleLabelTotale).EndInit();
            ((ISupportInitialize)styleLabelWarning).EndInit();
            ((ISupportInitialize)styleCheckEditStandard).EndInit();
            ((ISupportInitialize)panelControlEx4).EndInit();
            panelControlEx4.ResumeLayout(false);
            ((ISupportInitialize)cmbTipoSistema.Properties).EndInit();
            ((ISupportInitialize)seUc.Properties).EndInit();
            ((ISupportInitialize)cmbTensioneVersoTerra.Properties).EndInit();
            ((ISupportInitialize)cmbSezione.Properties).EndInit();
            ((ISupportInitialize)cmbMateriale.Properties).EndInit();
            ((ISupportInitialize)seIfConduttori.Properties).EndInit();
            ((ISupportInitialize)seNdNlNdj.Properties).EndInit();
            ((ISupportInitialize)seNumConduttoriAttivi.Properties).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((ISupportInitialize)tabCtrlImpianti).EndInit();
            tabCtrlImpianti.ResumeLayout(false);
            ((ISupportInitialize)styleLabelNotice).EndInit();
            ((ISupportInitialize)tabCtrlLinea).EndInit();
            tabCtrlLinea.ResumeLayout(false);
            tabPageLinea.ResumeLayout(false);
            ((ISupportInitialize)panelControlEx1).EndInit();
            panelControlEx1.ResumeLayout(false);
            tabPageSPDLinea.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
