/*
 * Lets the user pick improvements for a solution: the structure's LPS type and one zone's
 * fire-protection measure, each shown in an image combo box. SetData must be called first with a
 * Soluzione, which fills both combo lists, and then with a Zona, which loads the current values;
 * LoadData reads both fields, so a Zona sent first would meet a null soluzione. Commit compares
 * each selection with the stored value and, only when it differs, records an improvement in the
 * solution and copies its value back into the structure or zone before the base commit runs.
 */
using Solrozo.ControlStyles;
using Solrozo.Base.UI.UserControls;
using DevExpress.XtraEditors;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione;
using Applicazione.Common;
using Applicazione.Biz;
using Applicazione.Resources;

namespace Applicazione.UserControls.V6.Soluzioni
{
    #region CtrlSoluzioneRB

    /// <summary>
    /// Implements ITitle so the hosting code can read the control's caption through GetTitle.
    /// </summary>
    public class CtrlSoluzioneRB : CtrlBaseDoc, ITitle
    {
        #region Dichiarazioni

        /// <summary>
        /// Holds both Struttura, which Commit edits, and StrutturaOrigine, which bounds the LPS
        /// choices.
        /// </summary>
        private Soluzione soluzione;
        /// <summary>
        /// Zone whose fire-protection measure is shown; LoadData and Commit dereference it, so it
        /// must be set before either runs.
        /// </summary>
        private Zona zona;

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoLPS;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbMisuraAntincendio;

        #endregion

        #region Costruttori

        public CtrlSoluzioneRB()
        {
            InitializeComponent();

            this.helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        #endregion

        #region Metodi

        #region CtrlBaseDoc override

        public override void SetData(object obj)
        {
            // The two type checks are independent, so one call fills at most one field; the lists
            // are filled on the Soluzione call so they already hold items when the Zona call sets
            // EditValue.
            if (obj is Soluzione)
            {
                this.soluzione = obj as Soluzione;
                InitializeComboBoxItems();
            }

            if (obj is Zona)
            {
                this.zona = obj as Zona;
                LoadData();
            }
        }

        public override void LoadData()
        {
            panelControlEx2.Title = string.Format(Language.ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);

            cmbTipoLPS.EditValue = this.soluzione.Struttura.TipoLPS;

            // Only internal zones let the user choose a measure; for any other zone the combo is
            // disabled and shows the zone's stored value.
            if (zona.TipoZona == Zona.TipiZona.INTERNA)
            {
                cmbMisuraAntincendio.Enabled = true;
            }
            else
            {
                cmbMisuraAntincendio.Enabled = false;
                cmbMisuraAntincendio.EditValue = this.zona.MisuraAntincendio;
            }
        }

        public override void Commit()
        {
            Tipologia tipoLPS = cmbTipoLPS.EditValue as Tipologia;
            // Comparing with the current value means an unchanged selection records no
            // improvement.
            if((this.soluzione.Struttura.TipoLPS != tipoLPS))
            {
                // The improvement is recorded in the solution first, the structure takes its value
                // from that record, and the SPD lines are refreshed afterwards.
                MiglioriaStrutturaLPS miglioria = soluzione.AddMiglioriaStrutturaLPS();
                miglioria.TipoLPS = tipoLPS;

                this.soluzione.Struttura.TipoLPS = miglioria.TipoLPS;

                this.soluzione.RefreshSPDLinee();
            }

            Tipologia tipoMisuraAntincendio = cmbMisuraAntincendio.EditValue as Tipologia;
            if (this.zona.MisuraAntincendio != tipoMisuraAntincendio)
            {
                // The improvement is keyed to this zone and the fire-protection type, then cast to
                // its specific subclass so the measure can be set.
                MiglioriaZonaMisuraAntincendio miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio;
                miglioria.MisuraAntincendio = tipoMisuraAntincendio;

                this.zona.MisuraAntincendio = miglioria.MisuraAntincendio;
            }

            // Runs last, once both improvements and values are in place.
            base.Commit();
        }

        #endregion

        private void InitializeComboBoxItems()
        {
            // Offers only classes whose Codice is equal to or higher than the original structure's
            // LPS class, so a change here counts as an improvement over the original. This reads
            // StrutturaOrigine, not Struttura, so an earlier improvement doesn't narrow the list
            // further.
            ComboFiller.FillComboTipologia(this.cmbTipoLPS, FulminiTipologie.TipiLPS.FindAll(delegate(Tipologia x) { return x.Codice >= this.soluzione.StrutturaOrigine.TipoLPS.Codice; }));
            ComboFiller.FillComboTipologia(this.cmbMisuraAntincendio, FulminiTipologie.MisureAntincendioZona);
        }

        public string GetTitle()
        {
            return Language.ResSoluzioni.TitleRB;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the components created in the designer container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Codice generato da Progettazione Windows Form

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo utilizzando l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRB));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbMisuraAntincendio = new DevExpress.XtraEditors.ImageComboBoxEdit();

            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMisuraAntincendio.Properties)).BeginInit();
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
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.cmbTipoLPS);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Image = global::Applicazione.ResComuni.Informazione;
            this.labelControl4.Appearance.Options.UseImage = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLPS
            // 
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPS.Properties.Buttons"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 6;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx2.Controls.Add(this.labelControl2);
            this.panelControlEx2.Controls.Add(this.cmbMisuraAntincendio);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbMisuraAntincendio
            // 
            resources.ApplyResources(this.cmbMisuraAntincendio, "cmbMisuraAntincendio");
            this.cmbMisuraAntincendio.Name = "cmbMisuraAntincendio";
            this.cmbMisuraAntincendio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbMisuraAntincendio.Properties.Buttons"))))});
            this.cmbMisuraAntincendio.Properties.DropDownRows = 6;
            this.cmbMisuraAntincendio.StyleController = this.styleEditStandard;
            // 
            // CtrlSoluzioneRB
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlSoluzioneRB";
            resources.ApplyResources(this, "$this");

            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMisuraAntincendio.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

        #endregion
}
