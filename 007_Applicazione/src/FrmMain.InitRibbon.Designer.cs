using Solrozo.TORVIDEX;
using Applicazione;

namespace Applicazione
{
    public partial class FrmMain
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            // btnGestioneDocumenti
            this.btnGestioneDocumenti.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.btnGestioneDocumenti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGestioneDocumenti_ItemClick);
            // btnGestioneTestate
            resources.ApplyResources(this.btnGestioneTestate, "btnGestioneTestate");
            this.btnGestioneTestate.Id = 12;
            this.btnGestioneTestate.ImageOptions.Image = global::Applicazione.ResFrmMain.GestioneTestate;
            this.btnGestioneTestate.Name = "btnGestioneTestate";
            this.btnGestioneTestate.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.btnGestioneTestate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGestioneTestate_ItemClick);
            // bsAccount
            resources.ApplyResources(this.bsAccount, "bsAccount");
            this.bsAccount.Id = 16;
            this.bsAccount.ImageOptions.Image = global::Applicazione.ResVarie.User;
            this.bsAccount.Name = "bsAccount";
            this.bsAccount.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            this.bsAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsAccount_ItemClick);
            // btnArchivioConsultazioni
            resources.ApplyResources(this.btnArchivioConsultazioni, "btnArchivioConsultazioni");
            this.btnArchivioConsultazioni.Id = 24;
            this.btnArchivioConsultazioni.ImageOptions.Image = global::Applicazione.ResFrmMain.ArchvioProdis;
            this.btnArchivioConsultazioni.Name = "btnArchivioConsultazioni";
            this.btnArchivioConsultazioni.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.btnArchivioConsultazioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArchivioConsultazioni_ItemClick);
            // rpDati
            this.rpDati.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpDati.Appearance.Font")));
            this.rpDati.Appearance.Options.UseFont = true;
            this.rpDati.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDati});
            this.rpDati.Name = "rpDati";
            resources.ApplyResources(this.rpDati, "rpDati");
            // rpgDati
            this.rpgDati.ItemLinks.Add(this.btnArchivioSPD);
            this.rpgDati.ItemLinks.Add(this.btnArchivioConsultazioni);
            this.rpgDati.ItemLinks.Add(this.btnGestioneTestate, true);
            this.rpgDati.ItemLinks.Add(this.btnGestioneDocumenti);
            this.rpgDati.ItemLinks.Add(this.btnAggiungiZona, true);
            this.rpgDati.ItemLinks.Add(this.btnEliminaZona);
            this.rpgDati.ItemLinks.Add(this.btnAggiungiLinea, true);
            this.rpgDati.ItemLinks.Add(this.btnEliminaLinea);
            this.rpgDati.ItemLinks.Add(this.btnAggiungiImpianto, true);
            this.rpgDati.ItemLinks.Add(this.btnEliminaImpianto);
            this.rpgDati.ItemLinks.Add(this.btnAggiungiSoluzione, true);
            this.rpgDati.ItemLinks.Add(this.btnEliminaSoluzione);
            this.rpgDati.Name = "rpgDati";
            resources.ApplyResources(this.rpgDati, "rpgDati");
            // rpFinestra
            this.rpFinestra.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpFinestra.Appearance.Font")));
            this.rpFinestra.Appearance.Options.UseFont = true;
            this.rpFinestra.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFinestra});
            this.rpFinestra.Name = "rpFinestra";
            resources.ApplyResources(this.rpFinestra, "rpFinestra");
            // rpgFinestra
            this.rpgFinestra.ItemLinks.Add(this.btnAffiancaOriz);
            this.rpgFinestra.ItemLinks.Add(this.btnAffiancaVert);
            this.rpgFinestra.ItemLinks.Add(this.btnSovrapponi);
            this.rpgFinestra.ItemLinks.Add(this.btnMinimizza);
            this.rpgFinestra.ItemLinks.Add(this.btnChiudiTutto, true);
            this.rpgFinestra.ItemLinks.Add(this.barMdiChildrenListItem);
            this.rpgFinestra.Name = "rpgFinestra";
            resources.ApplyResources(this.rpgFinestra, "rpgFinestra");
            // rpServizi
            this.rpServizi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpServizi.Appearance.Font")));
            this.rpServizi.Appearance.Options.UseFont = true;
            this.rpServizi.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgServizi});
            this.rpServizi.Name = "rpServizi";
            resources.ApplyResources(this.rpServizi, "rpServizi");
            // rpgServizi
            this.rpgServizi.ItemLinks.Add(this.btnAmicus, true);
            this.rpgServizi.ItemLinks.Add(this.btnBIMSoftwareTraining, true);
            this.rpgServizi.Name = "rpgServizi";
            resources.ApplyResources(this.rpgServizi, "rpgServizi");
            // rpHelp
            this.rpHelp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpHelp.Appearance.Font")));
            this.rpHelp.Appearance.Options.UseFont = true;
            this.rpHelp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgHelp});
            this.rpHelp.Name = "rpHelp";
            resources.ApplyResources(this.rpHelp, "rpHelp");
            // rpgHelp
            this.rpgHelp.ItemLinks.Add(this.btnHelp);
            this.rpgHelp.ItemLinks.Add(this.btnForum);
            this.rpgHelp.ItemLinks.Add(this.btnVideoTutorial);
            this.rpgHelp.ItemLinks.Add(this.btnAggiornamenti);
            this.rpgHelp.ItemLinks.Add(this.btnInformazioni, true);
            this.rpgHelp.ItemLinks.Add(this.btnSommario, true);
            this.rpgHelp.Name = "rpgHelp";
            resources.ApplyResources(this.rpgHelp, "rpgHelp");
            // ribbonStatusBar1
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiDescrizioneLicenza);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl;
            // defaultToolTipController
            this.defaultToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // styleLabelSpecial
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(100)))), ((int)(((byte)(227)))));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // timerSalvataggio
            this.timerSalvataggio.Tick += new System.EventHandler(this.timerSalvataggio_Tick);
            // FrmMain
            this.AllowDrop = true;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.defaultToolTipController.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FrmMain.SuperTip"))));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.backstageViewControl);
            this.Controls.Add(this.lblApplicationName);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FrmMain";
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar1;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.MdiChildActivate += new System.EventHandler(this.FrmMain_MdiChildActivate);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragEnter);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.bsNuovo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovo)).EndInit();
            this.pnlNuovo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoContent)).EndInit();
            this.pnlNuovoContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoHomeRight)).EndInit();
            this.bsApri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlApri)).EndInit();
            this.pnlApri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlApriHomeRight)).EndInit();
            this.pnlApriHomeRight.ResumeLayout(false);
            this.bsLicenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenza)).EndInit();
            this.pnlLicenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiLicenza)).EndInit();
            this.pnlDatiLicenza.ResumeLayout(false);
            this.pnlDatiLicenza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaHomeRight)).EndInit();
            this.bsInfoSistema.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistema)).EndInit();
            this.pnlInfoSistema.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistemaHomeRight)).EndInit();
            this.bsLicenzaEducational.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducational)).EndInit();
            this.pnlLicenzaEducational.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducationalHomeRight)).EndInit();
            this.bsOpzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioni)).EndInit();
            this.pnlOpzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioniHomeRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
