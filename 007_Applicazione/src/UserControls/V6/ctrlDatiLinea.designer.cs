using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace Applicazione.UserControls.V6
{
    partial class CtrlDatiLinea
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoLinea;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.SpinEdit seCt;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seCLI;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seCLD;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSPD;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlDatiLinea));
            imageList = new ImageList(components);
            pnlCenter = new DevExpress.XtraEditors.PanelControl();
            panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            cmbSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            seCLI = new DevExpress.XtraEditors.SpinEdit();
            toolTipController1 = new DevExpress.Utils.ToolTipController(components);
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            seCLD = new DevExpress.XtraEditors.SpinEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            seCt = new DevExpress.XtraEditors.SpinEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            cmbTipoLinea = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
            styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlCenter).BeginInit();
            pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControlEx5).BeginInit();
            panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)beElencoMisure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlEx4).BeginInit();
            panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)styleLabelNotice).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSPD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControlEx3).BeginInit();
            panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seCLI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seCLD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seCt.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDenominazione.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTipoLinea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProtezione.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelSpecial).BeginInit();
            SuspendLayout();
            // 
            // styleEditStandard
            // 
            styleEditStandard.AppearanceDisabled.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor");
            styleEditStandard.AppearanceDisabled.ForeColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor");
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor");
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = (Color)resources.GetObject("styleEditTotale.Appearance.BackColor");
            styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = (Color)resources.GetObject("styleEditTotale.Appearance.ForeColor");
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = (Color)resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor");
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.ForeColor = (Color)resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor");
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            styleLabelStandard.Appearance.ForeColor = (Color)resources.GetObject("styleLabelStandard.Appearance.ForeColor");
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.ForeColor = (Color)resources.GetObject("styleLabelTotale.Appearance.ForeColor");
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.ForeColor = (Color)resources.GetObject("styleLabelWarning.Appearance.ForeColor");
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            styleCheckEditStandard.Appearance.ForeColor = (Color)resources.GetObject("styleCheckEditStandard.Appearance.ForeColor");
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            imageList.ColorDepth = ColorDepth.Depth32Bit;
            resources.ApplyResources(imageList, "imageList");
            imageList.TransparentColor = Color.Transparent;
            // 
            // pnlCenter
            // 
            pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCenter.Controls.Add(panelControlEx5);
            pnlCenter.Controls.Add(panelControlEx4);
            pnlCenter.Controls.Add(panelControlEx3);
            resources.ApplyResources(pnlCenter, "pnlCenter");
            pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx5
            // 
            panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx5.Controls.Add(beElencoMisure);
            panelControlEx5.Controls.Add(labelControl5);
            resources.ApplyResources(panelControlEx5, "panelControlEx5");
            panelControlEx5.Name = "panelControlEx5";
            panelControlEx5.PanelLineStyleController = null;
            panelControlEx5.TitleStyleController = null;
            panelControlEx5.UseDefaultStyle = false;
            // 
            // beElencoMisure
            // 
            resources.ApplyResources(beElencoMisure, "beElencoMisure");
            beElencoMisure.Name = "beElencoMisure";
            beElencoMisure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            beElencoMisure.StyleController = styleEditStandard;
            beElencoMisure.ButtonClick += beElencoMisure_ButtonClick;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.ForeColor = (Color)resources.GetObject("labelControl5.Appearance.ForeColor");
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl5, "labelControl5");
            labelControl5.Name = "labelControl5";
            labelControl5.StyleController = styleLabelStandard;
            // 
            // panelControlEx4
            // 
            panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx4.Controls.Add(labelControl7);
            panelControlEx4.Controls.Add(labelControl2);
            panelControlEx4.Controls.Add(cmbSPD);
            resources.ApplyResources(panelControlEx4, "panelControlEx4");
            panelControlEx4.Name = "panelControlEx4";
            panelControlEx4.PanelLineStyleController = null;
            panelControlEx4.TitleStyleController = null;
            panelControlEx4.UseDefaultStyle = false;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            labelControl7.StyleController = styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            styleLabelNotice.Appearance.ForeColor = (Color)resources.GetObject("styleLabelNotice.Appearance.ForeColor");
            styleLabelNotice.Appearance.Options.UseFont = true;
            styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.ForeColor = (Color)resources.GetObject("labelControl2.Appearance.ForeColor");
            labelControl2.Appearance.Options.UseForeColor = true;
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            labelControl2.StyleController = styleLabelStandard;
            // 
            // cmbSPD
            // 
            resources.ApplyResources(cmbSPD, "cmbSPD");
            cmbSPD.Name = "cmbSPD";
            cmbSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cmbSPD.Properties.Buttons"))});
            cmbSPD.StyleController = styleEditStandard;
            // 
            // panelControlEx3
            // 
            panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx3.Controls.Add(seCLI);
            panelControlEx3.Controls.Add(labelControl9);
            panelControlEx3.Controls.Add(seCLD);
            panelControlEx3.Controls.Add(labelControl6);
            panelControlEx3.Controls.Add(seCt);
            panelControlEx3.Controls.Add(labelControl4);
            panelControlEx3.Controls.Add(txtDenominazione);
            panelControlEx3.Controls.Add(labelControl8);
            panelControlEx3.Controls.Add(labelControl3);
            panelControlEx3.Controls.Add(cmbTipoLinea);
            panelControlEx3.Controls.Add(labelControl1);
            panelControlEx3.Controls.Add(cmbProtezione);
            resources.ApplyResources(panelControlEx3, "panelControlEx3");
            panelControlEx3.Name = "panelControlEx3";
            panelControlEx3.PanelLineStyleController = null;
            panelControlEx3.TitleStyleController = null;
            panelControlEx3.UseDefaultStyle = false;
            // 
            // seCLI
            // 
            resources.ApplyResources(seCLI, "seCLI");
            seCLI.Name = "seCLI";
            seCLI.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seCLI.Properties.Mask.UseMaskAsDisplayFormat");
            seCLI.Properties.MaskSettings.Set("mask", (object)resources.GetObject("seCLI.Properties.MaskSettings"));
            seCLI.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seCLI.Properties.ReadOnly = true;
            seCLI.StyleController = styleEditStandard;
            seCLI.ToolTipController = toolTipController1;
            toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // labelControl9
            // 
            labelControl9.AllowHtmlString = true;
            labelControl9.Appearance.Options.UseTextOptions = true;
            labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl9, "labelControl9");
            labelControl9.Name = "labelControl9";
            labelControl9.StyleController = styleLabelStandard;
            // 
            // seCLD
            // 
            resources.ApplyResources(seCLD, "seCLD");
            seCLD.Name = "seCLD";
            seCLD.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seCLD.Properties.Mask.UseMaskAsDisplayFormat");
            seCLD.Properties.MaskSettings.Set("mask", (object)resources.GetObject("seCLD.Properties.MaskSettings"));
            seCLD.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seCLD.Properties.ReadOnly = true;
            seCLD.StyleController = styleEditStandard;
            seCLD.ToolTipController = toolTipController1;
            // 
            // labelControl6
            // 
            labelControl6.AllowHtmlString = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl6, "labelControl6");
            labelControl6.Name = "labelControl6";
            labelControl6.StyleController = styleLabelStandard;
            // 
            // seCt
            // 
            resources.ApplyResources(seCt, "seCt");
            seCt.Name = "seCt";
            seCt.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seCt.Properties.Mask.UseMaskAsDisplayFormat");
            seCt.Properties.MaskSettings.Set("mask", (object)resources.GetObject("seCt.Properties.MaskSettings"));
            seCt.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            seCt.Properties.ReadOnly = true;
            seCt.StyleController = styleEditStandard;
            seCt.ToolTipController = toolTipController1;
            // 
            // labelControl4
            // 
            labelControl4.AllowHtmlString = true;
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            labelControl4.StyleController = styleLabelStandard;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(txtDenominazione, "txtDenominazione");
            txtDenominazione.Name = "txtDenominazione";
            txtDenominazione.StyleController = styleEditStandard;
            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.ForeColor = (Color)resources.GetObject("labelControl8.Appearance.ForeColor");
            labelControl8.Appearance.Options.UseForeColor = true;
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl8, "labelControl8");
            labelControl8.Name = "labelControl8";
            labelControl8.StyleController = styleLabelStandard;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.ForeColor = (Color)resources.GetObject("labelControl3.Appearance.ForeColor");
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl3, "labelControl3");
            labelControl3.Name = "labelControl3";
            labelControl3.StyleController = styleLabelStandard;
            // 
            // cmbTipoLinea
            // 
            resources.ApplyResources(cmbTipoLinea, "cmbTipoLinea");
            cmbTipoLinea.Name = "cmbTipoLinea";
            cmbTipoLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cmbTipoLinea.Properties.Buttons"))});
            cmbTipoLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbTipoLinea.StyleController = styleEditStandard;
            cmbTipoLinea.SelectedIndexChanged += cmbTipoLinea_SelectedIndexChanged;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.ForeColor = (Color)resources.GetObject("labelControl1.Appearance.ForeColor");
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            labelControl1.StyleController = styleLabelStandard;
            // 
            // cmbProtezione
            // 
            resources.ApplyResources(cmbProtezione, "cmbProtezione");
            cmbProtezione.Name = "cmbProtezione";
            cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cmbProtezione.Properties.Buttons"))});
            cmbProtezione.StyleController = styleEditStandard;
            // 
            // styleLabelSpecial
            // 
            styleLabelSpecial.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta");
            styleLabelSpecial.Appearance.ForeColor = (Color)resources.GetObject("styleLabelSpecial.Appearance.ForeColor");
            styleLabelSpecial.Appearance.Options.UseFont = true;
            styleLabelSpecial.Appearance.Options.UseForeColor = true;
            styleLabelSpecial.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta");
            styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            styleLabelSpecial.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta");
            styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta");
            styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            styleLabelSpecial.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta");
            styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta");
            styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // CtrlDatiLinea
            // 
            Appearance.BackColor = (Color)resources.GetObject("CtrlDatiLinea.Appearance.BackColor");
            Appearance.Options.UseBackColor = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pnlCenter);
            Name = "CtrlDatiLinea";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlCenter).EndInit();
            pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControlEx5).EndInit();
            panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)beElencoMisure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlEx4).EndInit();
            panelControlEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)styleLabelNotice).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSPD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControlEx3).EndInit();
            panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)seCLI.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seCLD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seCt.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDenominazione.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTipoLinea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbProtezione.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelSpecial).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
