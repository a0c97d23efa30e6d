/*
 * Lists the user's archived PRODIS consultations in a grid, shows the focused one in a child
 * detail control, and manages the PRODIS account and its remaining credits. LoadData wraps each
 * archived item in a ProdisDataProperties row and then refreshes the account section. Changing the
 * focused row runs LoadConsultazione, which sets consultazioneCorrente; the delete handler and
 * GetProdisData read that field. Adding or deleting an item edits
 * DataStoreManager.ArchivioUtente.ListaConsultazioni, calls Save, and rebuilds the grid.
 * RefreshUtente asks for the remaining credits asynchronously and enables or hides the buttons
 * from the answer.
 */
namespace Applicazione.PRODIS.UserControls
{
    using System;
    using DevExpress.XtraGrid.Views.Base;
    using System.Data;
    using Applicazione.Biz;
    using Applicazione.Global;
    using System.Net.Http;
    using System.Drawing;
    using Solrozo.Base.UI.UserControls;
    using Applicazione.UserControls;
    using Solrozo.Base.UI.Utility;
    using Solrozo.TORVIDEX.Prodis;
    using System.Collections.Generic;
    using Applicazione.PRODIS.Properties;

    public class CtrlElencoConsultazioni : CtrlBaseHeader, ITitle
    {
        #region Variabili

        /// <summary>
        /// Row wrapper of the focused grid row, or null when no row is focused; set only by
        /// LoadConsultazione.
        /// </summary>
        ProdisDataProperties consultazioneCorrente;
        /// <summary>
        /// Purchase address from the last successful credit query, opened by
        /// btnAcquistaCredito_Click.
        /// </summary>
        string url;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnAcquisisciConsultazione;
        private DevExpress.XtraGrid.GridControl gridCtrlArchivio;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewArchivio;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlElenco;
        private CtrlConsultazioneArchivio ctrlSPDArchivio;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.SimpleButton btnAcquistaCredito;
        private DevExpress.XtraEditors.LabelControl lblNumeroCrediti;
        private DevExpress.XtraEditors.ButtonEdit txtUtente;
        private DevExpress.XtraEditors.LabelControl lblUtente;

        #endregion

        #region Constructors

        public CtrlElencoConsultazioni()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent because ctrlSPDArchivio is created there.
            ctrlSPDArchivio.ModifiedData += ctrlSPDArchivio_ModifiedData;
        }

        #endregion

        #region ParentControl

        public override void LoadData()
        {
            CaricaGriglia();
            RefreshUtente();
        }

        /// <summary>
        /// Builds a new list of wrappers on each call, so the grid never binds directly to the
        /// archive list.
        /// </summary>
        void CaricaGriglia()
        {
            List<ProdisDataProperties> lista = new List<ProdisDataProperties>();

            DataStoreManager.ArchivioUtente.ListaConsultazioni.ForEach(x =>
            {
                lista.Add(new ProdisDataProperties(x));
            });

            // Clearing the source first makes the grid drop the old list before it binds the new
            // one.
            gridCtrlArchivio.DataSource = null;
            gridCtrlArchivio.DataSource = lista;
            gridCtrlArchivio.RefreshDataSource();
        }

        #endregion

        #region Methods

        public string GetTitle()
        {
            return ctrlHeader.Titolo;
        }


        /// <summary>
        /// Metodo separato per il caricamento della credenziale corrente selezionata e dei crediti utilizzabili
        /// </summary>
        async void RefreshUtente()
        {
            // With no user stored, the clear-user button (Buttons[1]) and the acquire button are
            // disabled and the credit label is emptied.
            if (string.IsNullOrEmpty(Core.ProdisUser.Utente))
            {
                txtUtente.Properties.Buttons[1].Enabled = false;

                txtUtente.Text = null;
                lblNumeroCrediti.Text = string.Empty;
                btnAcquistaCredito.Visible = false;
                btnAcquisisciConsultazione.Visible = true;
                btnAcquisisciConsultazione.Enabled = false;
            }
            else
            {
                txtUtente.Properties.Buttons[1].Enabled = true;

                txtUtente.Text = Core.ProdisUser.Utente;

                string user = Core.ProdisUser.Utente;
                string password = Core.ProdisUser.Password;

                // Without a saved password the credit service is not queried and the method
                // returns early; the acquire button stays visible with its previous Enabled state.
                if (!string.IsNullOrEmpty(password))
                {
                    lblNumeroCrediti.Text = "...";

                    btnAcquisisciConsultazione.Visible = true;
                    btnAcquisisciConsultazione.Enabled = true;
                    btnAcquistaCredito.Visible = true;
                }
                else
                {
                    lblNumeroCrediti.Text = string.Empty;
                    btnAcquisisciConsultazione.Visible = true;
                    btnAcquistaCredito.Visible = false;
                    return;
                }
                try
                {
                    // The await returns to this control's UI context, so the label and button
                    // updates below can run directly.
                    ProdisCredit cred = await new Solrozo.TORVIDEX.Prodis.ProdisManager().GetCreditiResiduiAsync(user, password);
                    if (cred != null)
                    {
                        int numero = cred.availableTokens;
                        // N0 drops decimals and adds the culture's group separator, e.g. 1500
                        // shows as "1.500" under Italian culture.
                        lblNumeroCrediti.Text = string.Format("Crediti disponibili: {0:N0}", numero);

                        // The purchase button is shown only when IsValidUrl accepts this address.
                        url = cred.tokensPurchaseUrl;

                        btnAcquistaCredito.Visible = IsValidUrl(url);

                        btnAcquisisciConsultazione.Visible = true;
                        // Acquiring needs at least one credit: 0 tokens leaves the button visible
                        // but disabled.
                        btnAcquisisciConsultazione.Enabled = numero > 0;
                    }
                    else
                    {
                        lblNumeroCrediti.Text = "Crediti disponibili non recuperabili";

                        btnAcquisisciConsultazione.Visible = true;
                        btnAcquisisciConsultazione.Enabled = false;
                        btnAcquistaCredito.Visible = false;
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // Access was refused by the service, so the same message as a null answer is
                    // shown.
                    lblNumeroCrediti.Text = "Crediti disponibili non recuperabili";

                    btnAcquisisciConsultazione.Visible = true;
                    btnAcquisisciConsultazione.Enabled = false;
                    btnAcquistaCredito.Visible = false;
                }
                catch (HttpRequestException)
                {
                    // A failed HTTP request is reported with the no-connection warning text.
                    lblNumeroCrediti.Text = ResProDiS.WarningConnessioneInternetNonPresente;

                    btnAcquisisciConsultazione.Visible = true;
                    btnAcquisisciConsultazione.Enabled = false;
                    btnAcquistaCredito.Visible = false;
                }
                catch (Exception ex)
                {
                    // Any other error shows its message in the label, and both credit-dependent
                    // actions are turned off.
                    lblNumeroCrediti.Text = "Errore durante recupero credito: " + ex.Message;

                    btnAcquisisciConsultazione.Visible = true;
                    btnAcquisisciConsultazione.Enabled = false;
                    btnAcquistaCredito.Visible = false;
                }
            }
        }

        public ProdisData GetProdisData()
        {
            // Null when no row is focused.
            return consultazioneCorrente?.ProdisData;
        }

        /// <summary>
        /// Accepts only absolute http or https addresses with a non-blank host, so a relative path
        /// or an ftp address returns false.
        /// </summary>
        bool IsValidUrl(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return false;

            // These two markers, in any letter case, are rejected before parsing is tried.
            if (url.Equals("NOT_FOUND", StringComparison.OrdinalIgnoreCase) ||
                url.Equals("NO_LINK", StringComparison.OrdinalIgnoreCase))
                return false;

            if (Uri.TryCreate(url, UriKind.Absolute, out Uri result))
            {
                if (result.Scheme == Uri.UriSchemeHttp || result.Scheme == Uri.UriSchemeHttps)
                    return string.IsNullOrWhiteSpace(result.Host) == false;

                return false;
            }

            return false;
        }

        /// <summary>
        /// Called when focus changes and after an item is added; it keeps consultazioneCorrente,
        /// the detail control and the delete button in step.
        /// </summary>
        void LoadConsultazione()
        {
            this.consultazioneCorrente = null;

            // GetRow returns null for an invalid handle such as -1, and the "as" cast also yields
            // null for any other row type.
            this.consultazioneCorrente = this.gridViewArchivio.GetRow(this.gridViewArchivio.FocusedRowHandle) as ProdisDataProperties;

            this.ctrlSPDArchivio.SetData(this.consultazioneCorrente);

            // Delete is possible only while a row is focused.
            btnElimina.Enabled = this.consultazioneCorrente != null;
        }

        #endregion

        #region Controlli

        private void txtUtente_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons[0] opens the account dialog, and Buttons[1] clears the stored account after
            // confirmation.
            if (e.Button == this.txtUtente.Properties.Buttons[0])
            {
                using (FrmUtenteProdis f = new FrmUtenteProdis(Core.ProdisUser))
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        Core.ProdisUser.Utente = f.ProdisUser.Utente;
                        // The password is kept only when the dialog asks for it to be saved;
                        // otherwise it is blanked, which later makes RefreshUtente skip the credit
                        // query.
                        if (f.ProdisUser.SavePassword)
                        {
                            Core.ProdisUser.Password = f.ProdisUser.Password;
                        }
                        else
                        {
                            Core.ProdisUser.Password = string.Empty;
                        }

                        RegistryManager.SavePRODIS();
                    }
                }

                // Runs even when the dialog is cancelled, so the section always reflects the
                // current stored account.
                RefreshUtente();
            }
            else if (e.Button == this.txtUtente.Properties.Buttons[1])
            {
                if (WinMsg.MsgQuestion("Eliminare l'utenza corrente?", true) == System.Windows.Forms.DialogResult.Yes)
                {
                    Core.ProdisUser.Utente = string.Empty;
                    Core.ProdisUser.Password = string.Empty;

                    RegistryManager.SavePRODIS();

                    RefreshUtente();
                }
            }
        }

        private void btnAcquistaCredito_Click(object sender, EventArgs e)
        {
            // Process.Start opens the address with the system's default handler.
            System.Diagnostics.Process.Start(url);
        }

        private void ctrlSPDArchivio_ModifiedData(object sender, Solrozo.Base.Events.ModifiedDataEventArgs e)
        {
            // The detail control edited a row in place, so only a redraw is needed, not a rebuild.
            this.gridCtrlArchivio.RefreshDataSource();
        }

        private async void btnAcquisisciConsultazione_Click(object sender, EventArgs e)
        {
            // A null result means nothing was acquired, and the archive is left unchanged.
            ProdisData info = await Applicazione.PRODIS.ProdisManager.GetProdisDataPerArchivio("SPD");
            if (info != null)
            {
                DataStoreManager.ArchivioUtente.ListaConsultazioni.Add(info);
                DataStoreManager.ArchivioUtente.Save();

                CaricaGriglia();

                // The new item was appended, so it is the last row while the grid keeps list
                // order; with 3 rows the handle becomes 2.
                this.gridViewArchivio.FocusedRowHandle = this.gridViewArchivio.RowCount - 1;

                // Called directly so the detail panel fills even if the handle did not change and
                // FocusedRowChanged does not fire.
                LoadConsultazione();
            }
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.Yes == WinMsg.MsgQuestionWarning(ResProDiS.QEliminaConsultazione, true))
            {
                // Removes the wrapped ProdisData from the archive, and saves only when something
                // was actually removed; the grid is rebuilt either way.
                bool res = DataStoreManager.ArchivioUtente.ListaConsultazioni.Remove(consultazioneCorrente.ProdisData);
                if (res)
                    DataStoreManager.ArchivioUtente.Save();

                CaricaGriglia();

                // Focuses the first row if any remain; -1 leaves no row focused, so
                // LoadConsultazione then finds a null row and disables delete.
                if (this.gridViewArchivio.RowCount > 0)
                {
                    this.gridViewArchivio.FocusedRowHandle = 0;
                }
                else
                {
                    this.gridViewArchivio.FocusedRowHandle = -1;
                }
            }

        }

        private void gridViewArchivi_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadConsultazione();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposing the container also releases the two panels that were created with it.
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
        /// Layout and bindings: each grid column's FieldName names a ProdisDataProperties property,
        /// texts and sizes come from the control's resources, and the event handlers above are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlElencoConsultazioni));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnAcquisisciConsultazione = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlArchivio = new DevExpress.XtraGrid.GridControl();
            this.gridViewArchivio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlElenco = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlSPDArchivio = new CtrlConsultazioneArchivio();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnAcquistaCredito = new DevExpress.XtraEditors.SimpleButton();
            this.lblNumeroCrediti = new DevExpress.XtraEditors.LabelControl();
            this.txtUtente = new DevExpress.XtraEditors.ButtonEdit();
            this.lblUtente = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlElenco)).BeginInit();
            this.pnlElenco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtente.Properties)).BeginInit();
            this.SuspendLayout();

            // styleEditStandard
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;

            // styleEditTotale
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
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

            // styleLabelStandard
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;

            // styleLabelTotale
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;

            // styleLabelWarning
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;

            // styleCheckEditStandard
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;

            // ctrlHeader
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "Archivio consultazioni PRODIS";

            // pnlMain
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.panelControlEx1);
            this.pnlMain.Controls.Add(this.ctrlSPDArchivio);
            this.pnlMain.Controls.Add(this.pnlElenco);
            resources.ApplyResources(this.pnlMain, "pnlMain");

            // btnAcquisisciConsultazione
            resources.ApplyResources(this.btnAcquisisciConsultazione, "btnAcquisisciConsultazione");
            this.btnAcquisisciConsultazione.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAcquisisciConsultazione.ImageOptions.Image")));
            this.btnAcquisisciConsultazione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAcquisisciConsultazione.Name = "btnAcquisisciConsultazione";
            this.btnAcquisisciConsultazione.Click += new System.EventHandler(this.btnAcquisisciConsultazione_Click);

            // gridCtrlArchivio
            resources.ApplyResources(this.gridCtrlArchivio, "gridCtrlArchivio");
            this.gridCtrlArchivio.MainView = this.gridViewArchivio;
            this.gridCtrlArchivio.Name = "gridCtrlArchivio";
            this.gridCtrlArchivio.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemTextEdit1,
                this.repositoryItemTextEdit2,
                this.repositoryItemTextEdit3});
            this.gridCtrlArchivio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewArchivio});

            // gridViewArchivio
            this.gridViewArchivio.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.ColumnFilterButton.Font")));
            this.gridViewArchivio.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewArchivio.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewArchivio.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewArchivio.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.CustomizationFormHint.Font")));
            this.gridViewArchivio.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewArchivio.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.DetailTip.Font")));
            this.gridViewArchivio.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewArchivio.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.Empty.Font")));
            this.gridViewArchivio.Appearance.Empty.Options.UseFont = true;
            this.gridViewArchivio.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.EvenRow.Font")));
            this.gridViewArchivio.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FilterCloseButton.Font")));
            this.gridViewArchivio.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FilterPanel.Font")));
            this.gridViewArchivio.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FixedLine.Font")));
            this.gridViewArchivio.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FocusedCell.Font")));
            this.gridViewArchivio.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FocusedRow.Font")));
            this.gridViewArchivio.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.FooterPanel.Font")));
            this.gridViewArchivio.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewArchivio.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.GroupButton.Font")));
            this.gridViewArchivio.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewArchivio.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.GroupFooter.Font")));
            this.gridViewArchivio.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewArchivio.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.GroupPanel.Font")));
            this.gridViewArchivio.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewArchivio.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.GroupRow.Font")));
            this.gridViewArchivio.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.HeaderPanel.Font")));
            this.gridViewArchivio.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewArchivio.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewArchivio.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivio.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.HideSelectionRow.Font")));
            this.gridViewArchivio.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.HorzLine.Font")));
            this.gridViewArchivio.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewArchivio.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.OddRow.Font")));
            this.gridViewArchivio.Appearance.OddRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.Preview.Font")));
            this.gridViewArchivio.Appearance.Preview.Options.UseFont = true;
            this.gridViewArchivio.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.Row.Font")));
            this.gridViewArchivio.Appearance.Row.Options.UseFont = true;
            this.gridViewArchivio.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.RowSeparator.Font")));
            this.gridViewArchivio.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewArchivio.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.SelectedRow.Font")));
            this.gridViewArchivio.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.TopNewRow.Font")));
            this.gridViewArchivio.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewArchivio.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.VertLine.Font")));
            this.gridViewArchivio.Appearance.VertLine.Options.UseFont = true;
            this.gridViewArchivio.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivio.Appearance.ViewCaption.Font")));
            this.gridViewArchivio.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewArchivio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn3,
                this.gridColumn4,
                this.gridColumn5,
                this.gridColumn6,
                this.gridColumn7,
                this.gridColumn8});
            this.gridViewArchivio.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArchivio.GridControl = this.gridCtrlArchivio;
            this.gridViewArchivio.Name = "gridViewArchivio";
            this.gridViewArchivio.OptionsBehavior.Editable = false;
            this.gridViewArchivio.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewArchivio.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArchivio.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewArchivio.OptionsView.ShowIndicator = false;
            this.gridViewArchivio.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivio.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewArchivi_FocusedRowChanged);

            // gridColumn1
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Codice";
            this.gridColumn1.Name = "gridColumn1";

            // gridColumn2
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "DataOra";
            this.gridColumn2.Name = "gridColumn2";

            // gridColumn3
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Nome";
            this.gridColumn3.Name = "gridColumn3";

            // gridColumn4
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Provincia";
            this.gridColumn4.Name = "gridColumn4";

            // gridColumn5
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "Localita";
            this.gridColumn5.Name = "gridColumn5";

            // gridColumn6
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Indirizzo";
            this.gridColumn6.Name = "gridColumn6";

            // gridColumn7
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "Densita";
            this.gridColumn7.Name = "gridColumn7";

            // gridColumn8
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "Coordinate";
            this.gridColumn8.Name = "gridColumn8";

            // repositoryItemTextEdit1
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit1.Mask.MaskType")));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";

            // repositoryItemTextEdit2
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.Mask.EditMask = resources.GetString("repositoryItemTextEdit2.Mask.EditMask");
            this.repositoryItemTextEdit2.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit2.Mask.MaskType")));
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";

            // repositoryItemTextEdit3
            resources.ApplyResources(this.repositoryItemTextEdit3, "repositoryItemTextEdit3");
            this.repositoryItemTextEdit3.Mask.EditMask = resources.GetString("repositoryItemTextEdit3.Mask.EditMask");
            this.repositoryItemTextEdit3.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit3.Mask.MaskType")));
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";

            // pnlElenco
            this.pnlElenco.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlElenco.Controls.Add(this.btnElimina);
            this.pnlElenco.Controls.Add(this.gridCtrlArchivio);
            this.pnlElenco.Controls.Add(this.btnAcquisisciConsultazione);
            resources.ApplyResources(this.pnlElenco, "pnlElenco");
            this.pnlElenco.Name = "pnlElenco";
            this.pnlElenco.PanelLineStyleController = null;
            this.pnlElenco.TitleStyleController = null;
            this.pnlElenco.UseDefaultStyle = false;

            // btnElimina
            resources.ApplyResources(this.btnElimina, "btnElimina");
            this.btnElimina.ImageOptions.Image = ResComuni.Minus;
            this.btnElimina.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);

            // ctrlSPDArchivio
            this.ctrlSPDArchivio.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlSPDArchivio.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSPDArchivio.Appearance.Font")));
            this.ctrlSPDArchivio.Appearance.Options.UseBackColor = true;
            this.ctrlSPDArchivio.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSPDArchivio, "ctrlSPDArchivio");
            this.ctrlSPDArchivio.Name = "ctrlSPDArchivio";

            // panelControlEx1
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.btnAcquistaCredito);
            this.panelControlEx1.Controls.Add(this.lblNumeroCrediti);
            this.panelControlEx1.Controls.Add(this.txtUtente);
            this.panelControlEx1.Controls.Add(this.lblUtente);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;

            // btnAcquistaCredito
            resources.ApplyResources(this.btnAcquistaCredito, "btnAcquistaCredito");
            this.btnAcquistaCredito.ImageOptions.Image = ResVarie.Carrello;
            this.btnAcquistaCredito.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAcquistaCredito.Name = "btnAcquistaCredito";
            this.btnAcquistaCredito.Click += new System.EventHandler(this.btnAcquistaCredito_Click);

            // lblNumeroCrediti
            resources.ApplyResources(this.lblNumeroCrediti, "lblNumeroCrediti");
            this.lblNumeroCrediti.Appearance.Options.UseTextOptions = true;
            this.lblNumeroCrediti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNumeroCrediti.Name = "lblNumeroCrediti";
            this.lblNumeroCrediti.StyleController = this.styleEditTotale;

            // txtUtente
            resources.ApplyResources(this.txtUtente, "txtUtente");
            this.txtUtente.Name = "txtUtente";
            this.txtUtente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtUtente.Properties.Buttons"))), resources.GetString("txtUtente.Properties.Buttons1"), ((int)(resources.GetObject("txtUtente.Properties.Buttons2"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons3"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons4"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("txtUtente.Properties.Buttons6"), resources.GetObject("txtUtente.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtUtente.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("txtUtente.Properties.Buttons9")))),
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtUtente.Properties.Buttons10"))), resources.GetString("txtUtente.Properties.Buttons11"), ((int)(resources.GetObject("txtUtente.Properties.Buttons12"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons13"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons14"))), ((bool)(resources.GetObject("txtUtente.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("txtUtente.Properties.Buttons16"), resources.GetObject("txtUtente.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtUtente.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("txtUtente.Properties.Buttons19"))))});
            this.txtUtente.Properties.NullText = resources.GetString("txtUtente.Properties.NullText");
            this.txtUtente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtUtente.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtUtente_Properties_ButtonClick);
            this.txtUtente.StyleController = this.styleEditStandard;

            // lblUtente
            this.lblUtente.Appearance.Options.UseTextOptions = true;
            this.lblUtente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblUtente, "lblUtente");
            this.lblUtente.Name = "lblUtente";
            this.lblUtente.StyleController = this.styleLabelStandard;

            // CtrlElencoConsultazioni
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlElencoConsultazioni";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlElenco)).EndInit();
            this.pnlElenco.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUtente.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
