/*
 * Edits one installation of a solution: its withstand voltage, the line it connects to, and that
 * line's SPD type, protection and protection measures. SetData must receive the Soluzione before
 * the Impianto, because the Impianto branch reads soluzione to find the original installation,
 * then fills the combos and loads the screen. The fields lineaCorrente, tipoSPDLinea and
 * misureProtezioneClone hold the pending choices between loading and Commit, and the combo
 * handlers update them. Commit compares each pending choice with the model, records an improvement
 * in the solution for each difference and writes the new value back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;

using Solrozo.Base.Events;
using Solrozo.Base.Extensions;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.Language.UserControls.Soluzioni;
using Applicazione.Resources;

namespace Applicazione.UserControls.V6.Soluzioni
{
	public class CtrlSoluzioneRVImpianto : CtrlBaseDoc
	{
		private Soluzione		soluzione;
		private Impianto		impianto;
		/// <summary>
		/// Line chosen in cmbLinea; null stands for the "no line" entry at combo index 0, and it
		/// reaches impianto.Linea only in Commit.
		/// </summary>
		private Linea			lineaCorrente;
		/// <summary>
		/// SPD type pending for lineaCorrente, set by cmbSPD_EditValueChanged and compared with
		/// lineaCorrente.TipoSPD in Commit.
		/// </summary>
		private Tipologia		tipoSPDLinea;

		/// <summary>
		/// Same installation, matched by Id, in the solution's origin structure; its withstand
		/// voltage code is the lower bound of the voltage combo.
		/// </summary>
		private Impianto impiantoOriginale;
		/// <summary>
		/// Snapshot of the current line's protection measures, refilled through Copy whenever a
		/// line is loaded or selected.
		/// </summary>
		private readonly MisureProtezioneLinea misureProtezioneClone = new MisureProtezioneLinea();

		#region Inizializzazione

		public CtrlSoluzioneRVImpianto()
		{
			// Chiamata necessaria per la finestra di progettazione.
			InitializeComponent();

			//Inizializzazioni particolari
			helpFile = HelpFiles.CtrlSoluzioneRx;
		}

		private void InitializeComboBoxItems()
		{
			// Only withstand voltages with a code equal to or above the original installation's
			// are offered, so the user can keep it or pick a higher one.
			ComboFiller.FillComboTipologia(cmbTensioneTenuta, FulminiTipologie.TensioniTenuta.FindAll(x => x.Codice >= impiantoOriginale.TensioneTenuta.Codice));
			ComboFiller.FillComboTipologia(cmbProtezione, FulminiTipologie.ProtezioniLinea);
		}

		#endregion

		#region Metodi Virtuali ereditati da UserControlDoc

		/// <summary>
		/// Passa all'UserControl l'oggetto Soluzione e lo visualizza
		/// all'utente.
		/// </summary>
		/// <param name="obj"></param>
		public override void SetData(object obj)
		{
			if(obj is Applicazione.Common.V6.Soluzioni.Soluzione)
			{
				soluzione = obj as Applicazione.Common.V6.Soluzioni.Soluzione;
			}

			// The Impianto branch reads soluzione, so a Soluzione must have been passed in an
			// earlier call.
			if(obj is Impianto)
			{
				impianto = obj as Impianto;
				impiantoOriginale = soluzione.StrutturaOrigine.Impianti.Find(x => x.Id == impianto.Id);
				InitializeComboBoxItems();
				lineaCorrente = impianto.Linea;
				// With no line the snapshot is not refilled and keeps whatever it held before.
				if (lineaCorrente != null)
				{
					misureProtezioneClone.Copy(lineaCorrente.MisureProtezione);
				}
				LoadData();
			}
		}

		/// <summary>
		/// Carica le informazioni nella griglia e in altri parti
		/// dell'interfaccia utente.
		/// </summary>
		public override void LoadData()
		{
			panelControlEx3.Title = String.Format(ResMigliorie.TitoloCaratteristicheImpianto, impianto.NumeroImpianto);
			cmbTensioneTenuta.EditValue = impianto.TensioneTenuta;

			InitializeLinee();

			// Combo entries are shifted by one for "no line": list index 2 is entry 3, and a line
			// missing from the list gives IndexOf -1, so entry 0.
			if (lineaCorrente != null)
				cmbLinea.SelectedIndex = impianto.Struttura.Linee.IndexOf(lineaCorrente) + 1;
			else
				cmbLinea.SelectedIndex = 0;

			// Called directly so the line fields are refreshed whether or not the index assignment
			// above raised cmbLinea_SelectedIndexChanged.
			LoadDatiLinea();
		}

		private void LoadDatiLinea()
		{
			if (lineaCorrente != null)
			{
				cmbSPD.Enabled = true;
				cmbProtezione.Enabled = true;

				// Detached while the combo is refilled from the model, so these programmatic
				// changes neither overwrite tipoSPDLinea nor flag the document as modified; -=
				// before += also leaves a single subscription after repeated loads.
				cmbSPD.EditValueChanged -= cmbSPD_EditValueChanged;
				
				tipoSPDLinea = lineaCorrente.TipoSPD;
				ComboFiller.FillComboTipologia(cmbSPD, FulminiTipologie.GetSPDLineaFromLPS(lineaCorrente.Struttura.TipoLPS));
				cmbSPD.EditValue = tipoSPDLinea;
				
				cmbProtezione.EditValue = lineaCorrente.Protezione;

				cmbSPD.EditValueChanged += cmbSPD_EditValueChanged;
			}
			else
			{
				// With no line the pending SPD falls back to the first entry of TipiSPDLinea;
				// Commit ignores it, since every line block there requires lineaCorrente.
				tipoSPDLinea = FulminiTipologie.TipiSPDLinea[0];

				cmbSPD.Enabled = false;
				cmbProtezione.Enabled = false;
			}
		}

		private void InitializeLinee()
		{
			// Entry 0 is the "no line" text, so entry i+1 shows Struttura.Linee[i];
			// cmbLinea_SelectedIndexChanged relies on this offset.
			cmbLinea.Properties.Items.Clear();
			cmbLinea.Properties.Items.Add(ResCtrlSoluzioneRVImpianto.NessunaLinea);
			foreach (Linea linea in impianto.Struttura.Linee)
			{
				int indiceLinea = cmbLinea.Properties.Items.Add(linea.Denominazione);
			}
		}

		/// <summary>
		/// Aggiorna gli oggetti prendendo i dati dalla UI.
		/// </summary>
		public override void Commit()
		{
			Tipologia ten = cmbTensioneTenuta.EditValue as Tipologia;

			// Compared by reference; the improvement returned by AddMiglioriaImpianto receives the
			// new voltage, and the installation then takes it from the improvement.
			if(impianto.TensioneTenuta != ten)
			{
				var tensTenuta = soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
				tensTenuta.TensioneTenuta = ten;

				impianto.TensioneTenuta = tensTenuta.TensioneTenuta;
			}
			
			if(impianto.Linea != lineaCorrente)
			{
				// An existing line improvement for this installation, matched by Id, is reused, so
				// repeated commits update one entry instead of adding another.
				var miglioriaImpLinea = soluzione.Migliorie.FindAll(x => x.TipoMiglioria == Miglioria.TipiMiglioria.IMPIANTO_LINEA)
					.ConvertAll(x => (MiglioriaImpiantoLinea)x)
					.Find(x => x.Impianto.Id == impianto.Id);

				if (miglioriaImpLinea == null)
				{
					miglioriaImpLinea = new MiglioriaImpiantoLinea() { Impianto = impianto };
					soluzione.Migliorie.Add(miglioriaImpLinea);
				}

				// Choosing "no line" sets the improvement's Linea to null, matching impianto.Linea.
				miglioriaImpLinea.Linea = lineaCorrente;

				impianto.Linea = lineaCorrente;
			}

			if (lineaCorrente != null)
			{
				// tipoSPDLinea holds the value the user chose in cmbSPD, not a fresh read of the
				// combo.
				if (lineaCorrente.TipoSPD != tipoSPDLinea)
				{
					(soluzione.AddMiglioriaLinea(lineaCorrente, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD).TipoSPD = tipoSPDLinea;
					lineaCorrente.TipoSPD = tipoSPDLinea;
				}
			}

			Tipologia protLinea = cmbProtezione.EditValue as Tipologia;
			if (lineaCorrente != null)
			{
				if (lineaCorrente.Protezione != protLinea)
				{
					MiglioriaLineaProtezioni miglioriaProtezioni = soluzione.AddMiglioriaLinea(lineaCorrente, Miglioria.TipiMiglioria.LINEA_PROTEZIONI) as MiglioriaLineaProtezioni;

					miglioriaProtezioni.Protezione = protLinea;
					lineaCorrente.Protezione = miglioriaProtezioni.Protezione;
				}
			}

			if (lineaCorrente != null)
			{
				// When the line's measures differ from the snapshot, the snapshot goes into the
				// improvement (reused per line Id, else created) and then from the improvement
				// back into the line, so the line ends equal to the snapshot.
				if (!lineaCorrente.MisureProtezione.Equals(misureProtezioneClone))
				{
					var miglioriaMisure = soluzione.Migliorie.FindAll(x => x.TipoMiglioria == Miglioria.TipiMiglioria.LINEA_MISUREPROTEZIONE)
						.ConvertAll(x => (MiglioriaLineaMisureProtezioni)x)
						.Find(x => x.Linea.Id == lineaCorrente.Id);

					if (miglioriaMisure == null)
					{
						miglioriaMisure = new MiglioriaLineaMisureProtezioni
						{
							Linea = lineaCorrente
						};
						soluzione.Migliorie.Add(miglioriaMisure);
					}

					miglioriaMisure.Misure.Copy(misureProtezioneClone);

					lineaCorrente.MisureProtezione.Copy(miglioriaMisure.Misure);
				}
			}

			base.Commit();
		}

		#endregion

		private void cmbLinea_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 is "no line"; any other index maps to Struttura.Linee[index - 1], so index 1
			// selects the first line.
			if (cmbLinea.SelectedIndex != 0)
			{
				lineaCorrente = impianto.Struttura.Linee[cmbLinea.SelectedIndex - 1];

				// Re-snapshotting here makes Commit compare the newly selected line against its
				// own measures.
				misureProtezioneClone.Copy(lineaCorrente.MisureProtezione);
			}
			else
				lineaCorrente = null;
			LoadDatiLinea();
		}

		private void cmbSPD_EditValueChanged(object sender, EventArgs e)
		{
			// Only user changes get here, because LoadDatiLinea detaches this handler while it
			// sets the value.
			tipoSPDLinea = cmbSPD.EditValue as Tipologia;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		#region "Sezione 'Codice generato dal Win Forms Designer'"
		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region "Codice generato dal Windows Form Designer"
		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRVImpianto));
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.cmbLinea = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
			((System.ComponentModel.ISupportInitialize) (this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.cmbLinea.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbTensioneTenuta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbProtezione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbSPD.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
			this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.Appearance.BackColor")));
			this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
			this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.Appearance.ForeColor")));
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
			this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// panelControlEx3
			// 
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.panelControlEx3.Controls.Add(this.labelControl4);
			this.panelControlEx3.Controls.Add(this.cmbLinea);
			this.panelControlEx3.Controls.Add(this.labelControl3);
			this.panelControlEx3.Controls.Add(this.cmbTensioneTenuta);
			resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.Name = "panelControlEx3";
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			this.panelControlEx3.UseDefaultStyle = false;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl4.Appearance.ForeColor")));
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbLinea.Properties.Buttons"))))});
			this.cmbLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbLinea.StyleController = this.styleEditStandard;
			this.cmbLinea.SelectedIndexChanged += new System.EventHandler(this.cmbLinea_SelectedIndexChanged);
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl3.Appearance.ForeColor")));
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// cmbTensioneTenuta
			// 
			resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
			this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
			this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
			this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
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
			// labelControl5
			// 
			this.labelControl5.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl5.Appearance.ForeColor")));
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
			this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl2.Appearance.ForeColor")));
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbProtezione.Properties.Buttons"))))});
			this.cmbProtezione.StyleController = this.styleEditStandard;
			// 
			// cmbSPD
			// 
			resources.ApplyResources(this.cmbSPD, "cmbSPD");
			this.cmbSPD.Name = "cmbSPD";
			this.cmbSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbSPD.Properties.Buttons"))))});
			this.cmbSPD.StyleController = this.styleEditStandard;
			// 
			// CtrlSoluzioneRVImpianto
			// 
			this.Appearance.BackColor = ((System.Drawing.Color) (resources.GetObject("CtrlSoluzioneRVImpianto.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelControlEx1);
			this.Controls.Add(this.panelControlEx3);
			this.Name = "CtrlSoluzioneRVImpianto";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize) (this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.cmbLinea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbTensioneTenuta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.styleLabelNotice)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbProtezione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cmbSPD.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		private System.ComponentModel.IContainer components;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		/// <summary>
		/// Plain combo of line names rebuilt by InitializeLinee; the code reads it only by index,
		/// never by value.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cmbLinea;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbSPD;
		#endregion
		#endregion

	}
}
