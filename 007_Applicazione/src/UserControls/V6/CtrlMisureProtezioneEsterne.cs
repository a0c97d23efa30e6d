/*
 * Shows a zone's nine external lightning-protection measures as a checklist grid and keeps the
 * zone's flags and its PTA total in step with it. SetData stores the incoming zone and calls
 * LoadData. LoadData builds one DescrizioneValore row per measure, subscribes a handler to each
 * row's ModifiedValue, binds the list to the grid and prints PTA. Each handler copies the new flag
 * into the zone and reprints the total. The select and deselect buttons set every flag directly on
 * the zone and then rebuild everything through LoadData.
 */
namespace Applicazione.UserControls.V6
{
	#region Using directives

	using System;
	using System.Collections.Generic;

	using Solrozo.Base.Events;

	using DevExpress.XtraEditors;
	using Applicazione.Common.V6;
	using Applicazione.Common;
	using Applicazione.Language.UserControls;
	using Applicazione.Language;

	using Solrozo.Base.UI.UserControls;
	

	#endregion

	public class CtrlMisureProtezioneEsterne : Applicazione.UserControls.CtrlBase, ITitle
	{
		/// <summary>
		/// Rows bound to the grid. The same instance is cleared and refilled by every LoadData, so
		/// the handlers subscribed on earlier rows stay with the discarded row objects.
		/// </summary>
		private readonly List<DescrizioneValore> lista = 
			new List<DescrizioneValore>();
		/// <summary>
		/// Zone being edited in place, set only by SetData. LoadData and every handler dereference
		/// it, so SetData must receive a Zona before any of them runs.
		/// </summary>
		private Applicazione.Common.V6.Zona zona;

		private DevExpress.XtraEditors.LabelControl labelControl7;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		private DevExpress.XtraEditors.SimpleButton btnDeselezionaTutto;
		private DevExpress.XtraEditors.SimpleButton btnSelezionaTutto;
		private DevExpress.XtraGrid.GridControl gridCtrlMisureProtezione;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMisureProtezione;
		private DevExpress.XtraGrid.Columns.GridColumn gcSelezionato;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSelezionato;
		private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn gcValore;
		private DevExpress.XtraEditors.TextEdit txtTotale;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.Utils.ToolTipController toolTipController1;

		public CtrlMisureProtezioneEsterne()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Any argument that is not a Zona, null included, is ignored and leaves the current zone
		/// and grid as they were.
		/// </summary>
		public override void SetData(object obj)
		{
			Applicazione.Common.V6.Zona oggetto = 
				obj as Applicazione.Common.V6.Zona;
			if (oggetto != null)
			{
				zona = oggetto;
				LoadData();
			}
		}

		/// <summary>
		/// Rebuilds all nine rows from the zone's current flags. The order of the Add calls is the
		/// row order in the grid, since sorting is turned off.
		/// </summary>
		public override void LoadData()
		{
			lista.Clear();
            // The third argument is the factor shown in the PTA column (for example 0.01 for
            // insulation). The value column binds to the Valore field and formats it as N3, so
            // it is shown as 0.010.
            DescrizioneValore cartelliAmmonitori = new DescrizioneValore(zona.CartelliAmmonitori, ResCtrlMisureProtezioneEsterne.CartelliAmmonitori, 0);
            cartelliAmmonitori.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(cartelliAmmonitori_ModifiedValue);
			lista.Add(cartelliAmmonitori);

            DescrizioneValore isolamentoPartiAccessibili = new DescrizioneValore(zona.IsolamentoPartiAccessibili, ResCtrlMisureProtezioneEsterne.IsolamentoPartiAccessibili, 0.01);
            isolamentoPartiAccessibili.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(isolamentoPartiAccessibili_ModifiedValue);
			lista.Add(isolamentoPartiAccessibili);

            DescrizioneValore equipotenzializzazioneSuolo = new DescrizioneValore(zona.EquipotenzializzazioneSuolo, ResCtrlMisureProtezioneEsterne.EquipotenzializzazioneSuolo, 0.01);
            equipotenzializzazioneSuolo.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(equipotenzializzazioneSuolo_ModifiedValue);
			lista.Add(equipotenzializzazioneSuolo);

			DescrizioneValore barriereComeCalate = new DescrizioneValore(
				zona.BarriereComeCalate, 
				ResCtrlMisureProtezioneEsterne.BarriereComeCalate,
				0.05); 	
			barriereComeCalate.ModifiedValue += 
                new EventHandler<ModifiedDataEventArgs>(barriereComeCalate_ModifiedValue);
            lista.Add(barriereComeCalate);

			DescrizioneValore ferriComeCalate = new DescrizioneValore(
				zona.FerriComeCalate, 
				ResCtrlMisureProtezioneEsterne.FerriComeCalate, 0.05);
            ferriComeCalate.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(ferriComeCalate_ModifiedValue);
			lista.Add(ferriComeCalate);

			DescrizioneValore strutturaConLPS = new DescrizioneValore(
				zona.StrutturaConLPS, 
				ResCtrlMisureProtezioneEsterne.StrutturaConLPS, 0.05);
            strutturaConLPS.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(strutturaConLPS_ModifiedValue);
			lista.Add(strutturaConLPS);

            DescrizioneValore trascurabiliPersoneVicineCalate = new DescrizioneValore(zona.TrascurabiliPersoneVicineCalate, ResCtrlMisureProtezioneEsterne.TrascurabiliPersoneVicineCalate, 0.2);
            trascurabiliPersoneVicineCalate.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(trascurabiliPersoneVicineCalate_ModifiedValue);
			lista.Add(trascurabiliPersoneVicineCalate);

            DescrizioneValore altaResistenzaVersoTerra = new DescrizioneValore(zona.AltaResistenzaVersoTerra, ResCtrlMisureProtezioneEsterne.AltaResistenzaVersoTerra, 0.3);
            altaResistenzaVersoTerra.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(altaResistenzaVersoTerra_ModifiedValue);
			lista.Add(altaResistenzaVersoTerra);

            DescrizioneValore suoloConAsfaltoOGhiaia = new DescrizioneValore(zona.SuoloConAsfaltoOGhiaia, ResCtrlMisureProtezioneEsterne.SuoloConAsfaltoOGhiaia, 1.7);
            suoloConAsfaltoOGhiaia.ModifiedValue += new EventHandler<ModifiedDataEventArgs>(suoloConAsfaltoOGhiaia_ModifiedValue);
			lista.Add(suoloConAsfaltoOGhiaia);

			// Clearing first makes the grid rebind, because the list assigned next is the same
			// reference it already holds.
			gridCtrlMisureProtezione.DataSource = null;
			gridCtrlMisureProtezione.DataSource = lista;
			// N3 gives three decimals, so a PTA of 0.07 shows as 0.070, with the separator
			// following the current culture.
			txtTotale.Text = zona.PTA.ToString("N3");
		}

		/// <summary>
		/// Supplies the panel caption set at design time as this control's title.
		/// </summary>
		public string GetTitle()
		{
			return panelControlEx1.Title;
		}

		/// <summary>
		/// The flags are written straight to the zone, which bypasses the rows' ModifiedValue
		/// handlers. LoadData is therefore needed to redraw the check boxes and the total.
		/// </summary>
		private void btnSelezionaTutto_Click(object sender, EventArgs e)
		{
			zona.CartelliAmmonitori = true;
			zona.IsolamentoPartiAccessibili = true;
			zona.EquipotenzializzazioneSuolo = true;
			zona.BarriereComeCalate = true;
			zona.FerriComeCalate = true;
			zona.StrutturaConLPS = true;
			zona.TrascurabiliPersoneVicineCalate = true;
			zona.AltaResistenzaVersoTerra = true;
			zona.SuoloConAsfaltoOGhiaia = true;
			LoadData();
		}

		/// <summary>
		/// Mirrors select-all with every flag false, and relies on LoadData the same way to refresh
		/// the grid and the total.
		/// </summary>
		private void btnDeselezionaTutto_Click(object sender, EventArgs e)
		{
			zona.CartelliAmmonitori = false;
			zona.IsolamentoPartiAccessibili = false;
			zona.EquipotenzializzazioneSuolo = false;
			zona.BarriereComeCalate = false;
			zona.FerriComeCalate = false;
			zona.StrutturaConLPS = false;
			zona.TrascurabiliPersoneVicineCalate = false;
			zona.AltaResistenzaVersoTerra = false;
			zona.SuoloConAsfaltoOGhiaia = false;
			LoadData();
		}

        /// <summary>
        /// Each of the nine ModifiedValue handlers maps one row to its zone flag. The flag is
        /// stored before PTA is read, so the total shown includes the change.
        /// </summary>
        private void suoloConAsfaltoOGhiaia_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.SuoloConAsfaltoOGhiaia = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void altaResistenzaVersoTerra_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.AltaResistenzaVersoTerra = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void trascurabiliPersoneVicineCalate_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.TrascurabiliPersoneVicineCalate = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void strutturaConLPS_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.StrutturaConLPS = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void ferriComeCalate_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.FerriComeCalate = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void barriereComeCalate_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.BarriereComeCalate = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void equipotenzializzazioneSuolo_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.EquipotenzializzazioneSuolo = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        private void isolamentoPartiAccessibili_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.IsolamentoPartiAccessibili = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        /// <summary>
        /// Wired to the first row only. Adding a measure needs a zone flag, a row in LoadData, a
        /// handler like this one, and a line in both button handlers.
        /// </summary>
        private void cartelliAmmonitori_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.CartelliAmmonitori = e.Modified;
            txtTotale.Text = zona.PTA.ToString("N3");
        }

        /// <summary>
        /// Posting the editor value at once pushes the click into the row's Selezionato field,
        /// instead of waiting until the cell loses focus.
        /// </summary>
        private void repSelezionato_CheckedChanged(object sender, EventArgs e)
        {
            gridViewMisureProtezione.PostEditor();
        }

		/// <summary>
		/// Frees the designer's component container, which the panel and the tooltip controller
		/// were created with.
		/// </summary>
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
		/// Designer-built layout. Only the check-box column accepts edits, and the description and
		/// PTA columns allow neither edit nor focus. Sorting, filtering and grouping are off, and
		/// the total box is read-only, so the flags change only through the check boxes and the two
		/// buttons.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnDeselezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlMisureProtezione = new DevExpress.XtraGrid.GridControl();
            this.gridViewMisureProtezione = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelezionato = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMisureProtezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMisureProtezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezionato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.Gray;
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.Maroon;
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(15, 16);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(626, 13);
            this.labelControl7.StyleController = this.styleLabelNotice;
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Le correzioni / modifiche apportate si riferiscono alla Zona selezionata.";
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.btnDeselezionaTutto);
            this.panelControlEx1.Controls.Add(this.btnSelezionaTutto);
            this.panelControlEx1.Controls.Add(this.gridCtrlMisureProtezione);
            this.panelControlEx1.Controls.Add(this.txtTotale);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Location = new System.Drawing.Point(0, 0);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(611, 447);
            this.panelControlEx1.TabIndex = 2;
            this.panelControlEx1.Title = "Misure di Protezione da Fulmini - Zone Esterne";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.labelControl5.Appearance.Image = global::Applicazione.ResComuni.Informazione;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(615, 51);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(20, 20);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 51;
            this.labelControl5.ToolTip = "Vengono soddisfatti i requisiti imposti sulle strutture";
            this.labelControl5.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // btnDeselezionaTutto
            // 
            this.btnDeselezionaTutto.ImageOptions.Image = global::Applicazione.ResComuni.Uncheck;
            this.btnDeselezionaTutto.Location = new System.Drawing.Point(648, 157);
            this.btnDeselezionaTutto.Name = "btnDeselezionaTutto";
            this.btnDeselezionaTutto.Size = new System.Drawing.Size(90, 42);
            this.btnDeselezionaTutto.TabIndex = 7;
            this.btnDeselezionaTutto.ToolTip = "Deseleziona tutti gli elementi";
            this.btnDeselezionaTutto.Click += new System.EventHandler(this.btnDeselezionaTutto_Click);
            // 
            // btnSelezionaTutto
            // 
            this.btnSelezionaTutto.ImageOptions.Image = global::Applicazione.ResComuni.Check;
            this.btnSelezionaTutto.Location = new System.Drawing.Point(648, 109);
            this.btnSelezionaTutto.Name = "btnSelezionaTutto";
            this.btnSelezionaTutto.Size = new System.Drawing.Size(90, 42);
            this.btnSelezionaTutto.TabIndex = 6;
            this.btnSelezionaTutto.ToolTip = "Seleziona tutti gli elementi";
            this.btnSelezionaTutto.Click += new System.EventHandler(this.btnSelezionaTutto_Click);
            // 
            // gridCtrlMisureProtezione
            // 
            this.gridCtrlMisureProtezione.Location = new System.Drawing.Point(15, 36);
            this.gridCtrlMisureProtezione.MainView = this.gridViewMisureProtezione;
            this.gridCtrlMisureProtezione.Name = "gridCtrlMisureProtezione";
            this.gridCtrlMisureProtezione.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelezionato});
            this.gridCtrlMisureProtezione.Size = new System.Drawing.Size(594, 278);
            this.gridCtrlMisureProtezione.TabIndex = 0;
            this.gridCtrlMisureProtezione.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMisureProtezione});
            // 
            // gridViewMisureProtezione
            // 
            this.gridViewMisureProtezione.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelezionato,
            this.gcDescrizione,
            this.gcValore});
            this.gridViewMisureProtezione.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewMisureProtezione.GridControl = this.gridCtrlMisureProtezione;
            this.gridViewMisureProtezione.Name = "gridViewMisureProtezione";
            this.gridViewMisureProtezione.OptionsCustomization.AllowFilter = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowGroup = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowSort = false;
            this.gridViewMisureProtezione.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMisureProtezione.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewMisureProtezione.OptionsView.ShowGroupPanel = false;
            this.gridViewMisureProtezione.OptionsView.ShowIndicator = false;
            // 
            // gcSelezionato
            // 
            this.gcSelezionato.Caption = " ";
            this.gcSelezionato.ColumnEdit = this.repSelezionato;
            this.gcSelezionato.FieldName = "Selezionato";
            this.gcSelezionato.Name = "gcSelezionato";
            this.gcSelezionato.OptionsColumn.AllowMove = false;
            this.gcSelezionato.OptionsColumn.AllowSize = false;
            this.gcSelezionato.OptionsColumn.FixedWidth = true;
            this.gcSelezionato.Visible = true;
            this.gcSelezionato.VisibleIndex = 0;
            this.gcSelezionato.Width = 30;
            // 
            // repSelezionato
            // 
            this.repSelezionato.AutoHeight = false;
            this.repSelezionato.ImageOptions.ImageChecked = global::Applicazione.ResComuni.Check;
            this.repSelezionato.ImageOptions.ImageUnchecked = global::Applicazione.ResComuni.Uncheck;
            this.repSelezionato.Name = "repSelezionato";
            this.repSelezionato.CheckedChanged += new System.EventHandler(this.repSelezionato_CheckedChanged);
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDescrizione.Caption = "Elemento di Protezione";
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            this.gcDescrizione.OptionsColumn.AllowSize = false;
            this.gcDescrizione.Visible = true;
            this.gcDescrizione.VisibleIndex = 1;
            this.gcDescrizione.Width = 446;
            // 
            // gcValore
            // 
            this.gcValore.AppearanceCell.Options.UseTextOptions = true;
            this.gcValore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcValore.AppearanceHeader.Options.UseTextOptions = true;
            this.gcValore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcValore.Caption = "PTA [kA]";
            this.gcValore.DisplayFormat.FormatString = "N3";
            this.gcValore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcValore.FieldName = "Valore";
            this.gcValore.Name = "gcValore";
            this.gcValore.OptionsColumn.AllowEdit = false;
            this.gcValore.OptionsColumn.AllowFocus = false;
            this.gcValore.OptionsColumn.AllowMove = false;
            this.gcValore.OptionsColumn.AllowSize = false;
            this.gcValore.OptionsColumn.FixedWidth = true;
            this.gcValore.ToolTip = "Valore della Prova di Tensione all\'impulso";
            this.gcValore.Visible = true;
            this.gcValore.VisibleIndex = 2;
            this.gcValore.Width = 107;
            // 
            // txtTotale
            // 
            this.txtTotale.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.txtTotale.Location = new System.Drawing.Point(475, 326);
            this.txtTotale.Name = "txtTotale";
            this.txtTotale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotale.Properties.ReadOnly = true;
            this.txtTotale.Size = new System.Drawing.Size(114, 20);
            this.txtTotale.StyleController = this.styleEditStandard;
            this.txtTotale.TabIndex = 5;
            this.txtTotale.ToolTip = "Valore totale della PTA [kA]";
            this.txtTotale.ToolTipController = this.toolTipController1;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(294, 330);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(200, 13);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Valore totale di Prova [kA]";
            // 
            // CtrlMisureProtezioneEsterne
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlMisureProtezioneEsterne";
            this.Size = new System.Drawing.Size(611, 447);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezionato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
