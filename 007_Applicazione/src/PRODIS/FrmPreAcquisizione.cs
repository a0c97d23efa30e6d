/*
 * Shows a dialog with the user's remaining PRODIS credits before acquisition. The constructor
 * builds the controls, and SetData stores the credentials and starts LoadData without waiting for
 * it. LoadData fetches the credit count and writes it into the HTML-enabled, wrapping warning
 * label. The two bottom buttons close the form with OK or Cancel.
 */
using Solrozo.TORVIDEX.Prodis;
using Solrozo.Geometry;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Base.UI.Forms;
using Solrozo.Base;
using Applicazione.PRODIS.Properties;
using Point = System.Drawing.Point;

namespace Applicazione.PRODIS
{
    /// <summary>
    /// Form di avviso con i crediti residui dell'utente prima dell'acquisizione di dati da PRODIS.
    /// </summary>
	public class FrmPreAcquisizione : Solrozo.TORVIDEX.Forms.FrmBase
    {
        #region VARIABILI PRIVATE

        /// <summary>
        /// Credentials set by SetData and read only by LoadData, so SetData must run before any
        /// credit request.
        /// </summary>
        private string utente;
        private string password;

        private IContainer components;
        private PanelControl pnlContatti;
        private PanelControl pnlBottom;
        private SimpleButton btnAttiva;
        private SimpleButton btnChiudi;
        private Label lblTitolo;
        private LabelControl lblAvviso;

        #endregion

        #region COSTRUTTORE

        /// <summary>
        /// Costruttore.
        /// </summary>
        public FrmPreAcquisizione()
        {
            InitializeComponent();
        }

        #endregion

        #region METODI PRIVATI

        /// <summary>
        /// Caricamento dei dati visualizzati del form.
        /// </summary>
        private async void LoadData()
        {
            try
            {
                // When started from the UI thread, the code after the await resumes there, so the
                // label updates below touch controls on their own thread.
                int crediti = (await new Solrozo.TORVIDEX.Prodis.ProdisManager().GetCreditiResiduiAsync(utente, password)).availableTokens;
                // The resource format gets the user name as argument 0 and the credit count as
                // argument 1.
                lblAvviso.Text = string.Format(ResProDiS.TextAvviso, utente, crediti);
                lblAvviso.AllowHtmlString = true;
                lblAvviso.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                lblAvviso.Appearance.Options.UseTextOptions = true;
                // This keeps the Vertical auto-size set in the designer, so the real text wraps
                // within the label width.
                lblAvviso.AutoSizeMode = LabelAutoSizeMode.Vertical;
            }
            catch (Exception ex)
            {
                // Any failure, including the remote request, is passed to ManageErr, and the label
                // keeps the text it already had.
                LibBase.ManageErr(ex);
            }
        }

        #endregion

        #region METODI PUBBLICI

        /// <summary>
        /// Impostazione dei dati per il form.
        /// </summary>
        /// <param name="utente">Utente.</param>
        /// <param name="password">Password.</param>
        public void SetData(string utente, string password)
        {
            this.utente = utente;
            this.password = password;
            // Because LoadData is async void, SetData returns before the credits arrive, and the
            // label fills in later.
            LoadData();
        }

        #endregion

        #region CODICE GENERATO DAL DESIGNER

        /// <summary>
        /// Rilascio delle risorse in uso.
        /// </summary>
        /// <param name="disposing">True se le risorse gestite devono essere eliminate.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnAttiva returns DialogResult.OK and btnChiudi returns Cancel, so ShowDialog's result
        /// tells the caller which button was pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlContatti = new PanelControl();
            this.lblAvviso = new LabelControl();
            this.lblTitolo = new Label();
            this.pnlBottom = new PanelControl();
            this.btnAttiva = new SimpleButton();
            this.btnChiudi = new SimpleButton();
            ((ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((ISupportInitialize)(this.pnlContatti)).BeginInit();
            this.pnlContatti.SuspendLayout();
            ((ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(32, 31, 53);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(32, 31, 53);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlContatti
            // 
            this.pnlContatti.BorderStyle = BorderStyles.NoBorder;
            this.pnlContatti.Controls.Add(this.lblAvviso);
            this.pnlContatti.Controls.Add(this.lblTitolo);
            this.pnlContatti.Dock = DockStyle.Fill;
            this.pnlContatti.Location = new Point(0, 0);
            this.pnlContatti.Margin = new Padding(3, 4, 3, 4);
            this.pnlContatti.Name = "pnlContatti";
            this.pnlContatti.Size = new Size(484, 221);
            this.pnlContatti.TabIndex = 0;
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ForeColor = Color.FromArgb(32, 31, 53);
            this.lblAvviso.Appearance.Options.UseForeColor = true;
            this.lblAvviso.Appearance.Options.UseTextOptions = true;
            this.lblAvviso.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblAvviso.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lblAvviso.Location = new Point(12, 90);
            this.lblAvviso.Name = "lblAvviso";
            this.lblAvviso.Size = new Size(460, 16);
            this.lblAvviso.StyleController = this.styleLabelStandard;
            this.lblAvviso.TabIndex = 1;
            // 
            // lblTitolo
            // 
            this.lblTitolo.ForeColor = Color.Blue;
            this.lblTitolo.Image = ResVarie.ProDis_Logo;
            this.lblTitolo.Location = new Point(12, 12);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new Size(460, 66);
            this.lblTitolo.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnAttiva);
            this.pnlBottom.Controls.Add(this.btnChiudi);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 221);
            this.pnlBottom.Margin = new Padding(3, 4, 3, 4);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(484, 50);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnAttiva
            // 
            this.btnAttiva.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAttiva.Appearance.Font = new Font("Tahoma", 9F);
            this.btnAttiva.Appearance.Options.UseFont = true;
            this.btnAttiva.DialogResult = DialogResult.OK;
            this.btnAttiva.Location = new Point(266, 10);
            this.btnAttiva.Margin = new Padding(3, 4, 3, 4);
            this.btnAttiva.Name = "btnAttiva";
            this.btnAttiva.Size = new Size(100, 30);
            this.btnAttiva.TabIndex = 0;
            this.btnAttiva.Text = "Attiva";
            // 
            // btnChiudi
            // 
            this.btnChiudi.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnChiudi.Appearance.Font = new Font("Tahoma", 9F);
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.DialogResult = DialogResult.Cancel;
            this.btnChiudi.Location = new Point(372, 10);
            this.btnChiudi.Margin = new Padding(3, 4, 3, 4);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new Size(100, 30);
            this.btnChiudi.TabIndex = 1;
            this.btnChiudi.Text = "Chiudi";
            // 
            // FrmPreAcquisizione
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(484, 271);
            this.Controls.Add(this.pnlContatti);
            this.Controls.Add(this.pnlBottom);
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPreAcquisizione";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Acquisizione PRODIS";
            ((ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((ISupportInitialize)(this.pnlContatti)).EndInit();
            this.pnlContatti.ResumeLayout(false);
            this.pnlContatti.PerformLayout();
            ((ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
