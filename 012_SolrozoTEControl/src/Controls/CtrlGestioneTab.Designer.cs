using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.ControlStyles.Editors;
using Solrozo.Stampa.Common;
using System.Drawing;
namespace Solrozo.TEControl.Controls
{
    partial class CtrlGestioneTab
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGestioneTab));
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard(this.components);
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard(this.components);
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPosTab = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkNessuno = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkPunti = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkTrattini = new DevExpress.XtraEditors.CheckEdit();
            this.chkSottinteso = new DevExpress.XtraEditors.CheckEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkSinistro = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkDestro = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkCentrato = new DevExpress.XtraEditors.CheckEdit();
            this.chkDecimale = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPosTab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNessuno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPunti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrattini.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSottinteso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSinistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDecimale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.labelControl12);
            this.panelControlEx3.Controls.Add(this.comboBoxEditPosTab);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // comboBoxEditPosTab
            // 
            resources.ApplyResources(this.comboBoxEditPosTab, "comboBoxEditPosTab");
            this.comboBoxEditPosTab.Name = "comboBoxEditPosTab";
            this.comboBoxEditPosTab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditPosTab.Properties.Buttons"))))});
            this.comboBoxEditPosTab.StyleController = this.styleEditStandard;
            this.comboBoxEditPosTab.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditPosTab_SelectedIndexChanged);
            this.comboBoxEditPosTab.EditValueChanged += new System.EventHandler(this.comboBoxEditPosTab_EditValueChanged);
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.chkNessuno);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.chkPunti);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.chkTrattini);
            this.panelControlEx1.Controls.Add(this.chkSottinteso);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // chkNessuno
            // 
            resources.ApplyResources(this.chkNessuno, "chkNessuno");
            this.chkNessuno.Name = "chkNessuno";
            this.chkNessuno.Properties.AutoHeight = ((bool)(resources.GetObject("chkNessuno.Properties.AutoHeight")));
            this.chkNessuno.Properties.Caption = resources.GetString("chkNessuno.Properties.Caption");
            this.chkNessuno.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkNessuno.Properties.RadioGroupIndex = 0;
            this.chkNessuno.StyleController = this.styleEditStandard;
            this.chkNessuno.CheckedChanged += new System.EventHandler(this.chkNessuno_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // chkPunti
            // 
            resources.ApplyResources(this.chkPunti, "chkPunti");
            this.chkPunti.Name = "chkPunti";
            this.chkPunti.Properties.AutoHeight = ((bool)(resources.GetObject("chkPunti.Properties.AutoHeight")));
            this.chkPunti.Properties.Caption = resources.GetString("chkPunti.Properties.Caption");
            this.chkPunti.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkPunti.Properties.RadioGroupIndex = 0;
            this.chkPunti.StyleController = this.styleEditStandard;
            this.chkPunti.TabStop = false;
            this.chkPunti.CheckedChanged += new System.EventHandler(this.chkPunti_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // chkTrattini
            // 
            resources.ApplyResources(this.chkTrattini, "chkTrattini");
            this.chkTrattini.Name = "chkTrattini";
            this.chkTrattini.Properties.AutoHeight = ((bool)(resources.GetObject("chkTrattini.Properties.AutoHeight")));
            this.chkTrattini.Properties.Caption = resources.GetString("chkTrattini.Properties.Caption");
            this.chkTrattini.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkTrattini.Properties.RadioGroupIndex = 0;
            this.chkTrattini.StyleController = this.styleEditStandard;
            this.chkTrattini.TabStop = false;
            this.chkTrattini.CheckedChanged += new System.EventHandler(this.chkTrattini_CheckedChanged);
            // 
            // chkSottinteso
            // 
            resources.ApplyResources(this.chkSottinteso, "chkSottinteso");
            this.chkSottinteso.Name = "chkSottinteso";
            this.chkSottinteso.Properties.AutoHeight = ((bool)(resources.GetObject("chkSottinteso.Properties.AutoHeight")));
            this.chkSottinteso.Properties.Caption = resources.GetString("chkSottinteso.Properties.Caption");
            this.chkSottinteso.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkSottinteso.Properties.RadioGroupIndex = 0;
            this.chkSottinteso.StyleController = this.styleEditStandard;
            this.chkSottinteso.TabStop = false;
            this.chkSottinteso.CheckedChanged += new System.EventHandler(this.chkSottinteso_CheckedChanged);
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.labelControl1);
            this.panelControlEx2.Controls.Add(this.chkSinistro);
            this.panelControlEx2.Controls.Add(this.labelControl6);
            this.panelControlEx2.Controls.Add(this.labelControl7);
            this.panelControlEx2.Controls.Add(this.chkDestro);
            this.panelControlEx2.Controls.Add(this.labelControl8);
            this.panelControlEx2.Controls.Add(this.chkCentrato);
            this.panelControlEx2.Controls.Add(this.chkDecimale);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // chkSinistro
            // 
            resources.ApplyResources(this.chkSinistro, "chkSinistro");
            this.chkSinistro.Name = "chkSinistro";
            this.chkSinistro.Properties.AutoHeight = ((bool)(resources.GetObject("chkSinistro.Properties.AutoHeight")));
            this.chkSinistro.Properties.Caption = resources.GetString("chkSinistro.Properties.Caption");
            this.chkSinistro.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkSinistro.Properties.RadioGroupIndex = 0;
            this.chkSinistro.StyleController = this.styleEditStandard;
            this.chkSinistro.CheckedChanged += new System.EventHandler(this.chkSinistro_CheckedChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // chkDestro
            // 
            resources.ApplyResources(this.chkDestro, "chkDestro");
            this.chkDestro.Name = "chkDestro";
            this.chkDestro.Properties.AutoHeight = ((bool)(resources.GetObject("chkDestro.Properties.AutoHeight")));
            this.chkDestro.Properties.Caption = resources.GetString("chkDestro.Properties.Caption");
            this.chkDestro.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkDestro.Properties.RadioGroupIndex = 0;
            this.chkDestro.StyleController = this.styleEditStandard;
            this.chkDestro.TabStop = false;
            this.chkDestro.CheckedChanged += new System.EventHandler(this.chkDestro_CheckedChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // chkCentrato
            // 
            resources.ApplyResources(this.chkCentrato, "chkCentrato");
            this.chkCentrato.Name = "chkCentrato";
            this.chkCentrato.Properties.AutoHeight = ((bool)(resources.GetObject("chkCentrato.Properties.AutoHeight")));
            this.chkCentrato.Properties.Caption = resources.GetString("chkCentrato.Properties.Caption");
            this.chkCentrato.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCentrato.Properties.RadioGroupIndex = 0;
            this.chkCentrato.StyleController = this.styleEditStandard;
            this.chkCentrato.TabStop = false;
            this.chkCentrato.CheckedChanged += new System.EventHandler(this.chkCentrato_CheckedChanged);
            // 
            // chkDecimale
            // 
            resources.ApplyResources(this.chkDecimale, "chkDecimale");
            this.chkDecimale.Name = "chkDecimale";
            this.chkDecimale.Properties.AutoHeight = ((bool)(resources.GetObject("chkDecimale.Properties.AutoHeight")));
            this.chkDecimale.Properties.Caption = resources.GetString("chkDecimale.Properties.Caption");
            this.chkDecimale.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkDecimale.Properties.RadioGroupIndex = 0;
            this.chkDecimale.StyleController = this.styleEditStandard;
            this.chkDecimale.TabStop = false;
            this.chkDecimale.CheckedChanged += new System.EventHandler(this.chkDecimale_CheckedChanged);
            // 
            // CtrlGestioneTab
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlGestioneTab";
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPosTab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkNessuno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPunti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrattini.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSottinteso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSinistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCentrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDecimale.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private readonly List<TabInfo> listaTab = new List<TabInfo>();
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPosTab;
        private PanelControlEx panelControlEx1;
        private LabelControl labelControl5;
        private CheckEdit chkNessuno;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private CheckEdit chkPunti;
        private LabelControl labelControl2;
        private CheckEdit chkTrattini;
        private CheckEdit chkSottinteso;
        private PanelControlEx panelControlEx2;
        private LabelControl labelControl1;
        private CheckEdit chkSinistro;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private CheckEdit chkDestro;
        private LabelControl labelControl8;
        private CheckEdit chkCentrato;
        private CheckEdit chkDecimale;
    }
}
