/*
 * Edits a ProdisUser's credentials in a dialog: the constructor fills the fields from the object,
 * Attiva writes them back and returns OK only when both are non-empty, and Chiudi returns Cancel
 * without changing the object.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Solrozo.Base.UI.Forms;
using Solrozo.Base.UI.Utility;

namespace Applicazione.PRODIS
{
    public partial class FrmUtenteProdis : Solrozo.TORVIDEX.Forms.FrmBase
    {
        public FrmUtenteProdis(ProdisUser prodisUser)
        {
            InitializeComponent();

            this.ProdisUser = prodisUser;

            // Must follow InitializeComponent and the ProdisUser assignment, because LoadData
            // reads both.
            this.LoadData();
        }

        public ProdisUser ProdisUser { get; private set; }

        private void LoadData()
        {
            this.txtUser.Text = this.ProdisUser.Utente;
            this.txtPassword.Text = this.ProdisUser.Password;

            // A stored password starts the checkbox checked; otherwise it keeps its unchecked
            // default.
            if (!string.IsNullOrEmpty(this.ProdisUser.Password))
            { this.chkRicordaPassword.Checked = true; }
        }

        private void btnAttiva_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txtUser.Text))
            {
                if (!string.IsNullOrEmpty(this.txtPassword.Text))
                {
                    this.ProdisUser.Utente = this.txtUser.Text;
                    this.ProdisUser.Password = this.txtPassword.Text;
                    this.ProdisUser.SavePassword = this.chkRicordaPassword.Checked;

                    // The object is updated first, so a caller seeing OK reads the new values.
                    this.DialogResult = DialogResult.OK;

                    return;
                }
            }

            // Reached when either field is empty; the dialog stays open.
            WinMsg.MsgAlert("I dati di accesso a Prodis sono obbligatori.");
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        { this.DialogResult = DialogResult.Cancel; }
    }
}
