/*
 * Edits one installation of an improvement solution: its SPD type, its withstand voltage, its
 * connected line, and the selected line's SPD, protection and protection measures. SetData must
 * get the solution first and the installation second. The second call finds the original
 * installation, fills the combos and loads the editors. Selection handlers keep the chosen line,
 * its pending SPD type and a copy of its measures in fields, without touching the model. Commit
 * compares these pending values with the installation and line. For each difference it records an
 * improvement in the solution and writes the value back to the model.
 */
namespace Applicazione.UserControls.V6.Soluzioni
{
    using Solrozo.Base;
    using Solrozo.Base.UI;
    using Solrozo.ControlStyles.Editors;
    using Applicazione.Common.V6.Soluzioni;
    using Applicazione.Biz;
    using Applicazione.Common;
    using Applicazione.Common.V6;
    using Applicazione.Forms;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class CtrlSoluzioneRUImpianto : CtrlBaseDoc
    {
        /// <summary>
        /// Solution that receives the improvements; set by the first SetData call and read by every
        /// later step.
        /// </summary>
        private Applicazione.Common.V6.Soluzioni.Soluzione soluzione;
        /// <summary>
        /// Working installation whose SPD type, withstand voltage and line Commit overwrites when
        /// they change.
        /// </summary>
        private Impianto impianto;
        /// <summary>
        /// Line chosen in cmbLinea, or null for the "no line" entry; it can differ from
        /// impianto.Linea until Commit.
        /// </summary>
        private Linea lineaCorrente;
        /// <summary>
        /// Pending SPD type for the selected line. It comes from the line, from
        /// cmbSPD_EditValueChanged, or from the first TipiSPDLinea entry when no line is selected.
        /// </summary>
        private Tipologia tipoSPDLinea;
        /// <summary>
        /// Scratch copy of the selected line's protection measures. The dialog edits it, and Commit
        /// compares it with the line.
        /// </summary>
        private readonly MisureProtezioneLinea misureProtezioneClone = new MisureProtezioneLinea();
        /// <summary>
        /// Matching installation in the solution's original structure; its codes set the lower
        /// bounds of two combos.
        /// </summary>
        private Impianto impiantoOriginale;
        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx3;
        private PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLinea;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbSPD;

        public CtrlSoluzioneRUImpianto()
        {
            this.InitializeComponent();
            this.helpFile = Applicazione.Resources.HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// Example: if the original withstand-voltage code is 2, items with codes 2 and above stay
        /// and code 1 is dropped. Needs impiantoOriginale to be set first.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            // Only withstand-voltage and SPD types with a code equal to or higher than the
            // original installation's are offered. The bound comes from the untouched source
            // structure, so earlier commits on this solution never narrow it further.
            ComboFiller.FillComboTipologia(this.cmbTensioneTenuta, FulminiTipologie.TensioniTenuta.FindAll((x => (x.Codice >= this.impiantoOriginale.TensioneTenuta.Codice))));
            // Protection types are offered unfiltered, unlike the other two combos.
            ComboFiller.FillComboTipologia(this.cmbProtezione, FulminiTipologie.ProtezioniLinea);
            ComboFiller.FillComboTipologia(this.cmbTipoSPD, FulminiTipologie.TipiSPDImpianto.FindAll((x => (x.Codice >= this.impiantoOriginale.TipoSPD.Codice))));
        }

        public override void SetData(object obj)
        {
            if (obj is Applicazione.Common.V6.Soluzioni.Soluzione)
            {
                this.soluzione = obj as Applicazione.Common.V6.Soluzioni.Soluzione;
            }

            // The installation branch reads soluzione.StrutturaOrigine, so a solution must already
            // have been passed in.
            if (obj is Impianto)
            {
                this.impianto = obj as Impianto;
                // Matched by Id. If nothing matches, impiantoOriginale is null and
                // InitializeComboBoxItems throws when it reads its codes.
                this.impiantoOriginale = this.soluzione.StrutturaOrigine.Impianti.Find((x => x.Id == this.impianto.Id));
                this.lineaCorrente = this.impianto.Linea;
                if (this.lineaCorrente != null)
                {
                    // Commit detects edits to the measures by comparing the line with this clone,
                    // so the clone starts from the line's current measures.
                    this.misureProtezioneClone.Copy(this.lineaCorrente.MisureProtezione);
                }
                this.InitializeComboBoxItems();
                this.LoadData();
            }
        }

        public override void LoadData()
        {
            this.panelControlEx3.Title = string.Format(Applicazione.Language.ResMigliorie.TitoloCaratteristicheImpianto, this.impianto.NumeroImpianto);
            // Detached while the combo is refilled and positioned, so the set selection does not
            // run the handler, which would recopy the measures and reload the line editors. It is
            // reattached at the end.
            this.cmbLinea.SelectedIndexChanged -= new EventHandler(this.cmbLinea_SelectedIndexChanged);

            this.cmbTipoSPD.EditValue = this.impianto.TipoSPD;
            this.cmbTensioneTenuta.EditValue = this.impianto.TensioneTenuta;
            this.InitializeLinee();
            if (lineaCorrente != null)
            {
                // Combo index is the list index plus one, because entry 0 is "no line". Example:
                // the second line (list index 1) becomes combo index 2. A line missing from the
                // list gives IndexOf -1, which selects entry 0.
                this.cmbLinea.SelectedIndex = this.impianto.Struttura.Linee.IndexOf(lineaCorrente) + 1;
            }
            else
            {
                this.cmbLinea.SelectedIndex = 0;
            }

            this.LoadDatiLinea();
            this.cmbLinea.SelectedIndexChanged += new EventHandler(this.cmbLinea_SelectedIndexChanged);
        }

        private void LoadDatiLinea()
        {
            if (this.lineaCorrente != null)
            {
                this.cmbSPD.Enabled = true;
                this.cmbProtezione.Enabled = true;
                this.beElencoMisure.Enabled = true;
                // Detached so that refilling and setting the combo neither overwrites tipoSPDLinea
                // nor raises the modified flag.
                this.cmbSPD.EditValueChanged -= new EventHandler(this.cmbSPD_EditValueChanged);
                this.tipoSPDLinea = this.lineaCorrente.TipoSPD;
                // SPD choices for the line depend on the LPS type of the line's own structure.
                ComboFiller.FillComboTipologia(this.cmbSPD, FulminiTipologie.GetSPDLineaFromLPS(this.lineaCorrente.Struttura.TipoLPS));
                this.cmbSPD.EditValue = this.tipoSPDLinea;
                this.cmbProtezione.EditValue = this.lineaCorrente.Protezione;
                this.beElencoMisure.Text = this.misureProtezioneClone.MisureProtezioniContattoPassoTxt;
                this.cmbSPD.EditValueChanged += new EventHandler(this.cmbSPD_EditValueChanged);
            }
            else
            {
                // Placeholder only: Commit reads tipoSPDLinea just when a line is selected.
                this.tipoSPDLinea = FulminiTipologie.TipiSPDLinea[0];
                this.cmbSPD.Enabled = false;
                this.cmbProtezione.Enabled = false;
                this.beElencoMisure.Enabled = false;
            }
        }

        private void InitializeLinee()
        {
            this.cmbLinea.Properties.Items.Clear();

            // Entry 0 is always "no line", and lines follow in Struttura.Linee order. LoadData and
            // cmbLinea_SelectedIndexChanged rely on this to shift indexes by one.
            int nuovaLinea = this.cmbLinea.Properties.Items.Add(Applicazione.Language.UserControls.Soluzioni.ResCtrlSoluzioneRUImpianto.NessunaLinea);
            foreach (Linea linea in this.impianto.Struttura.Linee)
            {
                int nuovaImpresa = this.cmbLinea.Properties.Items.Add(linea.Denominazione);
            }
        }

        /// <summary>
        /// Each block acts only when the edited value differs from the model, so an unchanged
        /// control records no improvement. The installation's line is reassigned before the line
        /// blocks, so line-level improvements go to the newly selected line.
        /// </summary>
        public override void Commit()
        {
            MiglioriaImpiantoSPD miglioraSPDImpianto;
            MiglioriaImpiantoTensioneTenuta miglioraTensioneTenuta;
            MiglioriaImpiantoLinea miglioraLineaImpianto;
            MiglioriaLineaSPD miglioraLineaSPD;
            MiglioriaLineaProtezioni miglioraLineaProtezioni;
            MiglioriaLineaMisureProtezioni miglioraMisureLineaProtezioni;
            Tipologia tipoSPDImpianto = this.cmbTipoSPD.EditValue as Tipologia;
            if (this.impianto.TipoSPD != tipoSPDImpianto)
            {
                miglioraSPDImpianto =
                    this.soluzione.AddMiglioriaImpianto(this.impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                miglioraSPDImpianto.TipoSPD = tipoSPDImpianto;

                // The model takes the value back from the improvement, so both hold the same type.
                this.impianto.TipoSPD = miglioraSPDImpianto.TipoSPD;
            }

            Tipologia tensioneTenutaImpianto = this.cmbTensioneTenuta.EditValue as Tipologia;
            if (this.impianto.TensioneTenuta != tensioneTenutaImpianto)
            {
                miglioraTensioneTenuta =
                    this.soluzione.AddMiglioriaImpianto(this.impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
                miglioraTensioneTenuta.TensioneTenuta = tensioneTenutaImpianto;

                this.impianto.TensioneTenuta = miglioraTensioneTenuta.TensioneTenuta;
            }

            if (this.impianto.Linea != this.lineaCorrente)
            {
                // Reuses this installation's existing line improvement, found by installation Id,
                // so repeated commits update one record instead of adding another. The cast throws
                // InvalidCastException if any IMPIANTO_LINEA entry is not a
                // MiglioriaImpiantoLinea.
                miglioraLineaImpianto =
                    this.soluzione.Migliorie.FindAll((x => x.TipoMiglioria == Miglioria.TipiMiglioria.IMPIANTO_LINEA)).ConvertAll(x => (MiglioriaImpiantoLinea)x).Find((x => x.Impianto.Id == this.impianto.Id));
                if (miglioraLineaImpianto == null)
                {
                    miglioraLineaImpianto = new MiglioriaImpiantoLinea() { Impianto = this.impianto };
                    this.soluzione.Migliorie.Add(miglioraLineaImpianto as Miglioria);
                }

                miglioraLineaImpianto.Linea = this.lineaCorrente;
                // The improvement's and the installation's line are always reassigned here,
                // including to null when "no line" was chosen.
                this.impianto.Linea = this.lineaCorrente;
            }

            if (this.lineaCorrente != null)
            {
                // Compared with tipoSPDLinea, which cmbSPD_EditValueChanged keeps, rather than
                // with the combo's value.
                if (this.lineaCorrente.TipoSPD != this.tipoSPDLinea)
                {
                    miglioraLineaSPD =
                        this.soluzione.AddMiglioriaLinea(this.lineaCorrente, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                    miglioraLineaSPD.TipoSPD = this.tipoSPDLinea;
                    this.lineaCorrente.TipoSPD = this.tipoSPDLinea;
                }
            }

            Tipologia tipoProtezioneLinea = this.cmbProtezione.EditValue as Tipologia;
            if (this.lineaCorrente != null)
            {
                if (this.lineaCorrente.Protezione != tipoProtezioneLinea)
                {
                    miglioraLineaProtezioni =
                        this.soluzione.AddMiglioriaLinea(this.lineaCorrente, Miglioria.TipiMiglioria.LINEA_PROTEZIONI) as MiglioriaLineaProtezioni;
                    miglioraLineaProtezioni.Protezione = tipoProtezioneLinea;
                    this.lineaCorrente.Protezione = miglioraLineaProtezioni.Protezione;
                }
            }

            // Uses Equals on the measures, not reference identity. An existing measures
            // improvement is found by line Id and reused, as for the installation's line.
            if (this.lineaCorrente != null && !this.lineaCorrente.MisureProtezione.Equals(this.misureProtezioneClone))
            {
                miglioraMisureLineaProtezioni =
                    this.soluzione.Migliorie.FindAll((x => x.TipoMiglioria == Miglioria.TipiMiglioria.LINEA_MISUREPROTEZIONE)).ConvertAll(x => (MiglioriaLineaMisureProtezioni)x).Find((x => x.Linea.Id == this.lineaCorrente.Id));
                if (miglioraMisureLineaProtezioni == null)
                {
                    miglioraMisureLineaProtezioni = new MiglioriaLineaMisureProtezioni() { Linea = this.lineaCorrente };
                    this.soluzione.Migliorie.Add(miglioraMisureLineaProtezioni as Miglioria);
                }

                // The clone goes into the improvement first, then the improvement's measures go
                // into the line, so both end up with the same values.
                miglioraMisureLineaProtezioni.Misure.Copy(this.misureProtezioneClone);
                this.lineaCorrente.MisureProtezione.Copy(miglioraMisureLineaProtezioni.Misure);
            }

            base.Commit();
        }

        private void cmbLinea_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbLinea.SelectedIndex != 0)
            {
                // Minus one maps back to the list index past the "no line" entry. Refilling the
                // clone from the newly selected line replaces any uncommitted measure edits made
                // for the previous line.
                this.lineaCorrente = this.impianto.Struttura.Linee[this.cmbLinea.SelectedIndex - 1];
                this.misureProtezioneClone.Copy(this.lineaCorrente.MisureProtezione);
            }
            else
            {
                // The clone is left as it was, but LoadDatiLinea disables its editor and Commit
                // skips the line blocks.
                this.lineaCorrente = null;
            }

            this.LoadDatiLinea();
        }

        private void cmbSPD_EditValueChanged(object sender, EventArgs e)
        {
            // Only the pending field changes here; the line itself is updated in Commit.
            this.tipoSPDLinea = this.cmbSPD.EditValue as Tipologia;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void beElencoMisure_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (CtrlMisureProtezioneLinea ctrl = new CtrlMisureProtezioneLinea())
            {
                // After OK the summary text is read back from the clone, and Commit compares
                // against the clone. The clone is the only channel for the dialog's result.
                ctrl.SetData(this.misureProtezioneClone);

                using (FrmBaseDialogCtrl form = new FrmBaseDialogCtrl(ctrl, true, false, true))
                {
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.beElencoMisure.Text = this.misureProtezioneClone.MisureProtezioniContattoPassoTxt;
                        OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                    }
                }
            }
        }

		/// <summary>
		/// Disposes the designer container only on explicit disposal, then lets the base control
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRUImpianto));
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.cmbLinea = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).BeginInit();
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
			// panelControlEx3
			// 
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx3.Controls.Add(this.cmbTipoSPD);
			this.panelControlEx3.Controls.Add(this.labelControl4);
			this.panelControlEx3.Controls.Add(this.cmbLinea);
			this.panelControlEx3.Controls.Add(this.labelControl3);
			this.panelControlEx3.Controls.Add(this.labelControl7);
			this.panelControlEx3.Controls.Add(this.cmbTensioneTenuta);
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
			// labelControl4
			// 
			this.labelControl4.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl4.Appearance.ForeColor")));
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// cmbLinea
			// 
			resources.ApplyResources(this.cmbLinea, "cmbLinea");
			this.cmbLinea.Name = "cmbLinea";
			this.cmbLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLinea.Properties.Buttons"))))});
			this.cmbLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbLinea.StyleController = this.styleEditStandard;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl3.Appearance.ForeColor")));
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl7.Appearance.ForeColor")));
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelStandard;
			// 
			// cmbTensioneTenuta
			// 
			resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
			this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
			this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
			this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx1.Controls.Add(this.beElencoMisure);
			this.panelControlEx1.Controls.Add(this.labelControl6);
			this.panelControlEx1.Controls.Add(this.labelControl5);
			this.panelControlEx1.Controls.Add(this.labelControl1);
			this.panelControlEx1.Controls.Add(this.labelControl2);
			this.panelControlEx1.Controls.Add(this.cmbProtezione);
			this.panelControlEx1.Controls.Add(this.cmbSPD);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// beElencoMisure
			// 
			resources.ApplyResources(this.beElencoMisure, "beElencoMisure");
			this.beElencoMisure.Name = "beElencoMisure";
			this.beElencoMisure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beElencoMisure.StyleController = this.styleEditStandard;
			this.beElencoMisure.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beElencoMisure_ButtonClick);
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl6.Appearance.ForeColor")));
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.StyleController = this.styleLabelStandard;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl5.Appearance.ForeColor")));
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.StyleController = this.styleLabelStandard;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelNotice;
			// 
			// styleLabelNotice
			// 
			this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// cmbProtezione
			// 
			resources.ApplyResources(this.cmbProtezione, "cmbProtezione");
			this.cmbProtezione.Name = "cmbProtezione";
			this.cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProtezione.Properties.Buttons"))))});
			this.cmbProtezione.StyleController = this.styleEditStandard;
			// 
			// cmbSPD
			// 
			resources.ApplyResources(this.cmbSPD, "cmbSPD");
			this.cmbSPD.Name = "cmbSPD";
			this.cmbSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPD.Properties.Buttons"))))});
			this.cmbSPD.StyleController = this.styleEditStandard;
			// 
			// CtrlSoluzioneRUImpianto
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSoluzioneRUImpianto.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelControlEx1);
			this.Controls.Add(this.panelControlEx3);
			this.Name = "CtrlSoluzioneRUImpianto";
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
			((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSPD.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
