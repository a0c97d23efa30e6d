/*
 * Edits a Common.Committente through a working copy. SetData stores the bound object and clones
 * it, and LoadData fills the editors from that clone with every change handler detached. Each
 * handler then writes one editor value back into the clone and raises OnModifiedData. Commit and
 * Rollback move values between the bound object and the clone, and Rollback also reloads the
 * editors. For CountryVersion IT the comune is picked from a lookup over DataStoreManager.Comuni
 * and the province follows from it; in other versions both are free text. SetData must run before
 * LoadData, because LoadData reads the clone made there.
 */
using Solrozo.Base.Events;
using Solrozo.ControlStyles;
using Solrozo.Stampa;
using Applicazione.Biz;
using System;

namespace Applicazione.UserControls
{
    public partial class CtrlCommittente : CtrlBaseDocHeader
    {
        #region Dichiarazioni

        /// <summary>
        /// The object handed to SetData. No editor handler writes to it; only Commit changes it, by
        /// copying from committenteClone.
        /// </summary>
        private Common.Committente committente;
        /// <summary>
        /// Working copy that every editor handler writes to. The initializer keeps it non-null
        /// before the first SetData, which then replaces it with a clone of the bound object.
        /// </summary>
        private Common.Committente committenteClone = new Common.Committente();

        #endregion

        #region Costruttori

        /// <summary>
        /// Builds the designer layout, then points both comune lookups at the same
        /// DataStoreManager.Comuni list. The designer sets DisplayMember Nome and ValueMember
        /// Codice, so the lookups show names while their EditValue is the code.
        /// </summary>
        public CtrlCommittente()
        {
            InitializeComponent();

            this.helpFile = Resources.HelpFiles.CtrlCommittente;

            this.leComune.Properties.DataSource = DataStoreManager.Comuni;
            this.leComuneGiuridica.Properties.DataSource = DataStoreManager.Comuni;

            // The birthplace combo gets names, not codes, so LuogoDiNascita holds display text.
            // The list is read only here, so comuni added to the store later are not offered until
            // a new control is built.
            this.cmbLuogoDiNascita.Properties.Items.AddRange(this.GetListaComuni());
        }

        #endregion

        #region Metodi

        /// <summary>
        /// obj must be a Common.Committente. With any other type the as-cast yields null and the
        /// Clone call below throws.
        /// </summary>
        public override void SetData(object obj)
        {
            base.SetData(obj);

            this.committente = obj as Common.Committente;
            // The editors get their own object, so edits stay out of the bound one until Commit
            // copies them across.
            this.committenteClone = this.committente.Clone();

        }

        public override void LoadData()
        {
            base.LoadData();

            // Detach every change handler before filling the editors. Otherwise each assignment
            // below would write back into the working copy and raise OnModifiedData, and a plain
            // load or rollback would mark the document as modified. The designer has already
            // attached these handlers once. Each -= here removes that one subscription, and the
            // matching += block at the end puts it back, so this list and the one at the end
            // must stay in step.
            this.cmbPersona.SelectedIndexChanged -= new EventHandler(this.cmbPersona_SelectedIndexChanged);
            this.txtNome.EditValueChanged -= new EventHandler(this.txtNome_EditValueChanged);
            this.txtCognome.EditValueChanged -= new EventHandler(this.txtCognome_EditValueChanged);
            this.txtIndirizzo.EditValueChanged -= new EventHandler(this.txtIndirizzo_EditValueChanged);
            this.leComune.EditValueChanged -= new EventHandler(this.leComune_EditValueChanged);
            this.txtComune.EditValueChanged -= new EventHandler(this.txtComune_EditValueChanged);
            this.txtProvincia.EditValueChanged -= new EventHandler(this.txtProvincia_EditValueChanged);
            this.txtCap.EditValueChanged -= new EventHandler(this.txtCap_EditValueChanged);
            this.txtTelefono.EditValueChanged -= new EventHandler(this.txtTelefono_EditValueChanged);
            this.txtFax.EditValueChanged -= new EventHandler(this.txtFax_EditValueChanged);
            this.txtEmail.EditValueChanged -= new EventHandler(this.txtEmail_EditValueChanged);
            this.txtCodiceFiscale.EditValueChanged -= new EventHandler(this.txtCodiceFiscale_EditValueChanged);
            this.txtPartitaIva.EditValueChanged -= new EventHandler(this.txtPartitaIva_EditValueChanged);
            this.dtDataDiNascita.DateTimeChanged -= new EventHandler(this.dtDataDiNascita_DateTimeChanged);
            this.cmbLuogoDiNascita.EditValueChanged -= new EventHandler(this.cmbLuogoDiNascita_EditValueChanged);

            this.cmbRuolo.TextChanged -= new EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.EditValueChanged -= new EventHandler(this.cmbRuolo_TextChanged);
            this.txtRagioneSociale.EditValueChanged -= new EventHandler(this.txtRagioneSociale_EditValueChanged);
            this.txtIndirizzoGiuridica.EditValueChanged -= new EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            this.leComuneGiuridica.EditValueChanged -= new EventHandler(this.leComuneGiuridica_EditValueChanged);
            this.txtComuneGiuridica.EditValueChanged -= new EventHandler(this.txtComuneGiuridica_EditValueChanged);
            this.txtProvinciaGiuridica.EditValueChanged -= new EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            this.txtCapGiuridica.EditValueChanged -= new EventHandler(this.txtCapGiuridica_EditValueChanged);
            this.txtTelefonoGiuridica.EditValueChanged -= new EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            this.txtFaxGiuridica.EditValueChanged -= new EventHandler(this.txtFaxGiuridica_EditValueChanged);
            this.txtEmailGiuridica.EditValueChanged -= new EventHandler(this.txtEmailGiuridica_EditValueChanged);
            this.txtCodiceFiscaleGiuridica.EditValueChanged -= new EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            this.txtPartitaIvaGiuridica.EditValueChanged -= new EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);

            // The combo index is taken straight from the enum value. The order of the cmbPersona
            // items must match the numeric values of TipiPersona, here and in cmbPersona_SelectedIndexChanged.
            this.cmbPersona.SelectedIndex = (int)this.committenteClone.TipoPersona;
            this.txtNome.EditValue = this.committenteClone.Nome;
            this.txtCognome.EditValue = this.committenteClone.Cognome;
            this.txtIndirizzo.EditValue = this.committenteClone.Recapito.Indirizzo;
            this.txtCap.EditValue = this.committenteClone.Recapito.Cap;
            this.txtTelefono.EditValue = this.committenteClone.Contatti.NumeroTelefono;
            this.txtFax.EditValue = this.committenteClone.Contatti.NumeroFax;
            this.txtEmail.EditValue = this.committenteClone.Contatti.Email;
            this.txtCodiceFiscale.EditValue = this.committenteClone.CodiceFiscale;
            this.txtPartitaIva.EditValue = this.committenteClone.PartitaIVA;
            this.dtDataDiNascita.EditValue = this.committenteClone.DataDiNascita;
            this.cmbLuogoDiNascita.EditValue = this.committenteClone.LuogoDiNascita;

            this.cmbRuolo.EditValue = this.committenteClone.Ruolo;
            this.txtRagioneSociale.EditValue = this.committenteClone.RagioneSociale;
            this.txtIndirizzoGiuridica.EditValue = this.committenteClone.RecapitoGiuridica.Indirizzo;
            this.txtCapGiuridica.EditValue = this.committenteClone.RecapitoGiuridica.Cap;
            this.txtTelefonoGiuridica.EditValue = this.committenteClone.ContattiGiuridica.NumeroTelefono;
            this.txtFaxGiuridica.EditValue = this.committenteClone.ContattiGiuridica.NumeroFax;
            this.txtEmailGiuridica.EditValue = this.committenteClone.ContattiGiuridica.Email;
            this.txtCodiceFiscaleGiuridica.EditValue = this.committenteClone.CodiceFiscaleGiuridica;
            this.txtPartitaIvaGiuridica.EditValue = this.committenteClone.PartitaIVAGiuridica;

            // In IT the lookup holds a code and the province box is filled from the
            // DataStoreManager record, not from the stored Recapito.Provincia. The free-text
            // comune boxes stay hidden and are not filled. Other versions show the stored Comune
            // and Provincia as free text and let the user edit the province.
            if (this.baseDocument.CountryVersion == Common.BaseDocument.CountryVersions.IT)
            {
                this.leComune.EditValue = this.committenteClone.Recapito.CodiceComune;
                // When GetComune returns null, the province is blanked so that no value from an
                // earlier load stays on screen.
                Common.Comune c = DataStoreManager.GetComune(this.committenteClone.Recapito.CodiceComune);
                if (c != null)
                {
                    this.txtProvincia.EditValue = c.Provincia;
                }
                else
                {
                    this.txtProvincia.EditValue = string.Empty;
                }

                this.leComuneGiuridica.EditValue = this.committenteClone.RecapitoGiuridica.CodiceComune;
                Common.Comune cg = DataStoreManager.GetComune(this.committenteClone.RecapitoGiuridica.CodiceComune);
                if (cg != null)
                {
                    this.txtProvinciaGiuridica.EditValue = cg.Provincia;
                }
                else
                {
                    this.txtProvinciaGiuridica.EditValue = string.Empty;
                }

                // Visibility and read-only state are set on every load, so a document with a
                // different CountryVersion swaps the editors on the next LoadData.
                this.leComune.Visible = true;
                this.leComuneGiuridica.Visible = true;
                this.txtComune.Visible = false;
                this.txtComuneGiuridica.Visible = false;

                this.txtProvincia.Properties.ReadOnly = true;
                this.txtProvinciaGiuridica.Properties.ReadOnly = true;
            }
            else
            {
                this.txtComune.EditValue = this.committenteClone.Recapito.Comune;
                this.txtProvincia.EditValue = this.committenteClone.Recapito.Provincia;

                this.txtComuneGiuridica.EditValue = this.committenteClone.RecapitoGiuridica.Comune;
                this.txtProvinciaGiuridica.EditValue = this.committenteClone.RecapitoGiuridica.Provincia;

                this.leComune.Visible = false;
                this.leComuneGiuridica.Visible = false;
                this.txtComune.Visible = true;
                // The designer creates both province boxes read-only; outside IT they are unlocked
                // here because no lookup supplies the province.
                this.txtProvincia.Properties.ReadOnly = false;

                this.txtComuneGiuridica.Visible = true;
                this.txtProvinciaGiuridica.Properties.ReadOnly = false;
            }

            // abilito i campi relativi all'azienda solo se il committente è di tipo azienda
            this.pnlDatiAzienda.Enabled = this.committenteClone.TipoPersona == Common.Committente.TipiPersona.GIURIDICA;
            // The person's partita IVA sits outside pnlDatiAzienda, so it needs its own Enabled
            // switch with the same condition. cmbPersona_SelectedIndexChanged repeats both lines
            // when the type changes.
            this.txtPartitaIva.Enabled = this.committenteClone.TipoPersona == Common.Committente.TipiPersona.GIURIDICA;

            // From here on, user edits and the writes made inside the lookup handlers reach the
            // handlers again.
            this.cmbPersona.SelectedIndexChanged += new EventHandler(this.cmbPersona_SelectedIndexChanged);
            this.txtNome.EditValueChanged += new EventHandler(this.txtNome_EditValueChanged);
            this.txtCognome.EditValueChanged += new EventHandler(this.txtCognome_EditValueChanged);
            this.txtIndirizzo.EditValueChanged += new EventHandler(this.txtIndirizzo_EditValueChanged);
            this.leComune.EditValueChanged += new EventHandler(this.leComune_EditValueChanged);
            this.txtComune.EditValueChanged += new EventHandler(this.txtComune_EditValueChanged);
            this.txtProvincia.EditValueChanged += new EventHandler(this.txtProvincia_EditValueChanged);
            this.txtCap.EditValueChanged += new EventHandler(this.txtCap_EditValueChanged);
            this.txtTelefono.EditValueChanged += new EventHandler(this.txtTelefono_EditValueChanged);
            this.txtFax.EditValueChanged += new EventHandler(this.txtFax_EditValueChanged);
            this.txtEmail.EditValueChanged += new EventHandler(this.txtEmail_EditValueChanged);
            this.txtCodiceFiscale.EditValueChanged += new EventHandler(this.txtCodiceFiscale_EditValueChanged);
            this.txtPartitaIva.EditValueChanged += new EventHandler(this.txtPartitaIva_EditValueChanged);
            this.dtDataDiNascita.DateTimeChanged += new EventHandler(this.dtDataDiNascita_DateTimeChanged);
            this.cmbLuogoDiNascita.EditValueChanged += new EventHandler(this.cmbLuogoDiNascita_EditValueChanged);

            this.cmbRuolo.TextChanged += new EventHandler(this.cmbRuolo_TextChanged);
            this.cmbRuolo.EditValueChanged += new EventHandler(this.cmbRuolo_TextChanged);
            this.txtRagioneSociale.EditValueChanged += new EventHandler(this.txtRagioneSociale_EditValueChanged);
            this.txtIndirizzoGiuridica.EditValueChanged += new EventHandler(this.txtIndirizzoGiuridica_EditValueChanged);
            this.leComuneGiuridica.EditValueChanged += new EventHandler(this.leComuneGiuridica_EditValueChanged);
            this.txtComuneGiuridica.EditValueChanged += new EventHandler(this.txtComuneGiuridica_EditValueChanged);
            this.txtProvinciaGiuridica.EditValueChanged += new EventHandler(this.txtProvinciaGiuridica_EditValueChanged);
            this.txtCapGiuridica.EditValueChanged += new EventHandler(this.txtCapGiuridica_EditValueChanged);
            this.txtTelefonoGiuridica.EditValueChanged += new EventHandler(this.txtTelefonoGiuridica_EditValueChanged);
            this.txtFaxGiuridica.EditValueChanged += new EventHandler(this.txtFaxGiuridica_EditValueChanged);
            this.txtEmailGiuridica.EditValueChanged += new EventHandler(this.txtEmailGiuridica_EditValueChanged);
            this.txtCodiceFiscaleGiuridica.EditValueChanged += new EventHandler(this.txtCodiceFiscaleGiuridica_EditValueChanged);
            this.txtPartitaIvaGiuridica.EditValueChanged += new EventHandler(this.txtPartitaIvaGiuridica_EditValueChanged);
        }

        /// <summary>
        /// The copy runs before base.Commit, so the bound object already holds the edits when the
        /// base class commits. Copy is called on the bound object with the clone as argument, the
        /// reverse of Rollback.
        /// </summary>
        public override void Commit()
        {
            this.committente.Copy(this.committenteClone);

            base.Commit();
        }

        /// <summary>
        /// After the base rollback, the clone is reset from the bound object and LoadData redraws
        /// the editors. Without the reload the editors would still show the discarded edits while
        /// the clone already held the restored values.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();

            this.committenteClone.Copy(this.committente);
            this.LoadData();
        }

        /// <summary>
        /// Returns Comuni.Count + 1 names with an empty string at index 0, giving the birthplace
        /// combo a blank choice. For three comuni A, B, C the result is "", A, B, C. With an empty
        /// store it returns a single empty string.
        /// </summary>
        private string[] GetListaComuni()
        {
            string[] values = new string[DataStoreManager.Comuni.Count + 1];
            values[0] = string.Empty;

            for (int i = 0; i < DataStoreManager.Comuni.Count; i += 1)
            {
                values[i + 1] = DataStoreManager.Comuni[i].Nome;
            }

            return values;
        }
        #endregion

        #region Gestione Eventi

        private void cmbPersona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is cast straight to the enum. With no selection, SelectedIndex is -1,
            // which gives a TipiPersona value of -1. Company fields are only disabled, not
            // cleared, so their values stay in the clone and reach Commit even for a non-GIURIDICA
            // type.
            this.committenteClone.TipoPersona = (Common.Committente.TipiPersona)this.cmbPersona.SelectedIndex;
            this.pnlDatiAzienda.Enabled = this.committenteClone.TipoPersona == Common.Committente.TipiPersona.GIURIDICA;
            this.txtPartitaIva.Enabled = this.committenteClone.TipoPersona == Common.Committente.TipiPersona.GIURIDICA;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Every simple handler follows this pattern: copy the editor's Text into one clone field,
        /// then raise ModifiedDataEventArgs(true). There is no comparison with the bound object, so
        /// typing a value back to its original still counts as a change.
        /// </summary>
        private void txtNome_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Nome = this.txtNome.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCognome_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Cognome = this.txtCognome.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Recapito.Indirizzo = this.txtIndirizzo.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The lookup's EditValue is a Codice, or null when cleared. The cast to string assumes the
        /// codes are strings. The code, the comune name and the province are then kept in step from
        /// one DataStoreManager record.
        /// </summary>
        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Recapito.CodiceComune = (string)this.leComune.EditValue;

            Common.Comune c = DataStoreManager.GetComune(this.committenteClone.Recapito.CodiceComune);
            if (c != null)
            {
                // Setting txtProvincia.EditValue here can raise txtProvincia_EditValueChanged,
                // which writes Recapito.Provincia and raises OnModifiedData once more. The next
                // two lines store the same province and the comune name directly.
                this.txtProvincia.EditValue = c.Provincia;
                this.committenteClone.Recapito.Comune = c.Nome;
                this.committenteClone.Recapito.Provincia = c.Provincia;
            }
            else
            {
                // An unknown or null code clears the province box and both derived fields. Only
                // CodiceComune keeps whatever value the lookup gave.
                this.txtProvincia.EditValue = string.Empty;
                this.committenteClone.Recapito.Comune = string.Empty;
                this.committenteClone.Recapito.Provincia = string.Empty;
            }

            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Runs only where txtComune is visible, which is outside IT. There the comune is plain
        /// text and no CodiceComune is set.
        /// </summary>
        private void txtComune_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Recapito.Comune = this.txtComune.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// In IT the box is read-only, so there this runs only from the programmatic write in
        /// leComune_EditValueChanged. Outside IT it takes the user's typing.
        /// </summary>
        private void txtProvincia_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Recapito.Provincia = this.txtProvincia.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCap_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Recapito.Cap = this.txtCap.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtTelefono_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Contatti.NumeroTelefono = this.txtTelefono.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtFax_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Contatti.NumeroFax = this.txtFax.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtEmail_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.Contatti.Email = this.txtEmail.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCodiceFiscale_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.CodiceFiscale = this.txtCodiceFiscale.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtPartitaIva_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.PartitaIVA = this.txtPartitaIva.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Both TextChanged and EditValueChanged of cmbRuolo are wired here, so one selection can
        /// run this twice. The second run stores the same text and only repeats the OnModifiedData
        /// call.
        /// </summary>
        private void cmbRuolo_TextChanged(object sender, EventArgs e)
        {
            this.committenteClone.Ruolo = this.cmbRuolo.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtRagioneSociale_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.RagioneSociale = this.txtRagioneSociale.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtIndirizzoGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.RecapitoGiuridica.Indirizzo = this.txtIndirizzoGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Mirrors leComune_EditValueChanged for the company address. It writes RecapitoGiuridica
        /// and fills txtProvinciaGiuridica, whose own handler may also fire and store the province.
        /// </summary>
        private void leComuneGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            // The same string-cast assumption applies as for leComune: a null EditValue from a
            // cleared lookup stores a null code.
            this.committenteClone.RecapitoGiuridica.CodiceComune = (string)this.leComuneGiuridica.EditValue;

            Common.Comune c = DataStoreManager.GetComune(this.committenteClone.RecapitoGiuridica.CodiceComune);
            if (c != null)
            {
                this.txtProvinciaGiuridica.EditValue = c.Provincia;
                this.committenteClone.RecapitoGiuridica.Comune = c.Nome;
                this.committenteClone.RecapitoGiuridica.Provincia = c.Provincia;
            }
            else
            {
                this.txtProvinciaGiuridica.EditValue = string.Empty;
                this.committenteClone.RecapitoGiuridica.Comune = string.Empty;
                this.committenteClone.RecapitoGiuridica.Provincia = string.Empty;
            }

            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtComuneGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.RecapitoGiuridica.Comune = this.txtComuneGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Read-only in IT, so there it runs only from the write in
        /// leComuneGiuridica_EditValueChanged; elsewhere it takes typed text.
        /// </summary>
        private void txtProvinciaGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.RecapitoGiuridica.Provincia = this.txtProvinciaGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCapGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.RecapitoGiuridica.Cap = this.txtCapGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtTelefonoGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.ContattiGiuridica.NumeroTelefono = this.txtTelefonoGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtFaxGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.ContattiGiuridica.NumeroFax = this.txtFaxGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtEmailGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.ContattiGiuridica.Email = this.txtEmailGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCodiceFiscaleGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.CodiceFiscaleGiuridica = this.txtCodiceFiscaleGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The company partita IVA is kept apart from the person's PartitaIVA. Its editor sits
        /// inside pnlDatiAzienda, so it can only be edited while TipoPersona is GIURIDICA.
        /// </summary>
        private void txtPartitaIvaGiuridica_EditValueChanged(object sender, EventArgs e)
        {
            this.committenteClone.PartitaIVAGiuridica = this.txtPartitaIvaGiuridica.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// An empty date editor reports DateTime.MinValue, which is stored as null rather than as a
        /// real date. Any other value, for example a picked date, is stored as a DateTime.
        /// </summary>
        private void dtDataDiNascita_DateTimeChanged(object sender, EventArgs e)
        {
            if (this.dtDataDiNascita.DateTime == DateTime.MinValue)
            {
                this.committenteClone.DataDiNascita = null;
            }
            else
            {
                this.committenteClone.DataDiNascita = this.dtDataDiNascita.DateTime;
            }
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbLuogoDiNascita_EditValueChanged(object sender, EventArgs e)
        {
            // Stores the combo's Text, so picking the blank first entry from GetListaComuni stores
            // an empty string, not null. Typed names not in the list are accepted as they are.
            this.committenteClone.LuogoDiNascita = this.cmbLuogoDiNascita.Text;
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion

    }
}
