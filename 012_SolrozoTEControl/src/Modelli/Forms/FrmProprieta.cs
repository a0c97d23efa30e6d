/*
 * Shows a model file's properties in a fixed dialog and lets the user rename it. The caller runs
 * SetData with the path before showing the form, then reads FileName once the dialog returns OK.
 * The form has no control box, so its two buttons close it with OK or Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Solrozo.Stampa.Modelli.Common;

namespace Solrozo.TEControl.Modelli.Forms
{
    public class FrmProprieta : XtraForm
    {
        private System.ComponentModel.IContainer components;
        protected DevExpress.XtraEditors.PanelControl pnlContent;
        protected DevExpress.XtraEditors.PanelControl pnlTop2;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.XtraEditors.TextEdit txtNomeFile;
        private DevExpress.XtraEditors.TextEdit txtDataUltimaModifica;
        private DevExpress.XtraEditors.TextEdit txtDimensione;
        private DevExpress.XtraEditors.TextEdit txtTipoModello;
        private System.Windows.Forms.PictureBox pbRTF;
        protected DevExpress.XtraEditors.PanelControl panelControl1;
        protected DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;

        public FrmProprieta() =>
            this.InitializeComponent();

        
        /// <summary>
        /// Fills the fields from the file on disk, and leaves the name editable only when the model
        /// is not reserved. Any exception is swallowed, so fields set before the failing step keep
        /// their text and later ones stay empty.
        /// </summary>
        public void SetData(string filePath, bool isRiservato, TreeListManager.TipiGestione tipoGestione)
        {
            this.txtNomeFile.Properties.ReadOnly = isRiservato;

            try
            {
                var fileInfo = new System.IO.FileInfo(filePath);

                var fileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
                // For DOCUMENTI the shown name comes from DocumentoStampa instead of the bare file
                // name.
                if (tipoGestione == TreeListManager.TipiGestione.DOCUMENTI)
                    fileName = new DocumentoStampa(DocumentoStampa.OriginiDocumento.Documento, filePath).Name;

                this.txtNomeFile.Text = fileName;
                this.txtTipoModello.Text = isRiservato ? Language.Stringhe.Riservato : Language.Stringhe.Personalizzato;
                this.txtDataUltimaModifica.Text = fileInfo.LastWriteTime.ToString("dd/MM/yyyy HH:mm:ss");

                // Italian culture with its separators overridden: 1536 bytes gives "1,536", and
                // 1536 / 1024.0 gives "1.50".
                var cultureInfo = new System.Globalization.CultureInfo("it-IT");
                cultureInfo.NumberFormat.NumberDecimalSeparator = ".";
                cultureInfo.NumberFormat.NumberGroupSeparator = ",";

                var lenght = fileInfo.Length.ToString("N0", cultureInfo);

                var kbLenght = (fileInfo.Length / 1024.0).ToString("N2", cultureInfo);

                // The format string receives the KB value first and the byte count second.
                this.txtDimensione.Text = string.Format(Language.Stringhe.DimensioneFile, kbLenght, lenght);
            }
            catch (Exception) { }
        }


        /// <summary>
        /// The name box's current text, edited or not.
        /// </summary>
        public string FileName => this.txtNomeFile.Text;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout, text and colours come from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProprieta));
            this.pnlContent = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pbRTF = new System.Windows.Forms.PictureBox();
            this.txtDataUltimaModifica = new DevExpress.XtraEditors.TextEdit();
            this.txtDimensione = new DevExpress.XtraEditors.TextEdit();
            this.txtTipoModello = new DevExpress.XtraEditors.TextEdit();
            this.txtNomeFile = new DevExpress.XtraEditors.TextEdit();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)this.pnlContent).BeginInit();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbRTF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDataUltimaModifica.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDimensione.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTipoModello.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNomeFile.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlTop2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Appearance.BackColor = (Color)resources.GetObject("pnlContent.Appearance.BackColor");
            this.pnlContent.Appearance.Options.UseBackColor = true;
            this.pnlContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContent.Controls.Add(this.panelControl1);
            resources.ApplyResources(this.pnlContent, "pnlContent");
            this.pnlContent.Name = "pnlContent";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = (Color)resources.GetObject("panelControl1.Appearance.BackColor");
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.pbRTF);
            this.panelControl1.Controls.Add(this.txtDataUltimaModifica);
            this.panelControl1.Controls.Add(this.txtDimensione);
            this.panelControl1.Controls.Add(this.txtTipoModello);
            this.panelControl1.Controls.Add(this.txtNomeFile);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // pbRTF
            // 
            this.pbRTF.BackColor = Color.Transparent;
            resources.ApplyResources(this.pbRTF, "pbRTF");
            this.pbRTF.ForeColor = Color.Black;
            this.pbRTF.Image = ResImagesModelli.Rtf;
            this.pbRTF.Name = "pbRTF";
            this.pbRTF.TabStop = false;
            // 
            // txtDataUltimaModifica
            // 
            resources.ApplyResources(this.txtDataUltimaModifica, "txtDataUltimaModifica");
            this.txtDataUltimaModifica.Name = "txtDataUltimaModifica";
            this.txtDataUltimaModifica.Properties.Appearance.BackColor = (Color)resources.GetObject("txtDataUltimaModifica.Properties.Appearance.BackColor");
            this.txtDataUltimaModifica.Properties.Appearance.Options.UseBackColor = true;
            this.txtDataUltimaModifica.Properties.ReadOnly = true;
            this.txtDataUltimaModifica.StyleController = this.styleEditStandard;
            // 
            // txtDimensione
            // 
            resources.ApplyResources(this.txtDimensione, "txtDimensione");
            this.txtDimensione.Name = "txtDimensione";
            this.txtDimensione.Properties.Appearance.BackColor = (Color)resources.GetObject("txtDimensione.Properties.Appearance.BackColor");
            this.txtDimensione.Properties.Appearance.Options.UseBackColor = true;
            this.txtDimensione.Properties.ReadOnly = true;
            this.txtDimensione.StyleController = this.styleEditStandard;
            // 
            // txtTipoModello
            // 
            resources.ApplyResources(this.txtTipoModello, "txtTipoModello");
            this.txtTipoModello.Name = "txtTipoModello";
            this.txtTipoModello.Properties.Appearance.BackColor = (Color)resources.GetObject("txtTipoModello.Properties.Appearance.BackColor");
            this.txtTipoModello.Properties.Appearance.Options.UseBackColor = true;
            this.txtTipoModello.Properties.ReadOnly = true;
            this.txtTipoModello.StyleController = this.styleEditStandard;
            // 
            // txtNomeFile
            // 
            resources.ApplyResources(this.txtNomeFile, "txtNomeFile");
            this.txtNomeFile.Name = "txtNomeFile";
            this.txtNomeFile.StyleController = this.styleEditStandard;
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.DialogResult = DialogResult.Cancel;
            this.btnAnnulla.Name = "btnAnnulla";
            // 
            // btnConferma
            // 
            resources.ApplyResources(this.btnConferma, "btnConferma");
            this.btnConferma.DialogResult = DialogResult.OK;
            this.btnConferma.Name = "btnConferma";
            // 
            // pnlTop2
            // 
            this.pnlTop2.Appearance.BackColor = (Color)resources.GetObject("pnlTop2.Appearance.BackColor");
            this.pnlTop2.Appearance.Options.UseBackColor = true;
            this.pnlTop2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlTop2, "pnlTop2");
            this.pnlTop2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlTop2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTop2.Name = "pnlTop2";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = (Color)resources.GetObject("pnlMain.Appearance.BackColor");
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlContent);
            this.pnlMain.Controls.Add(this.pnlTop2);
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Name = "pnlMain";
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.Appearance.Font = (Font)resources.GetObject("styleEditStandard.Appearance.Font");
            this.styleEditStandard.Appearance.Options.UseFont = true;
            this.styleEditStandard.AppearanceDisabled.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor");
            this.styleEditStandard.AppearanceDisabled.Font = (Font)resources.GetObject("styleEditStandard.AppearanceDisabled.Font");
            this.styleEditStandard.AppearanceDisabled.ForeColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor");
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseFont = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceDropDown.Font = (Font)resources.GetObject("styleEditStandard.AppearanceDropDown.Font");
            this.styleEditStandard.AppearanceDropDown.Options.UseFont = true;
            this.styleEditStandard.AppearanceDropDownHeader.Font = (Font)resources.GetObject("styleEditStandard.AppearanceDropDownHeader.Font");
            this.styleEditStandard.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditStandard.AppearanceFocused.Font = (Font)resources.GetObject("styleEditStandard.AppearanceFocused.Font");
            this.styleEditStandard.AppearanceFocused.Options.UseFont = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor");
            this.styleEditStandard.AppearanceReadOnly.Font = (Font)resources.GetObject("styleEditStandard.AppearanceReadOnly.Font");
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.Font = (Font)resources.GetObject("styleLabelStandard.Appearance.Font");
            this.styleLabelStandard.Appearance.ForeColor = (Color)resources.GetObject("styleLabelStandard.Appearance.ForeColor");
            this.styleLabelStandard.Appearance.Options.UseFont = true;
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            this.styleLabelStandard.AppearanceDisabled.Font = (Font)resources.GetObject("styleLabelStandard.AppearanceDisabled.Font");
            this.styleLabelStandard.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelStandard.AppearanceDropDown.Font = (Font)resources.GetObject("styleLabelStandard.AppearanceDropDown.Font");
            this.styleLabelStandard.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelStandard.AppearanceDropDownHeader.Font = (Font)resources.GetObject("styleLabelStandard.AppearanceDropDownHeader.Font");
            this.styleLabelStandard.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelStandard.AppearanceFocused.Font = (Font)resources.GetObject("styleLabelStandard.AppearanceFocused.Font");
            this.styleLabelStandard.AppearanceFocused.Options.UseFont = true;
            this.styleLabelStandard.AppearanceReadOnly.Font = (Font)resources.GetObject("styleLabelStandard.AppearanceReadOnly.Font");
            this.styleLabelStandard.AppearanceReadOnly.Options.UseFont = true;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnConferma);
            this.panelControl2.Controls.Add(this.btnAnnulla);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // FrmProprieta
            // 
            this.Appearance.Font = (Font)resources.GetObject("$this.Appearance.Font");
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FrmProprieta";
            ((System.ComponentModel.ISupportInitialize)this.pnlContent).EndInit();
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbRTF).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDataUltimaModifica.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDimensione.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtTipoModello.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNomeFile.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlTop2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlMain).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
