/*
 * Edits a solution's structure-wide TWS and LPS settings and the chosen zone's planned-evacuation
 * flag, and hosts a nested editor for each installation in that zone. Callers pass the Soluzione
 * and then the Zona to SetData. The working values live in fields, LoadData shows them, and the
 * editor event handlers update them and call LoadData again to refresh the dependent editors.
 * Commit compares the fields to the structure and, for each difference, records an improvement
 * through the solution and copies its values back into the structure or zone. Switching grid rows
 * commits the nested editor for the installation being left.
 */
namespace Applicazione.UserControls.V7.Soluzioni {
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Mask;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Repository;
	using DevExpress.XtraGrid.Views.Base;

	using Solrozo.Base.Events;
	using Solrozo.Base.UI.UserControls;
	using Solrozo.ControlStyles.Editors;

	using Applicazione.Common;
	using Applicazione.Common.V7;
	using Applicazione.Common.V7.Soluzioni;
	using Applicazione.Language;
	using Applicazione.Biz;
	using Applicazione.Utility;

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Diagnostics.CodeAnalysis;
	using Applicazione.Resources;
	using System.Collections.Generic;

	/// <summary>
	/// Summary description for CtrlSoluzioneRC.
	/// </summary>
	public class CtrlSoluzioneRC : CtrlBaseDoc, ITitle {
		private Soluzione soluzione;
		private Zona zona;
		/// <summary>
		/// Installation row focused in the grid. It is null when the zone has none, which hides the
		/// nested editor and skips its Commit.
		/// </summary>
		private ImpiantoZona impiantoCorrente;
		/// <summary>
		/// Working FTWR and PODX values. These defaults hold only until SetData receives a
		/// Soluzione, which copies the structure's values.
		/// </summary>
		private double ftwr = 1500;
		private double podx = 500;
		private Tipologia tipoLPS;
		/// <summary>
		/// Working TWS flag edited through cmbTWS. It can differ from Struttura.TWSPresente until
		/// Commit records the change.
		/// </summary>
		private bool TWSPresente;
		private System.ComponentModel.IContainer components;
		private CtrlSoluzioneRCImpianto ctrlSoluzioneRCImpianto;
		private PanelControlEx panelControlEx1;
		private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
		private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
		private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
		private PanelControlEx panelControlEx2;
		private SpinEdit sePTWS;
		private LabelControl labelControl12;
		private LabelControl labelControl22;
		private SpinEdit sePODXEvacuazione;
		private LabelControl labelControl21;
		private LabelControl labelControl20;
		private SpinEdit seFTWREvacuazione;
		private ComboBoxEdit cmbTWS;
		private PanelControlEx panelControlEx3;
		private ComboBoxEdit cmbEvacuazionePrevista;
		private LabelControl labelControl30;
		private LabelControl labelControl1;
		private ImageComboBoxEdit cmbTipoLPS;

		public CtrlSoluzioneRC() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			helpFile = HelpFiles.CtrlSoluzioneRx;

		}

		/// <summary>
		/// Expects the Soluzione first and the Zona second. The Zona branch fills the LPS combo
		/// from soluzione.StrutturaOrigine, and LoadData reads soluzione, so the reverse order
		/// dereferences a null field. Any other object is ignored.
		/// </summary>
		public override void SetData(object obj) {
			if(obj is Soluzione) {
				soluzione = obj as Soluzione;
				TWSPresente = soluzione.Struttura.TWSPresente;
				ftwr = soluzione.Struttura.FTWR;
				podx = soluzione.Struttura.PODx;				
				tipoLPS = soluzione.Struttura.TipoLPS;
			}
			if(obj is Zona) {
				zona = obj as Zona;
				InitializeComboBoxItems(); //enabled combos etc. in LoadData
				// Index 1 means evacuation is planned; Commit reads the combo with the same mapping.
				cmbEvacuazionePrevista.SelectedIndex = zona.PrevistaEvacuazione ? 1 : 0;
				LoadData();
			}
		}

		/// <summary>
		/// Pushes the working fields into the editors. Each handler is detached before its editor
		/// is assigned and reattached afterwards, because the handlers call LoadData themselves and
		/// would otherwise re-enter it on every programmatic change.
		/// </summary>
		public override void LoadData() {
			panelControlEx1.Title = string.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);
			cmbTipoLPS.EditValueChanged -= new System.EventHandler(this.cmbTipoLPS_SelectedIndexChanged);
			cmbTipoLPS.EditValue = tipoLPS;
			cmbTipoLPS.EditValueChanged += new System.EventHandler(this.cmbTipoLPS_SelectedIndexChanged);			
			cmbTWS.SelectedIndexChanged -= new System.EventHandler(this.cmbTWS_SelectedIndexChanged);
			seFTWREvacuazione.EditValueChanged -= new System.EventHandler(this.seFTWREvacuazione_EditValueChanged);
			sePODXEvacuazione.EditValueChanged -= new System.EventHandler(this.sePODXEvacuazione_EditValueChanged);
			RefreshTWS();
			cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente; //non posso agire su TWS se è nella struttura
			seFTWREvacuazione.EditValue = ftwr;
			sePODXEvacuazione.EditValue = podx;
			cmbTWS.SelectedIndex = TWSPresente ? 1 : 0;
			// Shows the larger of FTWR and 10000 minus PODX. With the defaults 1500 and 500 this
			// gives max(1500, 9500) = 9500.
			sePTWS.EditValue = Math.Max(ftwr, 10000 - podx);
			cmbTWS.SelectedIndexChanged += new System.EventHandler(this.cmbTWS_SelectedIndexChanged);
			seFTWREvacuazione.EditValueChanged += new System.EventHandler(this.seFTWREvacuazione_EditValueChanged);
			sePODXEvacuazione.EditValueChanged += new System.EventHandler(this.sePODXEvacuazione_EditValueChanged);
			//carico impianti zona
			gridViewImpianti.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
			// The focus handler is off while the data source is replaced, so the first row's
			// editor is opened once through SelezionaImpianto below rather than through the event.
			gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
			SelezionaImpianto();
			gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
		}

		/// <summary>
		/// Sets which TWS editors can be changed. When the structure has no TWS, the FTWR and PODX
		/// editors are writable but enabled only if the working flag is on; when it has one, they
		/// are read-only. The PTWS editor and the evacuation combo swap read-only state with the
		/// working flag, and with TWS on the combo stays locked once the zone already plans
		/// evacuation.
		/// </summary>
		private void RefreshTWS() {
			if(!soluzione.Struttura.TWSPresente) { //e concordo con parametri TWS 
				seFTWREvacuazione.ReadOnly = false;
				sePODXEvacuazione.ReadOnly = false;				
				if (TWSPresente) { 
					seFTWREvacuazione.Enabled = true;
					sePODXEvacuazione.Enabled = true;
				}
				else {
					seFTWREvacuazione.Enabled = false;
					sePODXEvacuazione.Enabled = false;
					
				}
			}
			else { //altrimenti le modifiche seguenti modificano ANCHE la struttura
				seFTWREvacuazione.ReadOnly = true;
				sePODXEvacuazione.ReadOnly = true;
			}
			if(TWSPresente) {
				sePTWS.ReadOnly = true;
				cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
			}
			else { 
				cmbEvacuazionePrevista.ReadOnly = true;
				sePTWS.ReadOnly = false;
			}			
		}

		/// <summary>
		/// Each block writes only when the working value differs from the model, so an unchanged
		/// control adds no improvement record. Values are set on the new improvement first and then
		/// copied from it into the structure or zone.
		/// </summary>
		public override void Commit() {
			// aggiorno twss (evento, validazione ecc)
			if(soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx) {
				MiglioriaStrutturaTWS m = soluzione.AddMiglioriaStrutturaTWS();
				m.TWSPresente = TWSPresente;
				m.FTWR = ftwr;
				m.PODX = podx;                
                soluzione.Struttura.TWSPresente = m.TWSPresente;
				soluzione.Struttura.FTWR = m.FTWR;
				soluzione.Struttura.PODx = m.PODX;                
            }
			if(soluzione.Struttura.TipoLPS != tipoLPS) {
				MiglioriaStrutturaLPS m = soluzione.AddMiglioriaStrutturaLPS();
				m.TipoLPS = tipoLPS;				
				soluzione.Struttura.TipoLPS = m.TipoLPS;
				// Runs after the structure already holds the new LPS type.
				soluzione.RefreshSPDLinee();
			}
			//modifico l'evacuazione prevista
			bool previstaevacuazione = cmbEvacuazionePrevista.SelectedIndex == 1;
			if(cmbEvacuazionePrevista.Enabled && zona.PrevistaEvacuazione != previstaevacuazione) {
				MiglioriaZonaEvacuazione m = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
				m.PrevistaEvacuazione = previstaevacuazione;
				zona.PrevistaEvacuazione = m.PrevistaEvacuazione;
			}
			// The installation editor is committed only when an installation is chosen.
			if(impiantoCorrente != null) {
				ctrlSoluzioneRCImpianto.Commit();
			}
			// Raised with true on every Commit, even when nothing differed.
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		/// <summary>
		/// The nested editor gets the solution before the installation, so it sees the current LPS
		/// type before loading the row.
		/// </summary>
		private void SelezionaImpianto() {
			if(impiantoCorrente != null) {
				ctrlSoluzioneRCImpianto.Visible = true;
				ctrlSoluzioneRCImpianto.SetData(soluzione); //se cambia il tipo LPS devo riaggiornare tutto
				ctrlSoluzioneRCImpianto.SetData(impiantoCorrente);
			}
			else //rimossion di tutte o di uno
				ctrlSoluzioneRCImpianto.Visible = false;
		}

		#region ITitle Members

		public string GetTitle() {
			return ResSoluzioni.TitleRC;
		}

		#endregion

		private void InitializeComboBoxItems() {
			// Only LPS types whose Codice is equal to or higher than the type of the original
			// structure are offered.
			Applicazione.Biz.ComboFiller.FillComboTipologia(this.cmbTipoLPS, FulminiTipologie.TipiLPS7.FindAll(x => x.Codice >= soluzione.StrutturaOrigine.TipoLPS.Codice));
			// Both yes/no combos share the ResStringhe.DescrizioneNoSi list. SetData, LoadData,
			// Commit and the TWS handler all treat index 1 as yes.
			Applicazione.Utility.Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
		}

		private void cmbTipoLPS_SelectedIndexChanged(object sender, System.EventArgs e) {
			// EditValue holds the Tipologia itself; if the cast fails, tipoLPS becomes null.
			tipoLPS = cmbTipoLPS.EditValue as Tipologia;
		}

		/// <summary>
		/// impiantoCorrente still refers to the row being left, so its pending edits are committed
		/// before the field moves to the newly focused row.
		/// </summary>
		private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
			if(impiantoCorrente == null)
				ctrlSoluzioneRCImpianto.Visible = false;
			else
				ctrlSoluzioneRCImpianto.Commit();
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
			SelezionaImpianto();
		}        

        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e) {
			// Reloading re-applies RefreshTWS so the FTWR, PODX, PTWS and evacuation editors
			// follow the new flag.
			TWSPresente = cmbTWS.SelectedIndex == 1;
			LoadData();
        }

        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e) {
			// Reloading recomputes the PTWS value from the new FTWR.
			ftwr = (double)seFTWREvacuazione.Value;
			LoadData();
        }

        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e) {
			// The same reload recomputes PTWS from the new PODX.
			podx = (double)sePODXEvacuazione.Value;
			LoadData(); //panels etc...
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the panels created with it,
        /// before the base class cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                if(components != null) {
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
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRC));
			this.ctrlSoluzioneRCImpianto = new CtrlSoluzioneRCImpianto();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
			this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
			this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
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
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// ctrlSoluzioneRCImpianto
			// 
			this.ctrlSoluzioneRCImpianto.Appearance.BackColor = System.Drawing.Color.White;
			this.ctrlSoluzioneRCImpianto.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSoluzioneRCImpianto.Appearance.Font")));
			this.ctrlSoluzioneRCImpianto.Appearance.Options.UseBackColor = true;
			this.ctrlSoluzioneRCImpianto.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.ctrlSoluzioneRCImpianto, "ctrlSoluzioneRCImpianto");
			this.ctrlSoluzioneRCImpianto.Name = "ctrlSoluzioneRCImpianto";
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.panelControlEx1.Controls.Add(this.gridCtrlImpianti);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = true;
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
			this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
			this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
			this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
			this.cgNumeroImpianto.FieldName = "NumeroImpianto";
			this.cgNumeroImpianto.MaxWidth = 30;
			this.cgNumeroImpianto.MinWidth = 30;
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
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.panelControlEx2.Controls.Add(this.sePTWS);
			this.panelControlEx2.Controls.Add(this.labelControl12);
			this.panelControlEx2.Controls.Add(this.labelControl22);
			this.panelControlEx2.Controls.Add(this.sePODXEvacuazione);
			this.panelControlEx2.Controls.Add(this.labelControl21);
			this.panelControlEx2.Controls.Add(this.labelControl20);
			this.panelControlEx2.Controls.Add(this.seFTWREvacuazione);
			this.panelControlEx2.Controls.Add(this.cmbTWS);
			this.panelControlEx2.Controls.Add(this.labelControl1);
			this.panelControlEx2.Controls.Add(this.cmbTipoLPS);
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
			this.sePTWS.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePTWS.Properties.MaskSettings.Set("mask", "f0");
			this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            20000,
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
			this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "f0");
			this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            20000,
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
			this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "f0");
			this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            10000,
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
			// labelControl1
			// 
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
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
			this.cmbTipoLPS.Properties.DropDownRows = 5;
			this.cmbTipoLPS.StyleController = this.styleEditStandard;			
			// 
			// panelControlEx3
			// 
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.panelControlEx3.Controls.Add(this.cmbEvacuazionePrevista);
			this.panelControlEx3.Controls.Add(this.labelControl30);
			resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.Name = "panelControlEx3";
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			this.panelControlEx3.UseDefaultStyle = true;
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
			// CtrlSoluzioneRC
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelControlEx2);
			this.Controls.Add(this.panelControlEx3);
			this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.ctrlSoluzioneRCImpianto);
            this.Name = "CtrlSoluzioneRC";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion
    }
}
