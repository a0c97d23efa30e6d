/*
 * Shows a read-only summary of a Comune: its Nome and Provincia, its DensitaFulminiSuolo value,
 * and an optional k parameter. SetData fills the editors from the Comune. ShowK switches the k row
 * on or off and picks the notice text to match. Links in the notice open through Process.Start.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Applicazione.Common;
using DevExpress.Utils;
using System.Diagnostics;
using Solrozo.ControlStyles;
using System.Drawing;
using Solrozo.ControlStyles.Editors;
using Applicazione.Language.UserControls;

namespace Applicazione.UserControls {
    public class CtrlImportazioneNG : CtrlBase {

        /// <summary>
        /// Set only by SetData, and stays null until a Comune is passed in.
        /// </summary>
        private Comune comune;
        private System.ComponentModel.IContainer components;
        private PanelControlEx pnlImportazione;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit seNG;
        private DevExpress.XtraEditors.TextEdit txtComune;
        private DevExpress.XtraEditors.LabelControl lblDensitaFulmini;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtProvincia;
        private StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl lblWarningUw;
        private DevExpress.XtraEditors.SpinEdit seK;
        private DevExpress.XtraEditors.LabelControl lblK;

        public CtrlImportazioneNG() {
            this.InitializeComponent();
            // InitializeComponent creates both objects but gives lblMessage no style controller,
            // so this assignment must come after that call.
            this.lblMessage.StyleController = this.styleLabelNotice;
        }

        public override void SetData(Object obj) {
            Comune c = obj as Comune;
            // Null or any other type is ignored, leaving the field and editors as they were.
            if(c != null) {
                this.comune = c;
                this.txtComune.Text = comune.Nome;
                this.txtProvincia.Text = comune.Provincia;
                this.seNG.EditValue = comune.DensitaFulminiSuolo;
                // k is reset to 1 on every call; the designer caps seK at a MaxValue of 1 and
                // makes it read-only.
                this.seK.EditValue = 1m;
            }
        }

        public void ShowK(bool kVisible) {
            this.lblK.Visible = kVisible;
            this.seK.Visible = kVisible;
            // true selects MessageNG_k and false selects MessageNG; the value of seK is left
            // unchanged.
            this.lblMessage.Text = (kVisible) ? ResCtrlImportazioneNG.MessageNG_k : ResCtrlImportazioneNG.MessageNG;
        }

        private void lblMessage_HyperlinkClick(object sender, HyperlinkClickEventArgs e) {
            // lblMessage allows HTML, so its resource text can carry links, and the clicked link
            // is passed to Process.Start as is.
            Process.Start(e.Link);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlImportazioneNG));
            this.pnlImportazione = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seK = new DevExpress.XtraEditors.SpinEdit();
            this.lblK = new DevExpress.XtraEditors.LabelControl();
            this.lblWarningUw = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.lblDensitaFulmini = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.seNG = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImportazione)).BeginInit();
            this.pnlImportazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(50)))), ((int)(((byte)(37)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(12)))), ((int)(((byte)(55)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(22)))), ((int)(((byte)(89)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(50)))), ((int)(((byte)(37)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlImportazione
            // 
            this.pnlImportazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlImportazione.Controls.Add(this.seK);
            this.pnlImportazione.Controls.Add(this.lblK);
            this.pnlImportazione.Controls.Add(this.lblWarningUw);
            this.pnlImportazione.Controls.Add(this.labelControl16);
            this.pnlImportazione.Controls.Add(this.txtProvincia);
            this.pnlImportazione.Controls.Add(this.lblMessage);
            this.pnlImportazione.Controls.Add(this.lblDensitaFulmini);
            this.pnlImportazione.Controls.Add(this.txtComune);
            this.pnlImportazione.Controls.Add(this.seNG);
            this.pnlImportazione.Controls.Add(this.labelControl20);
            this.pnlImportazione.Location = new System.Drawing.Point(0, 0);
            this.pnlImportazione.Name = "pnlImportazione";
            this.pnlImportazione.PanelLineStyleController = null;
            this.pnlImportazione.Size = new System.Drawing.Size(762, 342);
            this.pnlImportazione.TabIndex = 4;
            this.pnlImportazione.Title = "Footer Title";
            this.pnlImportazione.TitleStyleController = null;
            this.pnlImportazione.UseDefaultStyle = false;
            // 
            // seK
            // 
            this.seK.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.seK.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seK.Location = new System.Drawing.Point(157, 135);
            this.seK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.seK.Name = "seK";
            this.seK.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.seK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seK.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
            this.seK.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seK.Properties.ReadOnly = true;
            this.seK.Size = new System.Drawing.Size(131, 25);
            this.seK.StyleController = this.styleEditStandard;
            this.seK.TabIndex = 4;
            this.seK.TabStop = false;
            this.seK.ToolTip = resources.GetString("seK.ToolTip");
            // 
            // lblK
            // 
            this.lblK.AllowHtmlString = true;
            this.lblK.Appearance.Options.UseTextOptions = true;
            this.lblK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblK.Location = new System.Drawing.Point(5, 135);
            this.lblK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblK.Name = "lblK";
            this.lblK.Size = new System.Drawing.Size(143, 25);
            this.lblK.StyleController = this.styleLabelStandard;
            this.lblK.TabIndex = 16;
            this.lblK.Text = "Parametro k:";
            // 
            // lblWarningUw
            // 
            this.lblWarningUw.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.lblWarningUw.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblWarningUw.Appearance.Image")));
            this.lblWarningUw.Appearance.Options.UseImage = true;
            this.lblWarningUw.Appearance.Options.UseTextOptions = true;
            this.lblWarningUw.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblWarningUw.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWarningUw.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.lblWarningUw.Location = new System.Drawing.Point(330, 45);
            this.lblWarningUw.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblWarningUw.Name = "lblWarningUw";
            this.lblWarningUw.Size = new System.Drawing.Size(417, 81);
            this.lblWarningUw.StyleController = this.styleLabelStandard;
            this.lblWarningUw.TabIndex = 15;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl16.Location = new System.Drawing.Point(5, 45);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(143, 25);
            this.labelControl16.StyleController = this.styleLabelStandard;
            this.labelControl16.TabIndex = 12;
            this.labelControl16.Text = "Comune in cui si progetta:";
            // 
            // txtProvincia
            // 
            this.txtProvincia.EditValue = "";
            this.txtProvincia.Location = new System.Drawing.Point(157, 10);
            this.txtProvincia.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 255;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.Size = new System.Drawing.Size(248, 25);
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabIndex = 11;
            this.txtProvincia.TabStop = false;
            this.txtProvincia.ToolTip = "Footer Title";
            // 
            // lblMessage
            // 
            this.lblMessage.AllowHtmlString = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMessage.Location = new System.Drawing.Point(0, 225);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 5, 5, 5);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(762, 117);
            this.lblMessage.TabIndex = 10;
            this.lblMessage.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblMessage_HyperlinkClick);
            // 
            // lblDensitaFulmini
            // 
            this.lblDensitaFulmini.AllowHtmlString = true;
            this.lblDensitaFulmini.Appearance.Options.UseTextOptions = true;
            this.lblDensitaFulmini.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDensitaFulmini.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDensitaFulmini.Location = new System.Drawing.Point(5, 95);
            this.lblDensitaFulmini.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblDensitaFulmini.Name = "lblDensitaFulmini";
            this.lblDensitaFulmini.Size = new System.Drawing.Size(143, 25);
            this.lblDensitaFulmini.StyleController = this.styleLabelStandard;
            this.lblDensitaFulmini.TabIndex = 7;
            this.lblDensitaFulmini.Text = "labelControl14";
            // 
            // txtComune
            // 
            this.txtComune.EditValue = "";
            this.txtComune.Location = new System.Drawing.Point(157, 40);
            this.txtComune.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 255;
            this.txtComune.Properties.ReadOnly = true;
            this.txtComune.Size = new System.Drawing.Size(160, 25);
            this.txtComune.StyleController = this.styleEditStandard;
            this.txtComune.TabIndex = 1;
            this.txtComune.TabStop = false;
            this.txtComune.ToolTip = "Footer Title";
            // 
            // seNG
            // 
            this.seNG.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.seNG.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNG.Location = new System.Drawing.Point(157, 95);
            this.seNG.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.seNG.Name = "seNG";
            this.seNG.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seNG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
            this.seNG.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seNG.Properties.ReadOnly = true;
            this.seNG.Size = new System.Drawing.Size(100, 25);
            this.seNG.StyleController = this.styleEditStandard;
            this.seNG.TabIndex = 3;
            this.seNG.TabStop = false;
            this.seNG.ToolTip = "Footer Title";
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl20.Location = new System.Drawing.Point(5, 10);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(143, 25);
            this.labelControl20.StyleController = this.styleLabelStandard;
            this.labelControl20.TabIndex = 9;
            this.labelControl20.Text = "Footer Title";
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // CtrlImportazioneNG
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlImportazione);
            this.Name = "CtrlImportazioneNG";
            this.Size = new System.Drawing.Size(762, 342);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImportazione)).EndInit();
            this.pnlImportazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
