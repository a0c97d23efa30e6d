/*
 * A WinForms panel that edits five lightning-protection characteristics of one installation inside
 * a solution, and records each change as an improvement. SetData has to receive the Soluzione
 * first and the Impianto second. The second call finds the matching untouched installation in the
 * solution's StrutturaOrigine by Id, builds the combo lists from it and shows the edited
 * installation's current values. Commit compares each combo with the edited installation, and for
 * every field that differs it asks the solution for an improvement of the matching type. It then
 * stores the new value on the improvement and copies it back onto the installation.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.ControlStyles.Editors;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls.V6.Soluzioni
{
    /// <summary>
    /// Summary description for CtrlSoluzioneRMImpianto.
    /// </summary>
    public class CtrlSoluzioneRMImpianto : CtrlBaseDoc
    {
        /// <summary>
        /// The solution that receives the improvements, set by an earlier SetData call.
        /// </summary>
        private Common.V6.Soluzioni.Soluzione soluzione;
        /// <summary>
        /// impianto is the installation being edited and the source of the displayed values;
        /// impiantoOriginale is the StrutturaOrigine entry with the same Id, used only to bound the
        /// offered choices.
        /// </summary>
        private Common.V6.Impianto impianto, impiantoOriginale;
        private PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbConnessioneBarraEquipotenziale;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSchermatura;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoCablaggio;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
        private System.ComponentModel.IContainer components;

        public CtrlSoluzioneRMImpianto()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            this.helpFile = Applicazione.Resources.HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// For example, if the original SPD type has Codice 2, types with Codice 2 and above are
        /// listed and Codice 1 is left out, so the user can keep or raise a level but not lower it.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            Biz.ComboFiller.FillComboTrueFalse(this.cmbConnessioneBarraEquipotenziale, impiantoOriginale.SchermiCondottiConnessiBarraEquipotenziale);
            Biz.ComboFiller.FillComboTrueFalse(this.cmbSchermatura, impiantoOriginale.CaviSchermati);
            // Only codes from the original installation's current code upward are offered, so
            // the list is always built from the StrutturaOrigine copy, not from the edited one. A
            // previous improvement therefore does not narrow the choices further.
            Biz.ComboFiller.FillComboTipologia(this.cmbTipoCablaggio, Biz.FulminiTipologie.TipiCablaggio.FindAll(x => x.Codice >= impiantoOriginale.CablaggioInterno.Codice));
            Biz.ComboFiller.FillComboTipologia(this.cmbTensioneTenuta, Biz.FulminiTipologie.TensioniTenuta.FindAll(x => x.Codice >= impiantoOriginale.TensioneTenuta.Codice));
            Biz.ComboFiller.FillComboTipologia(this.cmbTipoSPD, Biz.FulminiTipologie.TipiSPDImpianto.FindAll(x => x.Codice >= impiantoOriginale.TipoSPD.Codice));
        }

        public override void SetData(object obj)
        {
            // Both checks run in every call, so a Soluzione and an Impianto can arrive in separate
            // calls in that order.
            if (obj is Applicazione.Common.V6.Soluzioni.Soluzione)
                soluzione = obj as Applicazione.Common.V6.Soluzioni.Soluzione;
            // Precondition: soluzione must already be set, because this branch reads
            // soluzione.StrutturaOrigine to find the original installation.
            if (obj is Applicazione.Common.V6.Impianto)
            {
                impianto = obj as Applicazione.Common.V6.Impianto;
                impiantoOriginale = soluzione.StrutturaOrigine.Impianti.Find(x => x.Id == impianto.Id);
                // The lists are filled before LoadData assigns EditValue, so each combo already
                // holds its items when its value is set.
                InitializeComboBoxItems();
                LoadData();
            }           
        }

        /// <summary> 
        /// Metodo che riscrive tutti i campi di testo
        /// </summary>
        public override void LoadData() 
        {
            // The panel title is built by inserting the installation number into a localized
            // format string.
            panelControlEx1.Title = string.Format(Applicazione.Language.ResMigliorie.TitoloCaratteristicheImpianto, impianto.NumeroImpianto);
            cmbTipoSPD.EditValue = impianto.TipoSPD;
            cmbConnessioneBarraEquipotenziale.EditValue = impianto.SchermiCondottiConnessiBarraEquipotenziale;
            cmbSchermatura.EditValue = impianto.CaviSchermati;
            cmbTipoCablaggio.EditValue = impianto.CablaggioInterno;
            cmbTensioneTenuta.EditValue = impianto.TensioneTenuta;
        }
        /// <summary> 
        /// Metodo che effettua l'aggiornamento dei dati nel momento in cui cambiano i dati
        /// </summary>
        public override void Commit()
        {
            // The combo must hold a bool here; unboxing a null EditValue throws instead of being
            // treated as unchanged.
            bool caviSchermati = (bool)cmbSchermatura.EditValue;
            if (impianto.CaviSchermati != caviSchermati)
            {
                // The value flows from the combo into the improvement and then from the
                // improvement onto the installation, so the installation ends up holding what the
                // improvement records.
                var m = soluzione.AddMiglioriaImpianto(impianto, Common.V6.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_CAVISCHERMATI) as Common.V6.Soluzioni.MiglioriaImpiantoCaviSchermati;
                m.CaviSchermati = caviSchermati;
                impianto.CaviSchermati = m.CaviSchermati;
            }
            bool schermiCondottiConnessiBarraEquipotenziale = (bool)cmbConnessioneBarraEquipotenziale.EditValue;
            if (impianto.SchermiCondottiConnessiBarraEquipotenziale != schermiCondottiConnessiBarraEquipotenziale)
            {
                var m = soluzione.AddMiglioriaImpianto(impianto, Common.V6.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE) as Common.V6.Soluzioni.MiglioriaImpiantoConnessioneBarraEq;
                m.SchermiCondottiConnessiBarraEquipotenziale = schermiCondottiConnessiBarraEquipotenziale;
                impianto.SchermiCondottiConnessiBarraEquipotenziale = m.SchermiCondottiConnessiBarraEquipotenziale;
            }    
            var cablaggio = cmbTipoCablaggio.EditValue as Common.Tipologia;
            // The object casts make this a reference comparison. If the combo still holds the same
            // Tipologia instance that LoadData assigned, no improvement is added, and any other
            // instance counts as a change even when it carries the same Codice.
            if ((object)impianto.CablaggioInterno != (object)cablaggio)
            {
                var m = soluzione.AddMiglioriaImpianto(impianto, Common.V6.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as Common.V6.Soluzioni.MiglioriaImpiantoCablaggioInterno;
                m.Cablaggio = cablaggio;
                impianto.CablaggioInterno = m.Cablaggio;
            }
            var tensioneTenuta = cmbTensioneTenuta.EditValue as Common.Tipologia;
            if ((object)impianto.TensioneTenuta != (object)tensioneTenuta)
            {
                var m = soluzione.AddMiglioriaImpianto(impianto, Common.V6.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as Common.V6.Soluzioni.MiglioriaImpiantoTensioneTenuta;
                m.TensioneTenuta = tensioneTenuta;
                impianto.TensioneTenuta = m.TensioneTenuta;
            }
            var tipoSPD = cmbTipoSPD.EditValue as Common.Tipologia;
            if ((object)impianto.TipoSPD != (object)tipoSPD)
            {
                var m = soluzione.AddMiglioriaImpianto(impianto, Common.V6.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_SPD) as Common.V6.Soluzioni.MiglioriaImpiantoSPD;
                m.TipoSPD = tipoSPD;
                impianto.TipoSPD = m.TipoSPD;
            }
            // The base commit runs only after every field has been compared and written back.
            base.Commit();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, and base.Dispose
            // runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRMImpianto));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbConnessioneBarraEquipotenziale = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbSchermatura = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbTipoCablaggio = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConnessioneBarraEquipotenziale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
            this.SuspendLayout();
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
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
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
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.cmbTipoSPD);
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.cmbConnessioneBarraEquipotenziale);
            this.panelControlEx1.Controls.Add(this.cmbSchermatura);
            this.panelControlEx1.Controls.Add(this.cmbTipoCablaggio);
            this.panelControlEx1.Controls.Add(this.cmbTensioneTenuta);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // cmbTipoSPD
            // 
            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
            this.cmbTipoSPD.StyleController = this.styleEditStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl7.Appearance.ForeColor")));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl3.Appearance.ForeColor")));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl4.Appearance.ForeColor")));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl6.Appearance.ForeColor")));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // cmbConnessioneBarraEquipotenziale
            // 
            resources.ApplyResources(this.cmbConnessioneBarraEquipotenziale, "cmbConnessioneBarraEquipotenziale");
            this.cmbConnessioneBarraEquipotenziale.Name = "cmbConnessioneBarraEquipotenziale";
            this.cmbConnessioneBarraEquipotenziale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbConnessioneBarraEquipotenziale.Properties.Buttons"))))});
            this.cmbConnessioneBarraEquipotenziale.StyleController = this.styleEditStandard;
            // 
            // cmbSchermatura
            // 
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            // 
            // cmbTipoCablaggio
            // 
            resources.ApplyResources(this.cmbTipoCablaggio, "cmbTipoCablaggio");
            this.cmbTipoCablaggio.Name = "cmbTipoCablaggio";
            this.cmbTipoCablaggio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoCablaggio.Properties.Buttons"))))});
            this.cmbTipoCablaggio.StyleController = this.styleEditStandard;
            // 
            // cmbTensioneTenuta
            // 
            resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
            this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
            this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
            this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
            // 
            // CtrlSoluzioneRMImpianto
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSoluzioneRMImpianto.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlSoluzioneRMImpianto";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConnessioneBarraEquipotenziale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
