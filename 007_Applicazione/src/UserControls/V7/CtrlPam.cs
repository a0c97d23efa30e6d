/*
 * Edits a zone's five protection-measure flags in a DevExpress grid and shows their combined
 * value. SetData stores a Zona and calls LoadData, which builds one DescrizioneValore row per
 * flag, subscribes to each row's ModifiedValue event and binds the rows to the grid. When a row
 * reports a change, its handler writes e.Modified back into zona.PamData and recomputes the total.
 * As a result, the zone is already up to date before Commit, which only records the OK result. The
 * two buttons set every flag at once and then rebuild the rows from the zone.
 */
using Solrozo.ControlStyles.Editors;
using Solrozo.Base.Events;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Solrozo.Base;
using System.Drawing;
using Applicazione.Common;
using Applicazione.Common.V7;


namespace Applicazione.UserControls.V7
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using DevExpress.XtraEditors;

    public class CtrlPam : CtrlBase, Solrozo.Base.UI.UserControls.ITitle
    {
        /// <summary>
        /// Assigned only by SetData. LoadData, UpdateTotale and every handler dereference it, so a
        /// Zona must be passed to SetData before any of them runs; otherwise they throw
        /// NullReferenceException.
        /// </summary>
        Zona zona;
        public CtrlPam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any argument that is not a Zona, including null, is ignored. The previous zone and the
        /// grid stay as they were.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Zona)
            {
                this.zona = obj as Zona;
                this.LoadData();
            }
        }

        /// <summary>
        /// The same list instance is reused by every LoadData call and is the grid's data source.
        /// Rows from earlier loads are dropped but stay subscribed to their old handlers.
        /// </summary>
        readonly List<DescrizioneValore> lista = new List<DescrizioneValore>();

        public override void LoadData()
        {
            // Clearing first keeps exactly five rows after each reload; without it, repeated loads
            // would append duplicates.
            lista.Clear();
            // Each row is built from the flag's current value in the zone and a localized
            // description. The order of Add calls is the order of the rows in the grid.
            var cartelliAmmonitori = new DescrizioneValore(zona.PamData.PresentiPannelliAvvertimento, Language.UserControls.ResCtrlPam.CartelloAvvertimento, FormattatoriDrawStep.Default);
            cartelliAmmonitori.ModifiedValue += cartelliAmmonitori_ModifiedValue;
            lista.Add(cartelliAmmonitori);

            var isolamentoPartiAccessibili = new DescrizioneValore(zona.PamData.PresenteIsolamentoElettrico, Language.UserControls.ResCtrlPam.IsolamentoElettrico, FormattatoriDrawStep.Default);
            isolamentoPartiAccessibili.ModifiedValue += isolamentoPartiAccessibili_ModifiedValue;
            lista.Add(isolamentoPartiAccessibili);

            var equipotenzializzazioneSuolo = new DescrizioneValore(zona.PamData.PresenteIsolamentoEquipotenziale, Language.UserControls.ResCtrlPam.Equipotenzializzazione, FormattatoriDrawStep.Default);
            equipotenzializzazioneSuolo.ModifiedValue += equipotenzializzazioneSuolo_ModifiedValue;
            lista.Add(equipotenzializzazioneSuolo);

            var lpsNaturale = new DescrizioneValore(zona.PamData.PresenteLPSNaturale, Language.UserControls.ResCtrlPam.LPSNaturale, FormattatoriDrawStep.Default);
            lpsNaturale.ModifiedValue += LPSNaturale_ModifiedValue;
            lista.Add(lpsNaturale);

            var accessoVietato = new DescrizioneValore(zona.PamData.PresentiRestrizioniAccesso, Language.UserControls.ResCtrlPam.LimitazioneAccesso, FormattatoriDrawStep.Default);
            accessoVietato.ModifiedValue += accessoVietato_ModifiedValue;
            lista.Add(accessoVietato);

            // The grid is given null before the same list instance, so it drops its binding to the
            // old rows and reads the refreshed list again.
            this.gridCtrlMisureProtezione.DataSource = null;
            this.gridCtrlMisureProtezione.DataSource = lista;
            // The total is recomputed here, so callers that reload the rows, such as the two
            // buttons, need no separate UpdateTotale call.
            UpdateTotale();
        }
        /// <summary>
        /// Returns the panel title that InitializeComponent sets to fixed text.
        /// </summary>
        public string GetTitle()
        {
            return panelControlEx1.Title;
        }

        /// <summary>
        /// Esito della finestra che ospita il pannello: OK dopo la conferma, None prima.
        /// </summary>
        public DialogResult Result { get; private set; } = DialogResult.None;

        /// <summary>
        /// Le misure sono già scritte nella zona a ogni spunta; la conferma ne registra l'esito.
        /// </summary>
        public override void Commit()
        {
            // Nothing in this control sets Result back to None, so after the first confirmation it
            // stays OK.
            Result = DialogResult.OK;
            base.Commit();
        }

        public void UpdateTotale()
        {
            // The total comes from PamData.GetValue and uses the application's double format. The
            // per-row Valore column uses its own "0.######" format instead, so 0.25 is shown as
            // "0.25" and 1 as "1".
            this.txtTotale.Text = this.zona.PamData.GetValue().ToString(Solrozo.TORVIDEX.AppoggioClass.Sistema.FormatoDouble);
        }

        #region Events

        /// <summary>
        /// Only the zone's flags are changed here; LoadData then rebuilds the rows so that the
        /// check marks and the total match the new values.
        /// </summary>
        private void btnSelezionaTutto_Click(object sender, EventArgs e)
        {
            zona.PamData.PresentiPannelliAvvertimento = true;
            zona.PamData.PresenteIsolamentoElettrico = true;
            zona.PamData.PresenteIsolamentoEquipotenziale = true;
            zona.PamData.PresenteLPSNaturale = true;
            zona.PamData.PresentiRestrizioniAccesso = true;
            LoadData();
        }

        private void btnDeselezionaTutto_Click(object sender, EventArgs e)
        {
            zona.PamData.PresentiPannelliAvvertimento = false;
            zona.PamData.PresenteIsolamentoElettrico = false;
            zona.PamData.PresenteIsolamentoEquipotenziale = false;
            zona.PamData.PresenteLPSNaturale = false;
            zona.PamData.PresentiRestrizioniAccesso = false;
            LoadData();
        }

        /// <summary>
        /// This is the pattern all five handlers follow: copy the new state into its flag on the
        /// zone, then refresh the total right away.
        /// </summary>
        private void LPSNaturale_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.PamData.PresenteLPSNaturale = e.Modified;
            UpdateTotale();
        }

        private void accessoVietato_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.PamData.PresentiRestrizioniAccesso = e.Modified;
            UpdateTotale();
        }

        private void equipotenzializzazioneSuolo_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.PamData.PresenteIsolamentoEquipotenziale = e.Modified;
            UpdateTotale();
        }

        private void isolamentoPartiAccessibili_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.PamData.PresenteIsolamentoElettrico = e.Modified;
            UpdateTotale();
        }

        private void cartelliAmmonitori_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            zona.PamData.PresentiPannelliAvvertimento = e.Modified;
            UpdateTotale();
        }

        #endregion
        /// <summary>
        /// PostEditor pushes the check editor's value into the bound row at once, rather than when
        /// the cell loses focus. This lets the row's change and the new total show up on each
        /// click.
        /// </summary>
        private void repSelezionato_CheckedChanged(object sender, EventArgs e)
        {
            gridViewMisureProtezione.PostEditor();
        }

        #region Visual Studio generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Richiesto da Progettazione Windows Form
        private System.ComponentModel.IContainer components;

        //NOTA: la procedura che segue è richiesta da Progettazione Windows Form
        //Può essere modificata in Progettazione Windows Form.  
        //Non modificarla nell'editor del codice.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlPam));
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipControllerDelay = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnDeselezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlMisureProtezione = new DevExpress.XtraGrid.GridControl();
            this.gridViewMisureProtezione = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelezionato = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcValore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotale = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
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
            this.panelControlEx1.Controls.Add(this.labelControl58);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.btnDeselezionaTutto);
            this.panelControlEx1.Controls.Add(this.btnSelezionaTutto);
            this.panelControlEx1.Controls.Add(this.gridCtrlMisureProtezione);
            this.panelControlEx1.Controls.Add(this.txtTotale);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Location = new System.Drawing.Point(8, 7);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(736, 272);
            this.panelControlEx1.TabIndex = 5;
            this.panelControlEx1.Title = "Misure di Protezione";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl58.Appearance.Image")));
            this.labelControl58.Appearance.Options.UseImage = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl58.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl58.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl58.ImageOptions.Image")));
            this.labelControl58.Location = new System.Drawing.Point(3, 240);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(19, 19);
            this.labelControl58.StyleController = this.styleLabelStandard;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Come ci si comporta?";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl58.SuperTip = superToolTip1;
            this.labelControl58.TabIndex = 19;
            this.labelControl58.ToolTipController = this.toolTipControllerDelay;
            this.toolTipControllerDelay.AllowHtmlText = true;
            this.toolTipControllerDelay.AutoPopDelay = 60000;
            this.toolTipControllerDelay.KeepWhileHovered = true;
            this.toolTipControllerDelay.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(398, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(167, 14);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "Selezionare le misure di protezione presenti in zona";
            // 
            // btnDeselezionaTutto
            // 
            this.btnDeselezionaTutto.ImageOptions.Image = global::Applicazione.ResComuni.Uncheck;
            this.btnDeselezionaTutto.Location = new System.Drawing.Point(640, 4);
            this.btnDeselezionaTutto.Name = "btnDeselezionaTutto";
            this.btnDeselezionaTutto.Size = new System.Drawing.Size(90, 22);
            this.btnDeselezionaTutto.TabIndex = 17;
            this.btnDeselezionaTutto.ToolTip = "Deseleziona tutte le misure di protezione";
            this.btnDeselezionaTutto.Click += new System.EventHandler(this.btnDeselezionaTutto_Click);
            // 
            // btnSelezionaTutto
            // 
            this.btnSelezionaTutto.ImageOptions.Image = global::Applicazione.ResComuni.Check;
            this.btnSelezionaTutto.Location = new System.Drawing.Point(550, 4);
            this.btnSelezionaTutto.Name = "btnSelezionaTutto";
            this.btnSelezionaTutto.Size = new System.Drawing.Size(85, 22);
            this.btnSelezionaTutto.TabIndex = 15;
            this.btnSelezionaTutto.ToolTip = "Seleziona tutte le misure di protezione";
            this.btnSelezionaTutto.Click += new System.EventHandler(this.btnSelezionaTutto_Click);
            // 
            // gridCtrlMisureProtezione
            // 
            this.gridCtrlMisureProtezione.Location = new System.Drawing.Point(3, 30);
            this.gridCtrlMisureProtezione.MainView = this.gridViewMisureProtezione;
            this.gridCtrlMisureProtezione.Name = "gridCtrlMisureProtezione";
            this.gridCtrlMisureProtezione.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelezionato,
            this.repositoryItemMemoEdit1});
            this.gridCtrlMisureProtezione.Size = new System.Drawing.Size(732, 206);
            this.gridCtrlMisureProtezione.TabIndex = 1;
            this.gridCtrlMisureProtezione.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMisureProtezione});
            // 
            // gridViewMisureProtezione
            // 
            this.gridViewMisureProtezione.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelezionato,
            this.gcDescrizione,
            this.gcValore});
            this.gridViewMisureProtezione.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewMisureProtezione.GridControl = this.gridCtrlMisureProtezione;
            this.gridViewMisureProtezione.Name = "gridViewMisureProtezione";
            this.gridViewMisureProtezione.OptionsCustomization.AllowFilter = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowGroup = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowSort = false;
            this.gridViewMisureProtezione.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMisureProtezione.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewMisureProtezione.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewMisureProtezione.OptionsView.RowAutoHeight = true;
            this.gridViewMisureProtezione.OptionsView.ShowGroupPanel = false;
            this.gridViewMisureProtezione.OptionsView.ShowIndicator = false;
            // 
            // gcSelezionato
            // 
            this.gcSelezionato.Caption = "✓";
            this.gcSelezionato.ColumnEdit = this.repSelezionato;
            this.gcSelezionato.FieldName = "Selezionato";
            this.gcSelezionato.Name = "gcSelezionato";
            this.gcSelezionato.OptionsColumn.AllowMove = false;
            this.gcSelezionato.OptionsColumn.AllowSize = false;
            this.gcSelezionato.OptionsColumn.FixedWidth = true;
            this.gcSelezionato.Visible = true;
            this.gcSelezionato.VisibleIndex = 0;
            this.gcSelezionato.Width = 20;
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
            this.gcDescrizione.Caption = "Descrizione";
            this.gcDescrizione.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            this.gcDescrizione.OptionsColumn.AllowSize = false;
            this.gcDescrizione.Visible = true;
            this.gcDescrizione.VisibleIndex = 1;
            this.gcDescrizione.Width = 641;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gcValore
            // 
            this.gcValore.AppearanceCell.Options.UseTextOptions = true;
            this.gcValore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcValore.AppearanceHeader.Options.UseTextOptions = true;
            this.gcValore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcValore.Caption = "Valore";
            this.gcValore.DisplayFormat.FormatString = "0.######";
            this.gcValore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcValore.FieldName = "Valore";
            this.gcValore.Name = "gcValore";
            this.gcValore.OptionsColumn.AllowEdit = false;
            this.gcValore.OptionsColumn.AllowFocus = false;
            this.gcValore.OptionsColumn.AllowMove = false;
            this.gcValore.OptionsColumn.AllowSize = false;
            this.gcValore.OptionsColumn.FixedWidth = true;
            this.gcValore.ToolTip = "Valore che verrà sottratto al totale.";
            this.gcValore.Visible = true;
            this.gcValore.VisibleIndex = 2;
            this.gcValore.Width = 55;
            // 
            // txtTotale
            // 
            this.txtTotale.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.txtTotale.Location = new System.Drawing.Point(665, 237);
            this.txtTotale.Name = "txtTotale";
            this.txtTotale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTotale.Properties.ReadOnly = true;
            this.txtTotale.Size = new System.Drawing.Size(65, 22);
            this.txtTotale.StyleController = this.styleEditStandard;
            this.txtTotale.TabIndex = 3;
            this.txtTotale.ToolTip = "Valore totale che verrà sottratto al TF.";
            this.txtTotale.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(590, 240);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 14);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Totale [Ø]:";
            // 
            // CtrlPam
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlPam";
            this.Size = new System.Drawing.Size(753, 290);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.panelControlEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezionato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        private PanelControlEx panelControlEx1;
        private SimpleButton btnDeselezionaTutto;
        private SimpleButton btnSelezionaTutto;
        private DevExpress.XtraGrid.GridControl gridCtrlMisureProtezione;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMisureProtezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelezionato;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSelezionato;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcValore;
        private DevExpress.XtraEditors.TextEdit txtTotale;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay;
        #endregion
    }
}
