/*
 * Edits one Tecnico object through a working copy. SetData keeps the passed object as the master
 * and clones it. LoadData fills the editors from the clone with their change handlers detached.
 * Each handler then writes one field back into the clone and raises OnModifiedData, passing a flag
 * read from AbilitazioniFacilityManager. Commit copies the clone into the master, and Rollback
 * copies the master back into the clone and reloads the editors. The save button commits and then
 * hands the record to RegistryManager. The image buttons replace, shrink or clear the clone's
 * picture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Common;
using Applicazione.Biz;
using Applicazione.Resources;
using Solrozo.Base.UI.Utility;
using Solrozo.Base.Events;
using Applicazione.Language;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Pannello dati tecnico.
    /// </summary>
    public partial class CtrlTecnico : CtrlBaseDocHeader
    {
        #region Variabili private
        /// <summary>
        /// Master object received by SetData. Only Commit writes to it, and only Rollback reads it
        /// back, so SetData has to run before LoadData, Commit or Rollback.
        /// </summary>
        private Tecnico tecnico;
        /// <summary>
        /// Working copy that every editor handler writes into. It starts as an empty Tecnico so it
        /// is not null before SetData, which then replaces it with a clone of the master.
        /// </summary>
        private Tecnico tecnicoClone = new Tecnico();

        #endregion

        #region Costruttori
        /// <summary>
        /// Costruttore di base.
        /// </summary>
        public CtrlTecnico()
        {
            // Must come first because it creates leComune and cmbLuogoDiNascita, which are filled
            // just below.
            InitializeComponent();
            helpFile = HelpFiles.CtrlTecnico;

            // Assegno le sorgenti dati alle lookup
            leComune.Properties.DataSource = DataStoreManager.Comuni;
            // The birthplace combo gets plain name strings with an empty first entry, so it stores
            // a free name. leComune binds the same Comuni store and keeps the Id as its value.
            cmbLuogoDiNascita.Properties.Items.AddRange(GetListaComuni());  
        }


        #endregion

        #region Metodi
        /// <summary>
        /// Setta i dati dell'oggetto passato.
        /// </summary>
        /// <param name="obj"></param>
        public override void SetData(object obj)
        {
            // Both master and clone are replaced, so edits still pending in the previous clone are
            // dropped without a Commit. A null or non-Tecnico obj leaves tecnico null, and the
            // Clone call then throws.
            base.SetData(obj);

            // Prelevo l'oggetto tecnico master
            tecnico = obj as Tecnico;

            // Clono i dati per questioni di sicurezza
            tecnicoClone = tecnico.Clone();
        }

        /// <summary>
        /// Carica i dati dall'oggetto tecnico.
        /// </summary>
        public override void LoadData()
        {
            // The base runs first. Every change handler is then detached so that filling the
            // editors does not write the values back into the clone or raise OnModifiedData as if
            // the user had typed them.
            base.LoadData();

            // Disattivo i campi e li riattivo alla fine dell'operazione
            txtQualifica.EditValueChanged-= new EventHandler(txtQualifica_EditValueChanged);
            // Removal with a freshly built delegate works because C# delegates compare equal when
            // their target and method match.
            txtNome.EditValueChanged -= new EventHandler(txtNome_EditValueChanged);
            txtCognome.EditValueChanged -= new EventHandler(txtCognome_EditValueChanged);
            txtRagioneSociale.EditValueChanged -= new EventHandler(txtRagioneSociale_EditValueChanged);
            txtIndirizzo.EditValueChanged -= new EventHandler(txtIndirizzo_EditValueChanged);
            leComune.EditValueChanged -= new EventHandler(leComune_EditValueChanged);
            txtComune.EditValueChanged -= new EventHandler(txtComune_EditValueChanged);
            txtProvincia.EditValueChanged -= new EventHandler(txtProvincia_EditValueChanged);
            txtCap.EditValueChanged -= new EventHandler(txtCAP_EditValueChanged);
            txtTelefono.EditValueChanged -= new EventHandler(txtTelefono_EditValueChanged);
            txtFax.EditValueChanged -= new EventHandler(txtFax_EditValueChanged);
            txtEmail.EditValueChanged -= new EventHandler(txtEmail_EditValueChanged);
            txtCodiceFiscale.EditValueChanged -= new EventHandler(txtCodiceFiscale_EditValueChanged);
            txtPartitaIva.EditValueChanged -= new EventHandler(txtPartitaIVA_EditValueChanged);
            cmbAlbo.EditValueChanged -= new EventHandler(cmbAlbo_EditValueChanged);
            txtProvinciaAlbo.EditValueChanged -= new EventHandler(txtProvinciaAlbo_EditValueChanged);
            txtNumeroIscrizioneAlbo.EditValueChanged -= new EventHandler(txtNumeroIscrizioneAlbo_EditValueChanged);
            dtDataDiNascita.DateTimeChanged -= new EventHandler(dtDataDiNascita_DateTimeChanged);
            cmbLuogoDiNascita.EditValueChanged -= new EventHandler(cmbLuogoDiNascita_EditValueChanged);


            // Values come from the clone, not the master. After Rollback has copied the master
            // into the clone, this reload therefore shows the restored values.
            txtQualifica.EditValue = tecnicoClone.Qualifica;
            txtNome.EditValue = tecnicoClone.Nome;
            txtCognome.EditValue = tecnicoClone.Cognome;
            txtRagioneSociale.EditValue = tecnicoClone.RagioneSociale;

            // Recapito and Contatti are read without a null check, so the clone must carry both
            // sub-objects.
            txtIndirizzo.EditValue = tecnicoClone.Recapito.Indirizzo;
            txtCap.EditValue = tecnicoClone.Recapito.Cap;
            txtTelefono.EditValue = tecnicoClone.Contatti.NumeroTelefono;
            txtFax.EditValue = tecnicoClone.Contatti.NumeroFax;
            txtEmail.EditValue = tecnicoClone.Contatti.Email;
            txtCodiceFiscale.EditValue = tecnicoClone.CodiceFiscale;
            txtPartitaIva.EditValue = tecnicoClone.PartitaIva;

            // DataDiNascita can be null because the date handler stores null for an empty editor.
            // Assigning null here clears the DateEdit.
            dtDataDiNascita.EditValue = tecnicoClone.DataDiNascita;
            cmbLuogoDiNascita.EditValue = tecnicoClone.LuogoDiNascita;
            cmbAlbo.EditValue = tecnicoClone.Albo;
            txtProvinciaAlbo.EditValue = tecnicoClone.ProvinciaAlbo;
            txtNumeroIscrizioneAlbo.EditValue = tecnicoClone.NumeroIscrizioneAlbo;

            // For the IT version, the municipality comes from the lookup by code and the province
            // is derived from it. Otherwise the stored free-text municipality and province are
            // loaded as they are.
            if (baseDocument.CountryVersion == Common.BaseDocument.CountryVersions.IT)
            {
                // Carico i comuni italiani
                leComune.EditValue = tecnicoClone.Recapito.CodiceComune;
                // If the stored code finds no entry, the province box is emptied rather than left
                // showing the previous record's value.
                Comune comune = DataStoreManager.GetComune(tecnicoClone.Recapito.CodiceComune);

                if (comune != null)
                {
                    txtProvincia.EditValue = comune.Provincia;
                }
                else
                {
                    txtProvincia.EditValue = string.Empty;
                }

                // Visibility and read-only state come from access-right checks on every load. This
                // overrides the designer's ReadOnly=true on txtProvincia with whatever the check
                // returns.
                leComune.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoLeComune.Code);
                txtComune.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtComune.Code);
                txtProvincia.Properties.ReadOnly = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoProvincia.Code);
                pnlDatiAlbo.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoDatiAlbo.Code);
            }
            else
            {
                txtComune.EditValue = tecnicoClone.Recapito.Comune;
                txtProvincia.EditValue = tecnicoClone.Recapito.Provincia;

                // These four lines repeat those of the IT branch, so a change to one branch has to
                // be made in the other as well.
                leComune.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoLeComune.Code);
                txtComune.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtComune.Code);
                txtProvincia.Properties.ReadOnly = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoProvincia.Code);
                pnlDatiAlbo.Visible = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoDatiAlbo.Code);
            }

            // Carico l'immagine
            LoadImage();

            // Riattivo i campi disattivati
            txtQualifica.EditValueChanged += new EventHandler(txtQualifica_EditValueChanged);
            // Handlers are reattached only after every value and the image are loaded. From here
            // on, any change to an editor counts as a user edit.
            txtNome.EditValueChanged += new EventHandler(txtNome_EditValueChanged);
            txtCognome.EditValueChanged += new EventHandler(txtCognome_EditValueChanged);
            txtRagioneSociale.EditValueChanged += new EventHandler(txtRagioneSociale_EditValueChanged);
            txtIndirizzo.EditValueChanged += new EventHandler(txtIndirizzo_EditValueChanged);
            leComune.EditValueChanged += new EventHandler(leComune_EditValueChanged);
            txtComune.EditValueChanged += new EventHandler(txtComune_EditValueChanged);
            txtProvincia.EditValueChanged += new EventHandler(txtProvincia_EditValueChanged);
            txtCap.EditValueChanged += new EventHandler(txtCAP_EditValueChanged);
            txtTelefono.EditValueChanged += new EventHandler(txtTelefono_EditValueChanged);
            txtFax.EditValueChanged += new EventHandler(txtFax_EditValueChanged);
            txtEmail.EditValueChanged += new EventHandler(txtEmail_EditValueChanged);
            txtCodiceFiscale.EditValueChanged += new EventHandler(txtCodiceFiscale_EditValueChanged);
            txtPartitaIva.EditValueChanged += new EventHandler(txtPartitaIVA_EditValueChanged);
            cmbAlbo.EditValueChanged += new EventHandler(cmbAlbo_EditValueChanged);
            txtProvinciaAlbo.EditValueChanged += new EventHandler(txtProvinciaAlbo_EditValueChanged);
            txtNumeroIscrizioneAlbo.EditValueChanged += new EventHandler(txtNumeroIscrizioneAlbo_EditValueChanged);
            dtDataDiNascita.DateTimeChanged += new EventHandler(dtDataDiNascita_DateTimeChanged);
            cmbLuogoDiNascita.EditValueChanged += new EventHandler(cmbLuogoDiNascita_EditValueChanged);    
        }

        /// <summary>
        /// Porta in memoria le modifiche apportate.
        /// </summary>
        public override void Commit()
        {
            // Copio la struttura clonata nella struttura master
            tecnico.Copy(tecnicoClone);
            // The master receives the clone's values before base.Commit runs. The clone stays the
            // working copy, so later edits keep collecting on it until the next Commit.
            base.Commit();
        }

        /// <summary>
        /// Indietro di un passo nelle modifiche effettuate.
        /// </summary>
        public override void Rollback()
        {
            // After the base step, the master is copied over the clone, discarding unsaved edits.
            // LoadData then refreshes the editors with their handlers detached, so the reload
            // itself raises no modification event.
            base.Rollback();
            // Ricopio il master nel clone
            tecnicoClone.Copy(tecnico);

            LoadData();
        }

        /// <summary>
        /// Shows the clone's image, or empties the picture when there is none. In both branches
        /// btnDelImage is enabled from the same access-right check, so whether an image exists does
        /// not affect the button.
        /// </summary>
        private void LoadImage()
        {
            if (tecnicoClone.Immagine != null)
            {
                peImmagine.Image = tecnicoClone.Immagine;
                btnDelImage.Enabled = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoButtonDelImage.Code);
            }
            else
            {
                peImmagine.Image = null;
                btnDelImage.Enabled = AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoButtonDelImage.Code);
            }
        }

        #endregion

        #region EventHandler
        private void btnDelImage_Click(object sender, EventArgs e)
        {
            DelImage();
        }

        private void btnAddImage_Click(object sender, EventArgs e)
        {
            AddImage();
        }

        /// <summary>
        /// Only a Yes answer clears the image. The second argument to MsgQuestionWarning is an
        /// access-right result. Only the clone is cleared, so the master keeps its image until
        /// Commit.
        /// </summary>
        private void DelImage()
        {
            if (WinMsg.MsgQuestionWarning(ResQuestions.EliminareLogo, AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.ParticellaDelImageMsgBal.Code)) == DialogResult.Yes)
            {
                tecnicoClone.Immagine = null;
                LoadImage();
                OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoDelImageModifyData.Code)));
            }
        }

        private void AddImage()
        {

            // Confirmation is asked only when an image is already present. Declining returns
            // before the file dialog opens.
            if (tecnicoClone.Immagine != null)
            {
                if (WinMsg.MsgQuestionWarning(ResQuestions.SostituireLogo, AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.ParticellaAddImageMsgBal.Code)) != DialogResult.Yes)
                {
                    return;
                }
            }

            openFileDialog.Filter = ResStringhe.FiltroImmagini;
            openFileDialog.Title = ResStringhe.SelezioneImmagine;
            // Clearing FileName stops the dialog from proposing the designer's default name
            // "openFileDialog".
            openFileDialog.FileName = string.Empty;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // GDI+ keeps the chosen file open for as long as the Image loaded by
                // Image.FromFile is alive.
                Image img = Image.FromFile(openFileDialog.FileName);
                // Shrinks the image only when it is wider or taller than the picture box. Smaller
                // images are stored at their own size and never enlarged.
                if (img.Width > peImmagine.Width || img.Height > peImmagine.Height)
                {
                    img = ResizeImage(img, peImmagine.Size);
                }

                tecnicoClone.Immagine = img;
                LoadImage();
                OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoAddImageModifyData.Code)));
            }
        }

        /// <summary>
        /// Scales uniformly by the smaller of the two ratios so the result fits inside size. For
        /// example, a 400x200 source with a 100x100 target gives ratios 0.25 and 0.5; 0.25 is
        /// chosen and the result is 100x50. The int casts truncate, so a side can fall one pixel
        /// short.
        /// </summary>
        private static Image ResizeImage(Image imgToResize, System.Drawing.Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;
            float nPercent;

            float nPercentW = (float)size.Width / (float)sourceWidth;
            float nPercentH = (float)size.Height / (float)sourceHeight;

            // On a tie the width ratio is used, which gives the same result.
            if (nPercentH < nPercentW)
            {
                nPercent = nPercentH;
            }
            else
            {
                nPercent = nPercentW;
            }

            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            // A new bitmap is drawn with bicubic interpolation. The Graphics is disposed before
            // returning, and the source image is not touched.
            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Bicubic;
            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();
            return b;
        }

        /// <summary>
        /// Builds an array one longer than the Comuni store. Index 0 holds an empty entry so the
        /// user can pick a blank value, and names sit at i+1; with 3 municipalities the result has
        /// 4 entries.
        /// </summary>
        private string[] GetListaComuni()
        {
            string[] listaComuni = new string[Applicazione.Biz.DataStoreManager.Comuni.Count + 1];
            listaComuni[0] = (string.Empty);

            for (int i = 0; i < Applicazione.Biz.DataStoreManager.Comuni.Count; i++ )
            {
                listaComuni[i + 1] = Applicazione.Biz.DataStoreManager.Comuni[i].Nome;
            }

            return listaComuni;
        }


        /// <summary>
        /// Every handler from here down follows one pattern: copy the editor's Text into the clone
        /// field, then raise OnModifiedData with the flag from that field's access-right code.
        /// </summary>
        private void txtNome_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Nome = txtNome.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtNomeModifyData.Code)));
        }

        private void txtCognome_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Cognome = txtCognome.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtCognomeModifyData.Code)));
        }

        private void txtQualifica_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Qualifica = txtQualifica.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtQualificaModifyData.Code)));
        }

        private void txtRagioneSociale_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.RagioneSociale = txtRagioneSociale.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtRagSocialeModifyData.Code)));
        }

        private void txtCodiceFiscale_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.CodiceFiscale = txtCodiceFiscale.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtCodFiscModifyData.Code)));
        }

        private void txtPartitaIVA_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.PartitaIva = txtPartitaIva.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtPartIvaModifyData.Code)));
        }

        private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Indirizzo = txtIndirizzo.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtIndirizzoModifyData.Code)));
        }

        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup value is cast to string, and null passes through the cast. On a hit, the
            // name, province and Id from the store overwrite the Recapito fields. On a miss,
            // CodiceComune keeps the raw value while name and province are cleared.
            tecnicoClone.Recapito.CodiceComune = (string)this.leComune.EditValue;
            Comune comune = DataStoreManager.GetComune(tecnicoClone.Recapito.CodiceComune);

            if (comune != null)
            {
                // Setting txtProvincia here fires its own handler, which writes Provincia again
                // and raises a second OnModifiedData.
                txtProvincia.EditValue = comune.Provincia;
                tecnicoClone.Recapito.Comune = comune.Nome;
                tecnicoClone.Recapito.Provincia = comune.Provincia;
                tecnicoClone.Recapito.CodiceComune = comune.Id;
            }
            else
            {
                txtProvincia.EditValue = string.Empty;
                tecnicoClone.Recapito.Comune = string.Empty;
                tecnicoClone.Recapito.Provincia = string.Empty;

            }

            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoLeComuneModifyData.Code)));
        }

        private void txtComune_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Comune = txtComune.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtComuneModifyData.Code)));
        }

        private void txtProvincia_EditValueChanged(object sender, EventArgs e)
        {
            // Besides typing, this runs whenever leComune_EditValueChanged sets the province box
            // after LoadData has reattached the handlers.
            tecnicoClone.Recapito.Provincia = txtProvincia.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtProvinciaModifyData.Code)));
        }

        private void txtCAP_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Recapito.Cap = txtCap.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtCapModifyData.Code)));
        }

        private void txtTelefono_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.NumeroTelefono = txtTelefono.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtNumeroTelefonoModifyData.Code)));
        }

        private void txtFax_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.NumeroFax = txtFax.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoFaxModifyData.Code)));
        }

        private void txtEmail_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Contatti.Email = txtEmail.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtEmailModifyData.Code)));
        }

        private void btnSalvaTecnico_Click(object sender, EventArgs e)
        {
            // Only a Yes answer saves. Commit runs before SaveTecnico, so the clone handed over
            // has just been copied into the master and both hold the same values. No
            // OnModifiedData is raised here.
            if (WinMsg.MsgQuestion(ResQuestions.MessaggioSalvataggioTecnicoDefault, AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoMsgBalSalvaDefault.Code)) == DialogResult.Yes)
            {
                Commit();
                RegistryManager.SaveTecnico(tecnicoClone);
            }
        }

        private void cmbAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.Albo = cmbAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoCmbAlboModifyData.Code)));
        }

        private void txtProvinciaAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.ProvinciaAlbo = txtProvinciaAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtProvAlboModifyData.Code)));
        }

        private void txtNumeroIscrizioneAlbo_EditValueChanged(object sender, EventArgs e)
        {
            tecnicoClone.NumeroIscrizioneAlbo = txtNumeroIscrizioneAlbo.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoTxtNumIscrAlboModifyData.Code)));
        }

        private void dtDataDiNascita_DateTimeChanged(object sender, EventArgs e)
        {

            // A DateTime equal to DateTime.MinValue, the value tested here for an empty editor, is
            // stored as null. Any other date is stored as chosen.
            if (dtDataDiNascita.DateTime == DateTime.MinValue)
            {
                tecnicoClone.DataDiNascita = null;

            }
            else
            {
                tecnicoClone.DataDiNascita = dtDataDiNascita.DateTime;
            }


            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoDtDataDiNascitaModifyData.Code)));
        }

        private void cmbLuogoDiNascita_EditValueChanged(object sender, EventArgs e)
        {
            // The birthplace is kept as the displayed name string, not as an Id, matching the
            // string items loaded from GetListaComuni.
            tecnicoClone.LuogoDiNascita = cmbLuogoDiNascita.Text;
            OnModifiedData(new ModifiedDataEventArgs(AbilitazioniFacilityManager.Instance.TestAccessRightFacility(AbilitazioniFacility.TecnicoDtLuogoDiNascitaModifyData.Code)));
        }
        #endregion

    }
}
