/*
 * Shows one archived ProdisDataProperties record as read-only text boxes. A caller passes the
 * record to SetData, which stores it in one field and calls LoadData to copy its ten string values
 * into the editors. The PDF button reads the same stored record and is enabled only while one is
 * present.
 */
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles;
using Applicazione.UserControls;
using System;
using System.Windows.Forms;

namespace Applicazione.PRODIS.UserControls
{
    public class CtrlConsultazioneArchivio : CtrlBaseDoc, ITitle
    {
        /// <summary>
        /// Holds the record last passed to SetData. It is null when the caller passed anything
        /// else, including null.
        /// </summary>
        private ProdisDataProperties consultazione;

        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSPD;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.TextEdit txtLatitudine;
        private DevExpress.XtraEditors.LabelControl lblLatitudine;
        private DevExpress.XtraEditors.LabelControl lblComune;
        private DevExpress.XtraEditors.TextEdit txtComune;
        private DevExpress.XtraEditors.LabelControl lblLongitudine;
        private DevExpress.XtraEditors.TextEdit txtLongitudine;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblNg;
        private DevExpress.XtraEditors.TextEdit txtNg;
        private DevExpress.XtraEditors.LabelControl lblRegione;
        private DevExpress.XtraEditors.TextEdit txtRegione;
        private DevExpress.XtraEditors.LabelControl lblProvincia;
        private DevExpress.XtraEditors.TextEdit txtProvincia;
        private DevExpress.XtraEditors.LabelControl lblCodiceIstat;
        private DevExpress.XtraEditors.TextEdit txtCodiceIstat;
        private StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtValidita;
        private DevExpress.XtraEditors.SimpleButton btnPDFProDiS;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtValiditaNSG;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNSG;

        public CtrlConsultazioneArchivio()
        {
            InitializeComponent();
        }

        public override void SetData(object obj)
        {
            // Any object that is not a ProdisDataProperties clears the stored record instead of
            // keeping the previous one.
            if (obj is ProdisDataProperties frm)
                consultazione = frm;
            else
                consultazione = null;


            // Sets the inherited readOnly flag before LoadData fills the editors.
            readOnly = true;

            LoadData();
        }


        public override void LoadData()
        {
            // Each read is null-conditional, so with no record stored every text box gets null
            // text and the form clears itself.
            txtNg.Text = consultazione?.NgValue;
            txtNSG.Text = consultazione?.NsgValue;
            txtLatitudine.Text = consultazione?.Latitude;
            txtLongitudine.Text = consultazione?.Longitude;
            txtComune.Text = consultazione?.City;
            txtProvincia.Text = consultazione?.Province;
            txtCodiceIstat.Text = consultazione?.IstatCode;
            txtRegione.Text = consultazione?.Region;
            txtValidita.Text = consultazione?.DataValidita;
            txtValiditaNSG.Text = consultazione?.DataValiditaNSG;

            // The click handler reads the record directly and relies on this enable state to run
            // only when one is stored.
            btnPDFProDiS.Enabled = consultazione != null;
        }

        public string GetTitle()
        {
            // Returns the localized text stored under the SCONSPD resource key.
            return Lang.GetRes("SCONSPD");
        }


        private void btnPDFProDiS_Click(object sender, EventArgs e)
        {
            consultazione.ProdisData.ShowPDF();
        }

        protected override void Dispose(bool disposing)
        {
            // pnlSPD and toolTipController1 were created with this container, so disposing it
            // releases them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout here is paired with an EndInit and ResumeLayout at the
        /// end, so the settings made in between are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlConsultazioneArchivio));
            this.pnlSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtValiditaNSG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNSG = new DevExpress.XtraEditors.TextEdit();
            this.btnPDFProDiS = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtValidita = new DevExpress.XtraEditors.TextEdit();
            this.lblNg = new DevExpress.XtraEditors.LabelControl();
            this.txtNg = new DevExpress.XtraEditors.TextEdit();
            this.lblRegione = new DevExpress.XtraEditors.LabelControl();
            this.txtRegione = new DevExpress.XtraEditors.TextEdit();
            this.lblProvincia = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.lblCodiceIstat = new DevExpress.XtraEditors.LabelControl();
            this.txtCodiceIstat = new DevExpress.XtraEditors.TextEdit();
            this.txtLatitudine = new DevExpress.XtraEditors.TextEdit();
            this.lblLatitudine = new DevExpress.XtraEditors.LabelControl();
            this.lblComune = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.lblLongitudine = new DevExpress.XtraEditors.LabelControl();
            this.txtLongitudine = new DevExpress.XtraEditors.TextEdit();
            this.styleLabelNotice = new StyleLabelNotice();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).BeginInit();
            this.pnlSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValiditaNSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceIstat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitudine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitudine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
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
            // pnlSPD
            // 
            resources.ApplyResources(this.pnlSPD, "pnlSPD");
            this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSPD.Controls.Add(this.panelControl1);
            this.pnlSPD.Name = "pnlSPD";
            this.pnlSPD.PanelLineStyleController = null;
            this.pnlSPD.TitleStyleController = null;
            this.pnlSPD.UseDefaultStyle = true;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtValiditaNSG);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtNSG);
            this.panelControl1.Controls.Add(this.btnPDFProDiS);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtValidita);
            this.panelControl1.Controls.Add(this.lblNg);
            this.panelControl1.Controls.Add(this.txtNg);
            this.panelControl1.Controls.Add(this.lblRegione);
            this.panelControl1.Controls.Add(this.txtRegione);
            this.panelControl1.Controls.Add(this.lblProvincia);
            this.panelControl1.Controls.Add(this.txtProvincia);
            this.panelControl1.Controls.Add(this.lblCodiceIstat);
            this.panelControl1.Controls.Add(this.txtCodiceIstat);
            this.panelControl1.Controls.Add(this.txtLatitudine);
            this.panelControl1.Controls.Add(this.lblLatitudine);
            this.panelControl1.Controls.Add(this.lblComune);
            this.panelControl1.Controls.Add(this.txtComune);
            this.panelControl1.Controls.Add(this.lblLongitudine);
            this.panelControl1.Controls.Add(this.txtLongitudine);
            this.panelControl1.Name = "panelControl1";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // txtValiditaNSG
            // 
            resources.ApplyResources(this.txtValiditaNSG, "txtValiditaNSG");
            this.txtValiditaNSG.Name = "txtValiditaNSG";
            this.txtValiditaNSG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtValiditaNSG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtValiditaNSG.Properties.MaxLength = 50;
            this.txtValiditaNSG.Properties.ReadOnly = true;
            this.txtValiditaNSG.StyleController = this.styleEditTotale;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelTotale;
            // 
            // txtNSG
            // 
            resources.ApplyResources(this.txtNSG, "txtNSG");
            this.txtNSG.Name = "txtNSG";
            this.txtNSG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNSG.Properties.MaxLength = 50;
            this.txtNSG.Properties.ReadOnly = true;
            this.txtNSG.StyleController = this.styleEditTotale;
            // 
            // btnPDFProDiS
            // 
            resources.ApplyResources(this.btnPDFProDiS, "btnPDFProDiS");
            this.btnPDFProDiS.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPDFProDiS.ImageOptions.Image")));
            this.btnPDFProDiS.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPDFProDiS.Name = "btnPDFProDiS";
            this.btnPDFProDiS.Click += new System.EventHandler(this.btnPDFProDiS_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // txtValidita
            // 
            resources.ApplyResources(this.txtValidita, "txtValidita");
            this.txtValidita.Name = "txtValidita";
            this.txtValidita.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtValidita.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtValidita.Properties.MaxLength = 50;
            this.txtValidita.Properties.ReadOnly = true;
            this.txtValidita.StyleController = this.styleEditTotale;
            // 
            // lblNg
            // 
            this.lblNg.AllowHtmlString = true;
            this.lblNg.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.lblNg.Appearance.Options.UseForeColor = true;
            this.lblNg.Appearance.Options.UseTextOptions = true;
            this.lblNg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblNg, "lblNg");
            this.lblNg.Name = "lblNg";
            this.lblNg.StyleController = this.styleLabelTotale;
            // 
            // txtNg
            // 
            resources.ApplyResources(this.txtNg, "txtNg");
            this.txtNg.Name = "txtNg";
            this.txtNg.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNg.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNg.Properties.MaxLength = 50;
            this.txtNg.Properties.ReadOnly = true;
            this.txtNg.StyleController = this.styleEditTotale;
            // 
            // lblRegione
            // 
            this.lblRegione.AllowHtmlString = true;
            this.lblRegione.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblRegione.Appearance.Options.UseForeColor = true;
            this.lblRegione.Appearance.Options.UseTextOptions = true;
            this.lblRegione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblRegione, "lblRegione");
            this.lblRegione.Name = "lblRegione";
            this.lblRegione.StyleController = this.styleLabelStandard;
            // 
            // txtRegione
            // 
            resources.ApplyResources(this.txtRegione, "txtRegione");
            this.txtRegione.Name = "txtRegione";
            this.txtRegione.Properties.MaxLength = 50;
            this.txtRegione.Properties.ReadOnly = true;
            this.txtRegione.StyleController = this.styleEditStandard;
            // 
            // lblProvincia
            // 
            this.lblProvincia.AllowHtmlString = true;
            this.lblProvincia.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblProvincia.Appearance.Options.UseForeColor = true;
            this.lblProvincia.Appearance.Options.UseTextOptions = true;
            this.lblProvincia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblProvincia, "lblProvincia");
            this.lblProvincia.Name = "lblProvincia";
            this.lblProvincia.StyleController = this.styleLabelStandard;
            // 
            // txtProvincia
            // 
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 50;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            // 
            // lblCodiceIstat
            // 
            this.lblCodiceIstat.AllowHtmlString = true;
            this.lblCodiceIstat.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblCodiceIstat.Appearance.Options.UseForeColor = true;
            this.lblCodiceIstat.Appearance.Options.UseTextOptions = true;
            this.lblCodiceIstat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblCodiceIstat, "lblCodiceIstat");
            this.lblCodiceIstat.Name = "lblCodiceIstat";
            this.lblCodiceIstat.StyleController = this.styleLabelStandard;
            // 
            // txtCodiceIstat
            // 
            resources.ApplyResources(this.txtCodiceIstat, "txtCodiceIstat");
            this.txtCodiceIstat.Name = "txtCodiceIstat";
            this.txtCodiceIstat.Properties.MaxLength = 50;
            this.txtCodiceIstat.Properties.ReadOnly = true;
            this.txtCodiceIstat.StyleController = this.styleEditStandard;
            // 
            // txtLatitudine
            // 
            resources.ApplyResources(this.txtLatitudine, "txtLatitudine");
            this.txtLatitudine.Name = "txtLatitudine";
            this.txtLatitudine.Properties.MaxLength = 50;
            this.txtLatitudine.Properties.ReadOnly = true;
            this.txtLatitudine.StyleController = this.styleEditStandard;
            // 
            // lblLatitudine
            // 
            this.lblLatitudine.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblLatitudine.Appearance.Options.UseForeColor = true;
            this.lblLatitudine.Appearance.Options.UseTextOptions = true;
            this.lblLatitudine.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblLatitudine, "lblLatitudine");
            this.lblLatitudine.Name = "lblLatitudine";
            this.lblLatitudine.StyleController = this.styleLabelStandard;
            // 
            // lblComune
            // 
            this.lblComune.AllowHtmlString = true;
            this.lblComune.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblComune.Appearance.Options.UseForeColor = true;
            this.lblComune.Appearance.Options.UseTextOptions = true;
            this.lblComune.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblComune, "lblComune");
            this.lblComune.Name = "lblComune";
            this.lblComune.StyleController = this.styleLabelStandard;
            // 
            // txtComune
            // 
            resources.ApplyResources(this.txtComune, "txtComune");
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 50;
            this.txtComune.Properties.ReadOnly = true;
            this.txtComune.StyleController = this.styleEditStandard;
            // 
            // lblLongitudine
            // 
            this.lblLongitudine.AllowHtmlString = true;
            this.lblLongitudine.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblLongitudine.Appearance.Options.UseForeColor = true;
            this.lblLongitudine.Appearance.Options.UseTextOptions = true;
            this.lblLongitudine.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblLongitudine, "lblLongitudine");
            this.lblLongitudine.Name = "lblLongitudine";
            this.lblLongitudine.StyleController = this.styleLabelStandard;
            // 
            // txtLongitudine
            // 
            resources.ApplyResources(this.txtLongitudine, "txtLongitudine");
            this.txtLongitudine.Name = "txtLongitudine";
            this.txtLongitudine.Properties.AllowFocused = false;
            this.txtLongitudine.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtLongitudine.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtLongitudine.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtLongitudine.Properties.ReadOnly = true;
            this.txtLongitudine.StyleController = this.styleEditStandard;
            this.txtLongitudine.TabStop = false;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // CtrlConsultazioneArchivio
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlSPD);
            this.Name = "CtrlConsultazioneArchivio";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).EndInit();
            this.pnlSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtValiditaNSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceIstat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitudine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitudine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
