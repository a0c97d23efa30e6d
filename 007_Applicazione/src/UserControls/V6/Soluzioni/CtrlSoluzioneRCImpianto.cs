/*
 * Lets the user edit four properties of one Impianto inside a Soluzione: its SPD type, the
 * structure's LPS type, its connected Linea and its shielded-cables flag. SetData must first
 * receive the Soluzione and then the Impianto. The second call finds the matching installation in
 * StrutturaOrigine, seeds the pending tipoSPD and tipoLPS fields, fills the combos and calls
 * LoadData. While the panel is open, the combo handlers store the user's picks in those fields.
 * Commit compares each pick with the live model, records a Miglioria for each difference and
 * writes the new value into the model.
 */
#region Using directives

using Solrozo.Base;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.Language.UserControls.Soluzioni;
using Applicazione.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Applicazione.UserControls.V6.Soluzioni
{
    public class CtrlSoluzioneRCImpianto : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
    {

        #region Private Variables

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLinea;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoLPS;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSchermatura;
        private Applicazione.Common.V6.Soluzioni.Soluzione soluzione;
        /// <summary>
        /// The installation being edited. Commit compares the pending choices against it and then
        /// updates it.
        /// </summary>
        private Applicazione.Common.V6.Impianto impianto;
        /// <summary>
        /// Pending SPD choice, kept apart from impianto.TipoSPD until Commit.
        /// </summary>
        private Applicazione.Common.Tipologia tipoSPD;
        /// <summary>
        /// Pending LPS choice for the whole structure, applied only in Commit.
        /// </summary>
        private Applicazione.Common.Tipologia tipoLPS;
        /// <summary>
        /// The same installation as found in the origin structure by Id. Its values set the lower
        /// bounds and defaults of the combos.
        /// </summary>
        private Applicazione.Common.V6.Impianto impiantoOriginale;
        private System.ComponentModel.IContainer components;

        #endregion

        public CtrlSoluzioneRCImpianto()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        public override void SetData(object obj)
        {
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;
            }

            if (obj is Impianto)
            {
                impianto = obj as Impianto;
                // Uses soluzione, so a Soluzione must have been passed to SetData before the
                // Impianto.
                impiantoOriginale = soluzione.StrutturaOrigine.Impianti.Find(x => x.Id == impianto.Id);
                tipoSPD = impianto.TipoSPD;
                tipoLPS = soluzione.Struttura.TipoLPS;
                InitializeComboBoxItems();
                LoadData();
            }
        }

        public override void LoadData()
        {
            panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheImpianto, impianto.NumeroImpianto);
            // Detached so that the programmatic EditValue assignments below do not rewrite tipoSPD
            // through the handler. It is reattached at the end of this method.
            cmbTipoSPD.EditValueChanged -= new EventHandler(cmbTipoSPD_EditValueChanged);
            cmbTipoLPS.EditValue = tipoLPS;
            cmbTipoSPD.EditValue = tipoSPD;
            InitializeLinee();

            if (impianto.Linea != null)
            {
                // Item 0 is the "no line" entry, so list positions shift by one. For example, a
                // line at list index 2 is combo item 3. IndexOf returns -1 when the line is
                // missing, which selects item 0.
                cmbLinea.SelectedIndex = impianto.Struttura.Linee.IndexOf(impianto.Linea) + 1;
            }
            else
            {
                cmbLinea.SelectedIndex = 0;
            }

            cmbSchermatura.EditValue = impianto.CaviSchermati;
            cmbTipoSPD.EditValueChanged += new EventHandler(cmbTipoSPD_EditValueChanged);
            cmbTipoLPS.SelectedIndexChanged += new EventHandler(cmbTipoLPS_SelectedIndexChanged);
        }

        public override void Commit()
        {
            // A Miglioria is recorded only when the pending SPD type differs from the model.
            if (tipoSPD != impianto.TipoSPD)
            {
                MiglioriaImpiantoSPD m = soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                m.TipoSPD = tipoSPD;
                impianto.TipoSPD = m.TipoSPD;
            }

            if (soluzione.Struttura.TipoLPS != tipoLPS)
            {
                MiglioriaStrutturaLPS m1 = soluzione.AddMiglioriaStrutturaLPS();
                m1.TipoLPS = tipoLPS;
                soluzione.Struttura.TipoLPS = m1.TipoLPS;
                // Runs only when the LPS type actually changed.
                soluzione.RefreshSPDLinee();
            }

            Linea l = null;

            // This is the inverse of the mapping in LoadData: item 0 gives no line, and item n
            // gives Linee[n - 1].
            if (cmbLinea.SelectedIndex != 0)
            {
                l = impianto.Struttura.Linee[cmbLinea.SelectedIndex - 1];
            }

            if (impianto.Linea != l)
            {
                // An existing IMPIANTO_LINEA record for this installation is reused, so repeated
                // commits update one record instead of adding another.
                MiglioriaImpiantoLinea m3 = soluzione.Migliorie.FindAll(
                    x => x.TipoMiglioria == Miglioria.TipiMiglioria.IMPIANTO_LINEA).ConvertAll(
                    x => (MiglioriaImpiantoLinea)x).Find(x => x.Impianto.Id == impianto.Id);

                if (m3 == null)
                {
                    m3 = new MiglioriaImpiantoLinea { Impianto = impianto };
                    soluzione.Migliorie.Add(m3);
                }

                // Only a non-null line is copied into the record, while the installation's Linea
                // is set to l in both cases.
                if (l != null)
                {
                    m3.Linea = l;
                }
                impianto.Linea = l;
            }

            // The value is unboxed directly, so it relies on FillComboTrueFalse having filled the
            // combo with bool values.
            bool s = (bool)cmbSchermatura.EditValue;

            if (impianto.CaviSchermati != s)
            {
                MiglioriaImpiantoCaviSchermati m4 = soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_CAVISCHERMATI) as MiglioriaImpiantoCaviSchermati;
                m4.CaviSchermati = s;
                impianto.CaviSchermati = m4.CaviSchermati;
            }
            // Called after every model update above has been applied.
            base.Commit();
        }

        public string GetTitle()
        {
            return ResSoluzioni.TitleRCImpianto;
        }

        #region Private Methods

        private void InitializeComboBoxItems()
        {
            // Only codes equal to or higher than the origin structure's LPS type are offered.
            // Because the origin is used rather than the current solution, the list stays the
            // same when the panel is reopened.
            ComboFiller.FillComboTipologia(cmbTipoLPS,
                     FulminiTipologie.TipiLPS.FindAll(x => x.Codice >= soluzione.StrutturaOrigine.TipoLPS.Codice));
            ComboFiller.FillComboTrueFalse(cmbSchermatura, impiantoOriginale.CaviSchermati);
            // Only SPD codes equal to or higher than the installation's original type are listed.
            ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpianto.FindAll(x => x.Codice >= impiantoOriginale.TipoSPD.Codice));
        }

        /// <summary>
        /// The items are rebuilt on each load: "no line" first, then one entry per line in Linee
        /// order. This gives the item index = list index + 1 mapping that LoadData and Commit rely
        /// on.
        /// </summary>
        private void InitializeLinee()
        {
            cmbLinea.Properties.Items.Clear();
            Int32 index = cmbLinea.Properties.Items.Add(ResCtrlSoluzioneRCImpianto.NessunaLinea);

            foreach (Linea l in impianto.Struttura.Linee)
            {
                int i2 = cmbLinea.Properties.Items.Add(l.Denominazione);
            }
        }

        #endregion

        /// <summary>
        /// Writes the user's LPS pick into the pending field. Nothing touches the model until
        /// Commit.
        /// </summary>
        private void cmbTipoLPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            tipoLPS = cmbTipoLPS.EditValue as Tipologia;
        }

        /// <summary>
        /// Writes the SPD pick into the pending field. The field becomes null if EditValue is not a
        /// Tipologia.
        /// </summary>
        private void cmbTipoSPD_EditValueChanged(object sender, EventArgs e)
        {
            tipoSPD = cmbTipoSPD.EditValue as Tipologia;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only when disposing explicitly, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRCImpianto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbLinea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbSchermatura = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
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
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.cmbTipoSPD);
            this.panelControlEx3.Controls.Add(this.labelControl6);
            this.panelControlEx3.Controls.Add(this.cmbLinea);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.labelControl1);
            this.panelControlEx3.Controls.Add(this.labelControl7);
            this.panelControlEx3.Controls.Add(this.cmbTipoLPS);
            this.panelControlEx3.Controls.Add(this.cmbSchermatura);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // cmbTipoSPD
            // 
            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
            this.cmbTipoSPD.StyleController = this.styleEditStandard;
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
            // cmbLinea
            // 
            resources.ApplyResources(this.cmbLinea, "cmbLinea");
            this.cmbLinea.Name = "cmbLinea";
            this.cmbLinea.Properties.ReadOnly = true;
            this.cmbLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbLinea.StyleController = this.styleEditStandard;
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
            // cmbTipoLPS
            // 
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPS.Properties.Buttons"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 5;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            // 
            // cmbSchermatura
            // 
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            // 
            // CtrlSoluzioneRCImpianto
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSoluzioneRCImpianto.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx3);
            this.Name = "CtrlSoluzioneRCImpianto";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
