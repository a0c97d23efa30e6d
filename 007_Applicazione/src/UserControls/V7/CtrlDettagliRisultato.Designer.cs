namespace Applicazione.UserControls.V7
{
    partial class CtrlDettagliRisultato
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.tpRU = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlTextCalcoli = new Applicazione.UserControls.V7.CtrlTextCalcoli();
            this.tpGrafico = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlGrafico = new Applicazione.UserControls.V7.CtrlGrafico();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpRAT = new DevExpress.XtraTab.XtraTabPage();
            this.tpRAD = new DevExpress.XtraTab.XtraTabPage();
            this.tpRB = new DevExpress.XtraTab.XtraTabPage();
            this.tpRB1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRB2 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRC = new DevExpress.XtraTab.XtraTabPage();
            this.tpRC1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRC2 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRM = new DevExpress.XtraTab.XtraTabPage();
            this.tpRM1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRM2 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRV = new DevExpress.XtraTab.XtraTabPage();
            this.tpRV1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRV2 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRW = new DevExpress.XtraTab.XtraTabPage();
            this.tpRW1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRW2 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRZ = new DevExpress.XtraTab.XtraTabPage();
            this.tpRZ1 = new DevExpress.XtraTab.XtraTabPage();
            this.tpRZ2 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            this.tpGrafico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpRAT.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Red;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // tpRU
            // 
            this.tpRU.Name = "tpRU";
            this.tpRU.Size = new System.Drawing.Size(824, 339);
            this.tpRU.Text = "RU (über P8 dal fulmine)";
            // 
            // ctrlTextCalcoli
            // 
            this.ctrlTextCalcoli.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlTextCalcoli.Appearance.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.ctrlTextCalcoli.Appearance.Options.UseBackColor = true;
            this.ctrlTextCalcoli.Appearance.Options.UseFont = true;
            this.ctrlTextCalcoli.AutoScroll = true;
            this.ctrlTextCalcoli.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlTextCalcoli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTextCalcoli.Location = new System.Drawing.Point(0, 0);
            this.ctrlTextCalcoli.Margin = new System.Windows.Forms.Padding(6);
            this.ctrlTextCalcoli.Name = "ctrlTextCalcoli";
            this.ctrlTextCalcoli.Size = new System.Drawing.Size(824, 339);
            this.ctrlTextCalcoli.TabIndex = 0;
            // 
            // tpGrafico
            // 
            this.tpGrafico.Controls.Add(this.ctrlGrafico);
            this.tpGrafico.Name = "tpGrafico";
            this.tpGrafico.Size = new System.Drawing.Size(824, 339);
            this.tpGrafico.Text = "Grafico";
            // 
            // ctrlGrafico
            // 
            this.ctrlGrafico.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlGrafico.Appearance.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ctrlGrafico.Appearance.Options.UseBackColor = true;
            this.ctrlGrafico.Appearance.Options.UseFont = true;
            this.ctrlGrafico.AutoScroll = true;
            this.ctrlGrafico.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctrlGrafico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlGrafico.Location = new System.Drawing.Point(0, 0);
            this.ctrlGrafico.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ctrlGrafico.Name = "ctrlGrafico";
            this.ctrlGrafico.Size = new System.Drawing.Size(824, 339);
            this.ctrlGrafico.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpGrafico;
            this.tabControl.Size = new System.Drawing.Size(828, 366);
            this.tabControl.TabIndex = 0;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGrafico,
            this.tpRAD,
            this.tpRAT,
            this.tpRB,
            this.tpRB1,
            this.tpRB2,
            this.tpRC,
            this.tpRC1,
            this.tpRC2,
            this.tpRM,
            this.tpRM1,
            this.tpRM2,
            this.tpRU,
            this.tpRV,
            this.tpRV1,
            this.tpRV2,
            this.tpRW,
            this.tpRW1,
            this.tpRW2,
            this.tpRZ,
            this.tpRZ1,
            this.tpRZ2});
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            // 
            // tpRAT
            // 
            this.tpRAT.Controls.Add(this.ctrlTextCalcoli);
            this.tpRAT.Name = "tpRAT";
            this.tpRAT.Size = new System.Drawing.Size(824, 339);
            this.tpRAT.Text = "RAT (sovratensioni)";
            // 
            // tpRAD
            // 
            this.tpRAD.Name = "tpRAD";
            this.tpRAD.Size = new System.Drawing.Size(824, 339);
            this.tpRAD.Text = "RAD (elementi vicini)";
            // 
            // tpRB
            // 
            this.tpRB.Name = "tpRB";
            this.tpRB.Size = new System.Drawing.Size(824, 339);
            this.tpRB.Text = "RB (danni fisici)";
            // 
            // tpRB1
            // 
            this.tpRB1.Name = "tpRB1";
            this.tpRB1.Size = new System.Drawing.Size(824, 339);
            this.tpRB1.Text = "RB1 (danni fisici impianto elettr.)";
            // 
            // tpRB2
            // 
            this.tpRB2.Name = "tpRB2";
            this.tpRB2.Size = new System.Drawing.Size(824, 339);
            this.tpRB2.Text = "RB2 (danni fisici impianto speciale)";
            // 
            // tpRC
            // 
            this.tpRC.Name = "tpRC";
            this.tpRC.Size = new System.Drawing.Size(824, 339);
            this.tpRC.Text = "RC (guasti elettrici)";
            // 
            // tpRC1
            // 
            this.tpRC1.Name = "tpRC1";
            this.tpRC1.Size = new System.Drawing.Size(824, 339);
            this.tpRC1.Text = "RC1 (guasti elett. impianto elettr.)";
            // 
            // tpRC2
            // 
            this.tpRC2.Name = "tpRC2";
            this.tpRC2.Size = new System.Drawing.Size(824, 339);
            this.tpRC2.Text = "RC2 (guasti elett. impianto speciale)";
            // 
            // tpRM
            // 
            this.tpRM.Name = "tpRM";
            this.tpRM.Size = new System.Drawing.Size(824, 339);
            this.tpRM.Text = "RM (danni animali)";
            // 
            // tpRM1
            // 
            this.tpRM1.Name = "tpRM1";
            this.tpRM1.Size = new System.Drawing.Size(824, 339);
            this.tpRM1.Text = "RM1 (danni animali impianto elettr.)";
            // 
            // tpRM2
            // 
            this.tpRM2.Name = "tpRM2";
            this.tpRM2.Size = new System.Drawing.Size(824, 339);
            this.tpRM2.Text = "RM2 (danni animali impianto speciale)";
            // 
            // tpRV
            // 
            this.tpRV.Name = "tpRV";
            this.tpRV.Size = new System.Drawing.Size(824, 339);
            this.tpRV.Text = "RV (danni a terzi)";
            // 
            // tpRV1
            // 
            this.tpRV1.Name = "tpRV1";
            this.tpRV1.Size = new System.Drawing.Size(824, 339);
            this.tpRV1.Text = "RV1 (danni a terzi impianto elettr.)";
            // 
            // tpRV2
            // 
            this.tpRV2.Name = "tpRV2";
            this.tpRV2.Size = new System.Drawing.Size(824, 339);
            this.tpRV2.Text = "RV2 (danni a terzi impianto speciale)";
            // 
            // tpRW
            // 
            this.tpRW.Name = "tpRW";
            this.tpRW.Size = new System.Drawing.Size(824, 339);
            this.tpRW.Text = "RW (danni alle risorse)";
            // 
            // tpRW1
            // 
            this.tpRW1.Name = "tpRW1";
            this.tpRW1.Size = new System.Drawing.Size(824, 339);
            this.tpRW1.Text = "RW1 (danni alle risorse impianto elettr.)";
            // 
            // tpRW2
            // 
            this.tpRW2.Name = "tpRW2";
            this.tpRW2.Size = new System.Drawing.Size(824, 339);
            this.tpRW2.Text = "RW2 (danni alle risorse imp. speciale)";
            // 
            // tpRZ
            // 
            this.tpRZ.Name = "tpRZ";
            this.tpRZ.Size = new System.Drawing.Size(824, 339);
            this.tpRZ.Text = "RZ (perdite economiche)";
            // 
            // tpRZ1
            // 
            this.tpRZ1.Name = "tpRZ1";
            this.tpRZ1.Size = new System.Drawing.Size(824, 339);
            this.tpRZ1.Text = "RZ1 (perdite econom. impianto elettr.)";
            // 
            // tpRZ2
            // 
            this.tpRZ2.Name = "tpRZ2";
            this.tpRZ2.Size = new System.Drawing.Size(824, 339);
            this.tpRZ2.Text = "RZ2 (perdite  econom. impianto speciale)";
            // 
            // CtrlDettagliRisultato
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tabControl);
            this.Name = "CtrlDettagliRisultato";
            this.Size = new System.Drawing.Size(828, 366);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            this.tpGrafico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpRAT.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage tpRU;
        private UserControls.V7.CtrlTextCalcoli ctrlTextCalcoli;
        private DevExpress.XtraTab.XtraTabPage tpGrafico;
        private UserControls.V7.CtrlGrafico ctrlGrafico;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpRAT;
        private DevExpress.XtraTab.XtraTabPage tpRAD;
        private DevExpress.XtraTab.XtraTabPage tpRB;
        private DevExpress.XtraTab.XtraTabPage tpRB1;
        private DevExpress.XtraTab.XtraTabPage tpRB2;
        private DevExpress.XtraTab.XtraTabPage tpRC;
        private DevExpress.XtraTab.XtraTabPage tpRC1;
        private DevExpress.XtraTab.XtraTabPage tpRC2;
        private DevExpress.XtraTab.XtraTabPage tpRM;
        private DevExpress.XtraTab.XtraTabPage tpRM1;
        private DevExpress.XtraTab.XtraTabPage tpRM2;
        private DevExpress.XtraTab.XtraTabPage tpRV;
        private DevExpress.XtraTab.XtraTabPage tpRV1;
        private DevExpress.XtraTab.XtraTabPage tpRV2;
        private DevExpress.XtraTab.XtraTabPage tpRW;
        private DevExpress.XtraTab.XtraTabPage tpRW1;
        private DevExpress.XtraTab.XtraTabPage tpRW2;
        private DevExpress.XtraTab.XtraTabPage tpRZ;
        private DevExpress.XtraTab.XtraTabPage tpRZ1;
        private DevExpress.XtraTab.XtraTabPage tpRZ2;
    }
}
