using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraEditors;

using Solrozo.TORVIDEX.Utility;

namespace Applicazione.PRODIS {
    public partial class FrmUtenteProdis {
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            pnlContatti = new DevExpress.XtraEditors.PanelControl();
            pnlDatiRegistrazione = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            chkRicordaPassword = new DevExpress.XtraEditors.CheckEdit();
            txtUser = new DevExpress.XtraEditors.TextEdit();
            txtPassword = new DevExpress.XtraEditors.TextEdit();
            lblPassword = new DevExpress.XtraEditors.LabelControl();
            lblEmail = new DevExpress.XtraEditors.LabelControl();
            lblTitolo = new System.Windows.Forms.Label();
            pnlBottom = new DevExpress.XtraEditors.PanelControl();
            btnAttiva = new DevExpress.XtraEditors.SimpleButton();
            btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlContatti).BeginInit();
            pnlContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlDatiRegistrazione).BeginInit();
            pnlDatiRegistrazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkRicordaPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUser.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlBottom).BeginInit();
            pnlBottom.SuspendLayout();
            SuspendLayout();
            // styleEditStandard
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(224), Convert.ToInt32(224), Convert.ToInt32(224));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(64), Convert.ToInt32(64), Convert.ToInt32(64));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = Convert.ToBoolean(true);
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = Convert.ToBoolean(true);
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(245), Convert.ToInt32(245), Convert.ToInt32(245));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = Convert.ToBoolean(true);
            //styleLabelStandard
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(64), Convert.ToInt32(64), Convert.ToInt32(64));
            this.styleLabelStandard.Appearance.Options.UseForeColor = Convert.ToBoolean(true);
            //styleLabelWarning
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(128), Convert.ToInt32(0));
            this.styleLabelWarning.Appearance.Options.UseFont = Convert.ToBoolean(true);
            this.styleLabelWarning.Appearance.Options.UseForeColor = Convert.ToBoolean(true);

            //StyleCheckEditStandard
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(64), Convert.ToInt32(64), Convert.ToInt32(64));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = Convert.ToBoolean(true);
            //pnlContatti
            this.pnlContatti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlContatti.Controls.Add(this.pnlDatiRegistrazione);
            this.pnlContatti.Controls.Add(this.lblTitolo);
            this.pnlContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContatti.Location = new System.Drawing.Point(0, 0);
            this.pnlContatti.Margin = new System.Windows.Forms.Padding(23, 0, 23, 0);
            this.pnlContatti.Name = "pnlContatti";
            this.pnlContatti.Size = new System.Drawing.Size(480, 266);
            this.pnlContatti.TabIndex = 0;
            //pnlDatiRegistrazione
            this.pnlDatiRegistrazione.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDatiRegistrazione.Appearance.Options.UseBackColor = Convert.ToBoolean(true);
            this.pnlDatiRegistrazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiRegistrazione.Controls.Add(this.chkRicordaPassword);
            this.pnlDatiRegistrazione.Controls.Add(this.txtUser);
            this.pnlDatiRegistrazione.Controls.Add(this.txtPassword);
            this.pnlDatiRegistrazione.Controls.Add(this.lblPassword);
            this.pnlDatiRegistrazione.Controls.Add(this.lblEmail);
            this.pnlDatiRegistrazione.Location = new System.Drawing.Point(56, 41);
            this.pnlDatiRegistrazione.Name = "pnlDatiRegistrazione";
            this.pnlDatiRegistrazione.PanelLineStyleController = null;
            this.pnlDatiRegistrazione.Size = new System.Drawing.Size(375, 184);
            this.pnlDatiRegistrazione.TabIndex = 1;
            this.pnlDatiRegistrazione.Title = "Dati attivazione";
            this.pnlDatiRegistrazione.TitleStyleController = null;
            this.pnlDatiRegistrazione.UseDefaultStyle = Convert.ToBoolean(false);
            //chkRicordaPassword
            this.chkRicordaPassword.Location = new System.Drawing.Point(136, 128);
            this.chkRicordaPassword.Name = "chkRicordaPassword";
            this.chkRicordaPassword.Properties.Caption = "Ricorda le credenziali";
            this.chkRicordaPassword.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkRicordaPassword.Properties.ImageOptions.ImageChecked = ResComuni.Check;
            this.chkRicordaPassword.Properties.ImageOptions.ImageUnchecked = ResComuni.Uncheck;
            this.chkRicordaPassword.Size = new System.Drawing.Size(176, 19);
            this.chkRicordaPassword.StyleController = this.styleLabelStandard;
            this.chkRicordaPassword.TabIndex = 3;
            //txtUser
            this.txtUser.EditValue = "";
            this.txtUser.Location = new System.Drawing.Point(136, 32);
            this.txtUser.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.MaxLength = 50;
            this.txtUser.Size = new System.Drawing.Size(200, 26);
            this.txtUser.StyleController = this.styleEditStandard;
            this.txtUser.TabIndex = 1;
            this.txtUser.ToolTip = "Email dell\'Utente per l\'accesso al servizio Prodis";
            //txtPassword
            this.txtPassword.EditValue = "";
            this.txtPassword.Location = new System.Drawing.Point(136, 80);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.MaxLength = 10;
            this.txtPassword.Properties.UseSystemPasswordChar = Convert.ToBoolean(true);
            this.txtPassword.Size = new System.Drawing.Size(112, 26);
            this.txtPassword.StyleController = this.styleEditStandard;
            this.txtPassword.TabIndex = 2;
            this.txtPassword.ToolTip = "Password";
            // lblPassword
            this.lblPassword.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPassword.Appearance.Options.UseTextOptions = Convert.ToBoolean(true);
            this.lblPassword.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPassword.Location = new System.Drawing.Point(0, 82);
            this.lblPassword.Margin = new System.Windows.Forms.Padding(0, 7, 0, 6);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(124, 24);
            this.lblPassword.StyleController = this.styleLabelStandard;
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "Password";
            // lblEmail
            this.lblEmail.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblEmail.Appearance.Options.UseTextOptions = Convert.ToBoolean(true);
            this.lblEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmail.Location = new System.Drawing.Point(5, 32);
            this.lblEmail.Margin = new System.Windows.Forms.Padding(5, 7, 5, 6);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(119, 24);
            this.lblEmail.StyleController = this.styleLabelStandard;
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "Email";
            //lblTitolo
            this.lblTitolo.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Image = ResVarie.ProDis_Logo;
            this.lblTitolo.Location = new System.Drawing.Point(56, 13);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(375, 24);
            this.lblTitolo.TabIndex = 0;
            //pnlBottom
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnAttiva);
            this.pnlBottom.Controls.Add(this.btnChiudi);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 221);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(23, 0, 23, 0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(480, 45);
            this.pnlBottom.TabIndex = 1;
            //btnAttiva
            this.btnAttiva.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAttiva.Appearance.Font = new System.Drawing.Font("Tahoma", 9.0f);
            this.btnAttiva.Appearance.Options.UseFont = Convert.ToBoolean(true);
            this.btnAttiva.Location = new System.Drawing.Point(96, 6);
            this.btnAttiva.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btnAttiva.Name = "btnAttiva";
            this.btnAttiva.Size = new System.Drawing.Size(119, 34);
            this.btnAttiva.TabIndex = 9;
            this.btnAttiva.Text = "Attiva";
            this.btnAttiva.Click += new System.EventHandler(btnAttiva_Click);
            //btnChiudi
            this.btnChiudi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnChiudi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.0f);
            this.btnChiudi.Appearance.Options.UseFont = Convert.ToBoolean(true);
            this.btnChiudi.Location = new System.Drawing.Point(227, 6);
            this.btnChiudi.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(124, 34);
            this.btnChiudi.TabIndex = 10;
            this.btnChiudi.Text = "Chiudi";
            this.btnChiudi.Click += new System.EventHandler(btnChiudi_Click);
            //FrmUtenteProdis
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = Convert.ToBoolean(true);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 266);
            this.Controls.Add(this.pnlContatti);
            this.Controls.Add(this.pnlBottom);
            this.Margin = new System.Windows.Forms.Padding(23, 0, 23, 0);
            this.MaximizeBox = Convert.ToBoolean(false);
            this.MinimizeBox = Convert.ToBoolean(false);
            this.Name = "FrmUtenteProdis";
            this.ShowIcon = Convert.ToBoolean(false);
            this.ShowInTaskbar = Convert.ToBoolean(false);
            this.Text = "Dati di attivazione servizio Prodis";
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlContatti).EndInit();
            pnlContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlDatiRegistrazione).EndInit();
            pnlDatiRegistrazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkRicordaPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUser.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlBottom).EndInit();
            pnlBottom.ResumeLayout(false);
            ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private PanelControl pnlContatti;
        private PanelControl pnlBottom;
        private SimpleButton btnAttiva;
        private SimpleButton btnChiudi;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiRegistrazione;
        private TextEdit txtUser;
        private TextEdit txtPassword;
        private LabelControl lblEmail;
        private LabelControl lblPassword;
        private System.Windows.Forms.Label lblTitolo;
        private CheckEdit chkRicordaPassword;
    }
}
