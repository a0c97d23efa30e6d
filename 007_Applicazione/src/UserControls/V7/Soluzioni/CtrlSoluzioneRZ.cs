/*
 * A DevExpress user control that edits one zone of a solution at three levels: the structure's TWS
 * settings (presence, FTWR, PODx), the zone's evacuation and disconnection flags, and, per plant
 * in the zone grid, the SPD type, four probability values and the withstand voltage. SetData must
 * be called first with the Soluzione and then with the Zona, because the Zona branch reads the
 * solution and selects combo items that the Soluzione branch adds. Editors change working fields
 * and the focused plant's values. Every accepted change is recorded as a Miglioria on the
 * solution, and that record's values are then copied back onto the model. Handlers are detached
 * while values are set in code, because most of them reload the whole view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.UserControls;
using Applicazione.Utility;
using Applicazione.Resources;
using Solrozo.ControlStyles;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace Applicazione.UserControls.V7.Soluzioni
{
	/// <summary>
	/// Overrides the CtrlBaseDoc hooks SetData, LoadData and Commit, and supplies the ITitle
	/// caption through GetTitle.
	/// </summary>
	public class CtrlSoluzioneRZ : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
	{
		/// <summary>
		/// Receives every improvement record; its Struttura holds the committed TWS values that
		/// Commit compares against.
		/// </summary>
		Soluzione soluzione;
		Applicazione.Common.V7.Zona zona;
		Applicazione.Common.V7.ImpiantoZona impiantoCorrente;
		Applicazione.Common.V7.Zona zonaClone;
		/// <summary>
		/// Working copies of the structure's TWS values, changed by the editors and written to
		/// Struttura only by Commit.
		/// </summary>
		bool TWSPresente;
		List<Applicazione.Common.V7.ImpiantoZona> impiantiZona;
		/// <summary>
		/// Pending values for the four probability editors, filled from the focused plant or from a
		/// preview copy and written out by RefreshSPDImpianto.
		/// </summary>
		double PSPDS1, PSPDS2, PSPDS3, PSPDS4;

		double ftwr = 0;
		double podx = 0;

		#region Windows.Forms controls
		private System.ComponentModel.IContainer components;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
		private DevExpress.XtraEditors.SpinEdit sePTWS;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.SpinEdit sePODXEvacuazione;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.SpinEdit seFTWREvacuazione;
		private DevExpress.XtraEditors.ComboBoxEdit cmbTWS;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
		private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazionePrevista;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.ComboBoxEdit cmbDisconnessionePrevista;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlImpianti;
		private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
		private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
		private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
		private DevExpress.XtraEditors.SpinEdit sePSPD_PZ;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.SpinEdit sePSPD_PW;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SpinEdit sePSPD_PM;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.SpinEdit sePSPD_PC;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		#endregion

		#region Inizializzazione
		/// <summary>
		/// Costruttore
		/// </summary>
		public CtrlSoluzioneRZ()
		{
			InitializeComponent();
			helpFile = HelpFiles.CtrlSoluzioneRx;
		}

		/// <summary>
		/// Each branch handles one argument type, so a full load takes two calls; a Zona before any
		/// Soluzione would dereference a null solution in LoadData.
		/// </summary>
		public override void SetData(object obj)
		{
			if (obj is Soluzione)
			{
				this.soluzione = obj as Soluzione;
				this.TWSPresente = soluzione.Struttura.TWSPresente;
				this.ftwr = soluzione.Struttura.FTWR;
				this.podx = soluzione.Struttura.PODx;
				InitializeComboBoxItems();
			}

			if (obj is Applicazione.Common.V7.Zona)
			{
				zona = obj as Applicazione.Common.V7.Zona;
				zonaClone = new Applicazione.Common.V7.Zona(zona.Struttura);
				zonaClone.Copy(zona);
				impiantiZona = zona.Struttura.GetImpiantiZona(zona);

				// Index 1 means yes and 0 means no; Commit reads the choice back as SelectedIndex
				// == 1.
				cmbEvacuazionePrevista.SelectedIndex = zona.PrevistaEvacuazione == true ? 1 : 0;
				cmbDisconnessionePrevista.SelectedIndex = zona.PrevistaDisconnessioneImpianti == true ? 1 : 0;
				LoadData();
			}
		}

		/// <summary>
		/// The three TWS handlers each call LoadData themselves, so they are detached while values
		/// are assigned here to stop re-entry.
		/// </summary>
		public override void LoadData()
		{
			cmbTWS.SelectedIndexChanged -= new EventHandler(cmbTWS_SelectedIndexChanged);
			seFTWREvacuazione.EditValueChanged -= new EventHandler(seFTWREvacuazione_EditValueChanged);
			sePODXEvacuazione.EditValueChanged -= new EventHandler(sePODXEvacuazione_EditValueChanged);

			RefreshTWS();

			// Once the structure already has TWS committed, the TWS choice can no longer be
			// changed here.
			cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;

			seFTWREvacuazione.EditValue = ftwr;
			sePODXEvacuazione.EditValue = podx;

			cmbTWS.SelectedIndex = TWSPresente ? 1 : 0;
			// The shown value is never below COD_PTWS_STANDARD minus podx; for example, with the
			// standard 1, podx 0.9 and ftwr 0.2, it shows 0.2.
			sePTWS.EditValue = Math.Max(ftwr, Conf.COD_PTWS_STANDARD - podx);

			cmbTWS.SelectedIndexChanged += new EventHandler(cmbTWS_SelectedIndexChanged);
			seFTWREvacuazione.EditValueChanged += new EventHandler(seFTWREvacuazione_EditValueChanged);
			sePODXEvacuazione.EditValueChanged += new EventHandler(sePODXEvacuazione_EditValueChanged);
			// Rebinds the plant grid and reloads the plant editors, so every TWS edit also
			// refreshes the plant section.
			LoadImpianti();
		}

		private void LoadImpianti()
		{
			// Detached so that rebinding the grid cannot run CommitImpianto for the previous plant
			// through the focus handler; the focused row is read directly below instead.
			gridViewImpianti.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);

			gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
			// Null when the zone has no plants, in which case SelezionaImpianto only clears the
			// SPD type combo.
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as Applicazione.Common.V7.ImpiantoZona;
			SelezionaImpianto();

			gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);
		}

		/// <summary>
		/// Sets editability from the structure's committed TWS flag and the working flag. For
		/// example, with no committed TWS and the working flag false, FTWR and PODx are disabled,
		/// both zone combos are read-only and PTWS is editable. With the working flag true, a zone
		/// combo is read-only only when its flag is already true, so a yes cannot be turned back to
		/// no.
		/// </summary>
		private void RefreshTWS()
		{
			if (!soluzione.Struttura.TWSPresente)
			{
				seFTWREvacuazione.ReadOnly = false;
				sePODXEvacuazione.ReadOnly = false;
				if (TWSPresente)
				{
					seFTWREvacuazione.Enabled = true;
					sePODXEvacuazione.Enabled = true;
				}
				else
				{
					seFTWREvacuazione.Enabled = false;
					sePODXEvacuazione.Enabled = false;
				}
			}
			else
			{
				seFTWREvacuazione.ReadOnly = true;
				sePODXEvacuazione.ReadOnly = true;
			}
			if (TWSPresente)
			{
				sePTWS.ReadOnly = true;

				cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
				cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
			}
			else
			{
				cmbEvacuazionePrevista.ReadOnly = true;
				cmbDisconnessionePrevista.ReadOnly = true;
				sePTWS.ReadOnly = false;
			}
		}

		private void InitializeComboBoxItems()
		{
			Applicazione.Utility.Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Applicazione.Utility.Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
		}
		#endregion

		#region Commit
		/// <summary>
		/// Records only differences. A structure record is added when any of the three TWS values
		/// differs, a zone record is added per changed flag, and then the focused plant is
		/// committed.
		/// </summary>
		public override void Commit()
		{
			// TWS (abbinata a simbolo struttura)
			if (soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx)
			{
				// One record carries all three TWS values even if only one of them changed.
				Applicazione.Common.V7.Soluzioni.MiglioriaStrutturaTWS mi = soluzione.AddMiglioriaStrutturaTWS();
				mi.TWSPresente = TWSPresente;
				mi.FTWR = ftwr;
				mi.PODX = podx;
				soluzione.Struttura.TWSPresente = mi.TWSPresente;
				soluzione.Struttura.FTWR = mi.FTWR;
				soluzione.Struttura.PODx = mi.PODX;
			}

			// previsione evacuazione
			bool previsione = cmbEvacuazionePrevista.SelectedIndex == 1;
			// A differing choice is ignored unless its combo is enabled.
			if (cmbEvacuazionePrevista.Enabled)
			{
				if (zona.PrevistaEvacuazione != previsione)
				{
					Applicazione.Common.V7.Soluzioni.MiglioriaZonaEvacuazione miZEvac = soluzione.AddMiglioriaZona(zona,
									 Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
					miZEvac.PrevistaEvacuazione = previsione;
					zona.PrevistaEvacuazione = miZEvac.PrevistaEvacuazione;
				}
			}

			// previsione disconnessione
			bool disconnessione = cmbDisconnessionePrevista.SelectedIndex == 1;
			if (cmbDisconnessionePrevista.Enabled)
			{
				if (zona.PrevistaDisconnessioneImpianti != disconnessione)
				{
					Applicazione.Common.V7.Soluzioni.MiglioriaZonaDisconnessione miZDis = soluzione.AddMiglioriaZona(zona,
								Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
					miZDis.PrevistaDisconnessione = disconnessione;
					zona.PrevistaDisconnessioneImpianti = miZDis.PrevistaDisconnessione;
				}
			}

			// Impianto
			CommitImpianto();

			// Raised after every Commit, whether or not any record was added.
			OnModifiedData (new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}


		/// <summary>
		/// The caption comes from the resource table.
		/// </summary>
		public string GetTitle()
		{
			return ResSoluzioni.TitleRZ;
		}
		#endregion

		#region Event handler
		/// <summary>
		/// The current plant is committed before LoadData, because LoadData reselects the plant and
		/// would overwrite its unsaved editor values with the model's values.
		/// </summary>
		private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
		{
			TWSPresente = cmbTWS.SelectedIndex == 1;
			CommitImpianto();
			LoadData();
		}

		private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
		{
			// The spin edit holds a decimal; the cast yields the double stored in the working
			// field.
			ftwr = (double)seFTWREvacuazione.Value;
			CommitImpianto();
			LoadData();
		}

		private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
		{
			podx = (double)sePODXEvacuazione.Value;
			CommitImpianto();
			LoadData();
		}

		/// <summary>
		/// At this point impiantoCorrente still refers to the previously focused row, so that
		/// plant's edits are committed before the reference moves on.
		/// </summary>
		private void gridViewImpianti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (impiantoCorrente != null) {
				CommitImpianto();
			}
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as Applicazione.Common.V7.ImpiantoZona;
			SelezionaImpianto();
		}

		/// <summary>
		/// Both combos list only entries whose Codice is at least the plant's current code, so a
		/// value can be kept or raised but never lowered.
		/// </summary>
		private void SelezionaImpianto() {
			if (impiantoCorrente != null) {
				
				Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTipoSPD, Applicazione.Biz.FulminiTipologie.TipiSPDImpiantoV7.FindAll(delegate (Applicazione.Common.Tipologia x)
				{ return x.Codice >= impiantoCorrente.TipoSPDImpianto.Codice; }));

				Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTensioneTenuta, Applicazione.Biz.FulminiTipologie.TensioniTenutav7.FindAll(delegate (Applicazione.Common.Tipologia x)
				{ return x.Codice >= impiantoCorrente.Impianto.TensioneTenuta.Codice; }));

				// Detached so that loading the plant's stored type does not trigger the preview in
				// cmbTipoSPD_SelectedIndexChanged; the stored probabilities are used instead.
				cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
				cmbTipoSPD.EditValue = impiantoCorrente.TipoSPDImpianto;
				cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;
				
				cmbTensioneTenuta.EditValue = impiantoCorrente.Impianto.TensioneTenuta;
				PSPDS1 = impiantoCorrente.PSPD_PC;
				PSPDS2 = impiantoCorrente.PSPD_PM;
				PSPDS3 = impiantoCorrente.PSPD_PW;
				PSPDS4 = impiantoCorrente.PSPD_PZ;
				RefreshSPDImpianto();
					
			} else {
				// With no plant, only the type combo is cleared; the voltage and probability
				// editors keep their last values.
				cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
				cmbTipoSPD.EditValue = null;
				cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;
			}
		}

		/// <summary>
		/// Previews a type change. The type is applied to a temporary copy of the plant, so the
		/// probabilities for the new type can be shown without changing the plant before
		/// CommitImpianto.
		/// </summary>
		private void cmbTipoSPD_SelectedIndexChanged(object sender, EventArgs e)
		{
			Applicazione.Common.V7.ImpiantoZona tmp = new Applicazione.Common.V7.ImpiantoZona(impiantoCorrente.Impianto, impiantoCorrente.Zona);
			tmp.Copy(impiantoCorrente);
			tmp.TipoSPDImpianto = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;

			PSPDS1 = tmp.PSPD_PC;
			PSPDS2 = tmp.PSPD_PM;
			PSPDS3 = tmp.PSPD_PW;
			PSPDS4 = tmp.PSPD_PZ;
			RefreshSPDImpianto();
		}

		/// <summary>
		/// Editability depends only on the type selected in the combo, and the shown numbers always
		/// come from the PSPDS fields.
		/// </summary>
		private void RefreshSPDImpianto()
		{
			bool roSPD = true;
			Applicazione.Common.Tipologia tipoSPD = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;

			if (tipoSPD != null) {
				// The probability fields are editable only when the type code equals
				// SPD_VALORI_PERSONALIZZATI; any other type, or no selection, leaves them read-only with
				// values taken from the type.
				roSPD = (tipoSPD.Codice != Applicazione.Common.V7.ImpiantoZona.SPD_VALORI_PERSONALIZZATI);	
			}
	
			sePSPD_PC.Properties.ReadOnly = roSPD;
			sePSPD_PM.Properties.ReadOnly = roSPD;
			sePSPD_PW.Properties.ReadOnly = roSPD;
			sePSPD_PZ.Properties.ReadOnly = roSPD;
			
			sePSPD_PC.EditValue = PSPDS1;
			sePSPD_PM.EditValue = PSPDS2;
			sePSPD_PW.EditValue = PSPDS3;
			sePSPD_PZ.EditValue = PSPDS4;
		}
		#endregion

		#region Miglioria Impianti
		/// <summary>
		/// Public and called from every handler and from Commit. It does nothing when no plant is
		/// focused, and it adds up to two independent records: one for the SPD type together with
		/// all four probabilities, and one for the withstand voltage.
		/// </summary>
		public void CommitImpianto()			
		{
			if (impiantoCorrente != null)
			{
				// EditValue is typed as object, so the type is compared by reference, while each
				// probability is compared as a double after the decimal cast.
				if (cmbTipoSPD.EditValue != impiantoCorrente.TipoSPDImpianto ||
				    (double)sePSPD_PC.Value != impiantoCorrente.PSPD_PC ||
				    (double)sePSPD_PM.Value != impiantoCorrente.PSPD_PM ||
				    (double)sePSPD_PW.Value != impiantoCorrente.PSPD_PW ||
				    (double)sePSPD_PZ.Value != impiantoCorrente.PSPD_PZ) {

					Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoSPD mi = soluzione.AddMiglioriaImpiantoZona(impiantoCorrente,
						Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_SPD) as Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoSPD;
						
					mi.TipoSPD = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
					mi.PSPD_PC = (double)sePSPD_PC.Value;
					mi.PSPD_PM = (double)sePSPD_PM.Value;
					mi.PSPD_PW = (double)sePSPD_PW.Value;
					mi.PSPD_PZ = (double)sePSPD_PZ.Value;

					impiantoCorrente.TipoSPDImpianto = mi.TipoSPD;
					impiantoCorrente.PSPD_PC = mi.PSPD_PC;
					impiantoCorrente.PSPD_PM = mi.PSPD_PM;
					impiantoCorrente.PSPD_PW = mi.PSPD_PW;
					impiantoCorrente.PSPD_PZ = mi.PSPD_PZ;
				}

				// The withstand voltage is stored on the plant's Impianto, so the record updates
				// that shared object rather than the zone entry.
				Applicazione.Common.Tipologia tString = cmbTensioneTenuta.EditValue as Applicazione.Common.Tipologia;
				if (impiantoCorrente.Impianto.TensioneTenuta != tString)
				{
					Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoTensioneTenuta mi = soluzione.AddMiglioriaImpiantoZona(impiantoCorrente,
						Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoTensioneTenuta;
					mi.TensioneTenuta = tString;
					impiantoCorrente.Impianto.TensioneTenuta = mi.TensioneTenuta;
				}
			}
		}
		#endregion

		#region components
		/// <summary>
		/// Disposes the designer's component container before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
		/// Designer layout. The three TWS spin edits step by 0.5 and show one decimal, the
		/// probability edits show two decimals and start read-only, and all spin edits cap at 1000.
		/// The grid shows NumeroImpianto and Denominazione columns that cannot be edited, focused,
		/// sorted, filtered or grouped.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRZ));
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pnlImpianti = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).BeginInit();
            this.pnlImpianti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.sePTWS);
            this.panelControlEx2.Controls.Add(this.labelControl12);
            this.panelControlEx2.Controls.Add(this.labelControl22);
            this.panelControlEx2.Controls.Add(this.sePODXEvacuazione);
            this.panelControlEx2.Controls.Add(this.labelControl21);
            this.panelControlEx2.Controls.Add(this.labelControl20);
            this.panelControlEx2.Controls.Add(this.seFTWREvacuazione);
            this.panelControlEx2.Controls.Add(this.cmbTWS);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = true;
            // 
            // sePTWS
            // 
            resources.ApplyResources(this.sePTWS, "sePTWS");
            this.sePTWS.Name = "sePTWS";
            this.sePTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePTWS.Properties.Increment = 0.5M;
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePTWS.Properties.MaskSettings.Set("mask", "f1");
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePTWS.Properties.ReadOnly = true;
            this.sePTWS.StyleController = this.styleEditStandard;
            this.sePTWS.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = 0.5M;
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "f1");
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = 0.5M;
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "f1");
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx5.Controls.Add(this.cmbEvacuazionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl30);
            this.panelControlEx5.Controls.Add(this.cmbDisconnessionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl29);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = true;
            // 
            // cmbEvacuazionePrevista
            // 
            resources.ApplyResources(this.cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
            this.cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
            this.cmbEvacuazionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons"))))});
            this.cmbEvacuazionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEvacuazionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl30
            // 
            this.labelControl30.AllowHtmlString = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl30, "labelControl30");
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.StyleController = this.styleLabelStandard;
            // 
            // cmbDisconnessionePrevista
            // 
            resources.ApplyResources(this.cmbDisconnessionePrevista, "cmbDisconnessionePrevista");
            this.cmbDisconnessionePrevista.Name = "cmbDisconnessionePrevista";
            this.cmbDisconnessionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDisconnessionePrevista.Properties.Buttons"))))});
            this.cmbDisconnessionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDisconnessionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl29
            // 
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.StyleController = this.styleLabelStandard;
            // 
            // pnlImpianti
            // 
            this.pnlImpianti.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlImpianti.Appearance.Options.UseBackColor = true;
            this.pnlImpianti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlImpianti.Controls.Add(this.sePSPD_PZ);
            this.pnlImpianti.Controls.Add(this.labelControl24);
            this.pnlImpianti.Controls.Add(this.sePSPD_PW);
            this.pnlImpianti.Controls.Add(this.labelControl1);
            this.pnlImpianti.Controls.Add(this.sePSPD_PM);
            this.pnlImpianti.Controls.Add(this.labelControl19);
            this.pnlImpianti.Controls.Add(this.sePSPD_PC);
            this.pnlImpianti.Controls.Add(this.labelControl2);
            this.pnlImpianti.Controls.Add(this.labelControl3);
            this.pnlImpianti.Controls.Add(this.cmbTensioneTenuta);
            this.pnlImpianti.Controls.Add(this.cmbTipoSPD);
            this.pnlImpianti.Controls.Add(this.labelControl7);
            this.pnlImpianti.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.pnlImpianti, "pnlImpianti");
            this.pnlImpianti.Name = "pnlImpianti";
            this.pnlImpianti.PanelLineStyleController = null;
            this.pnlImpianti.TitleStyleController = null;
            this.pnlImpianti.UseDefaultStyle = true;
            // 
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", "f2");
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PZ.Properties.ReadOnly = true;
            this.sePSPD_PZ.StyleController = this.styleEditStandard;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PW
            // 
            resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
            this.sePSPD_PW.Name = "sePSPD_PW";
            this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", "f2");
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PW.Properties.ReadOnly = true;
            this.sePSPD_PW.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", "f2");
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PM.Properties.ReadOnly = true;
            this.sePSPD_PM.StyleController = this.styleEditStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PC
            // 
            resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
            this.sePSPD_PC.Name = "sePSPD_PC";
            this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", "f2");
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePSPD_PC.Properties.ReadOnly = true;
            this.sePSPD_PC.StyleController = this.styleEditStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))});
            this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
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
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            this.gridCtrlImpianti.MainView = this.gridViewImpianti;
            this.gridCtrlImpianti.Name = "gridCtrlImpianti";
            this.gridCtrlImpianti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpianti});
            // 
            // gridViewImpianti
            // 
            this.gridViewImpianti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewImpianti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewImpianti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Empty.Options.UseFont = true;
            this.gridViewImpianti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Preview.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Row.Options.UseFont = true;
            this.gridViewImpianti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewImpianti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewImpianti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
            this.gridViewImpianti.Name = "gridViewImpianti";
            this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
            this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
            this.gridViewImpianti.OptionsCustomization.AllowSort = false;
            this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
            this.gridViewImpianti.OptionsView.ShowIndicator = false;
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 115;
            this.cgNumeroImpianto.MinWidth = 115;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // CtrlSoluzioneRZ
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlImpianti);
            this.Controls.Add(this.panelControlEx5);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlSoluzioneRZ";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).EndInit();
            this.pnlImpianti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
