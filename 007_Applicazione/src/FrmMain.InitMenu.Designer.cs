namespace Applicazione
{
    partial class FrmMain
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.barMdiChildrenListItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMdiChildrenListItem_ItemClick);
            // 
            // menuServizi
            // 
            resources.ApplyResources(this.menuServizi, "menuServizi");
            this.menuServizi.Id = ((int)(resources.GetObject("resource.Id")));
            this.menuServizi.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.menuServizi.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont");
            this.menuServizi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            this.menuServizi.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont1");
            this.menuServizi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font2")));
            this.menuServizi.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont2");
            this.menuServizi.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font3")));
            this.menuServizi.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont3");
            this.menuServizi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAmicus),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBIMSoftwareTraining)});
            this.menuServizi.Name = "menuServizi";
            // 
            // btnAmicus
            // 
            resources.ApplyResources(this.btnAmicus, "btnAmicus");
            this.btnAmicus.CategoryGuid = new System.Guid("4a4f5e78-cfdb-4f64-b4bd-badef9022f0a");
            this.btnAmicus.Id = ((int)(resources.GetObject("resource.Id1")));
            this.btnAmicus.ImageOptions.Image = ResServizi.Amicus;
            this.btnAmicus.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font4")));
            this.btnAmicus.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont4");
            this.btnAmicus.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font5")));
            this.btnAmicus.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont5");
            this.btnAmicus.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font6")));
            this.btnAmicus.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont6");
            this.btnAmicus.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font7")));
            this.btnAmicus.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont7");
            this.btnAmicus.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font8")));
            this.btnAmicus.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont8");
            this.btnAmicus.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font9")));
            this.btnAmicus.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont9");
            this.btnAmicus.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font10")));
            this.btnAmicus.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont10");
            this.btnAmicus.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font11")));
            this.btnAmicus.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont11");
            this.btnAmicus.Name = "btnAmicus";
            this.btnAmicus.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAmicus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAmicus_ItemClick);
            // 
            // btnBIMSoftwareTraining
            // 
            resources.ApplyResources(this.btnBIMSoftwareTraining, "btnBIMSoftwareTraining");
            this.btnBIMSoftwareTraining.CategoryGuid = new System.Guid("4a4f5e78-cfdb-4f64-b4bd-badef9022f0a");
            this.btnBIMSoftwareTraining.Id = ((int)(resources.GetObject("resource.Id2")));
            this.btnBIMSoftwareTraining.ImageOptions.Image = ResServizi.BIMSoftwareTraining;
            this.btnBIMSoftwareTraining.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font12")));
            this.btnBIMSoftwareTraining.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont12");
            this.btnBIMSoftwareTraining.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font13")));
            this.btnBIMSoftwareTraining.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont13");
            this.btnBIMSoftwareTraining.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font14")));
            this.btnBIMSoftwareTraining.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont14");
            this.btnBIMSoftwareTraining.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font15")));
            this.btnBIMSoftwareTraining.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont15");
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font16")));
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont16");
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font17")));
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont17");
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font18")));
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont18");
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font19")));
            this.btnBIMSoftwareTraining.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont19");
            this.btnBIMSoftwareTraining.Name = "btnBIMSoftwareTraining";
            this.btnBIMSoftwareTraining.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnBIMSoftwareTraining.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBIMSoftwareTraining_ItemClick);
            // 
            // menuHelp
            // 
            resources.ApplyResources(this.menuHelp, "menuHelp");
            this.menuHelp.Id = ((int)(resources.GetObject("resource.Id3")));
            this.menuHelp.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font20")));
            this.menuHelp.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont20");
            this.menuHelp.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font21")));
            this.menuHelp.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont21");
            this.menuHelp.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font22")));
            this.menuHelp.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont22");
            this.menuHelp.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font23")));
            this.menuHelp.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont23");
            this.menuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSommario),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVideoTutorial),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiornamenti, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnInformazioni)});
            this.menuHelp.Name = "menuHelp";
            // 
            // btnSommario
            // 
            resources.ApplyResources(this.btnSommario, "btnSommario");
            this.btnSommario.CategoryGuid = new System.Guid("53cec18c-442e-4f8c-8933-149352bbeadf");
            this.btnSommario.Id = ((int)(resources.GetObject("resource.Id4")));
            this.btnSommario.ImageOptions.Image = ResFrmMain.Help;
            this.btnSommario.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font24")));
            this.btnSommario.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont24");
            this.btnSommario.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font25")));
            this.btnSommario.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont25");
            this.btnSommario.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font26")));
            this.btnSommario.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont26");
            this.btnSommario.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font27")));
            this.btnSommario.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont27");
            this.btnSommario.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font28")));
            this.btnSommario.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont28");
            this.btnSommario.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font29")));
            this.btnSommario.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont29");
            this.btnSommario.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font30")));
            this.btnSommario.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont30");
            this.btnSommario.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font31")));
            this.btnSommario.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont31");
            this.btnSommario.Name = "btnSommario";
            this.btnSommario.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnSommario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSommario_ItemClick);
            // 
            // btnVideoTutorial
            // 
            resources.ApplyResources(this.btnVideoTutorial, "btnVideoTutorial");
            this.btnVideoTutorial.CategoryGuid = new System.Guid("53cec18c-442e-4f8c-8933-149352bbeadf");
            this.btnVideoTutorial.Id = ((int)(resources.GetObject("resource.Id5")));
            this.btnVideoTutorial.ImageOptions.Image = ResFrmMain.VideoTutorial;
            this.btnVideoTutorial.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font32")));
            this.btnVideoTutorial.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont32");
            this.btnVideoTutorial.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font33")));
            this.btnVideoTutorial.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont33");
            this.btnVideoTutorial.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font34")));
            this.btnVideoTutorial.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont34");
            this.btnVideoTutorial.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font35")));
            this.btnVideoTutorial.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont35");
            this.btnVideoTutorial.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font36")));
            this.btnVideoTutorial.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont36");
            this.btnVideoTutorial.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font37")));
            this.btnVideoTutorial.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont37");
            this.btnVideoTutorial.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font38")));
            this.btnVideoTutorial.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont38");
            this.btnVideoTutorial.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font39")));
            this.btnVideoTutorial.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont39");
            this.btnVideoTutorial.Name = "btnVideoTutorial";
            this.btnVideoTutorial.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnVideoTutorial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVideoTutorial_ItemClick);
            // 
            // btnAggiornamenti
            // 
            resources.ApplyResources(this.btnAggiornamenti, "btnAggiornamenti");
            this.btnAggiornamenti.CategoryGuid = new System.Guid("53cec18c-442e-4f8c-8933-149352bbeadf");
            this.btnAggiornamenti.Id = ((int)(resources.GetObject("resource.Id6")));
            this.btnAggiornamenti.ImageOptions.Image = ResFrmMain.AggiornamentoInternet;
            this.btnAggiornamenti.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font40")));
            this.btnAggiornamenti.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont40");
            this.btnAggiornamenti.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font41")));
            this.btnAggiornamenti.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont41");
            this.btnAggiornamenti.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font42")));
            this.btnAggiornamenti.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont42");
            this.btnAggiornamenti.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font43")));
            this.btnAggiornamenti.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont43");
            this.btnAggiornamenti.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font44")));
            this.btnAggiornamenti.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont44");
            this.btnAggiornamenti.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font45")));
            this.btnAggiornamenti.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont45");
            this.btnAggiornamenti.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font46")));
            this.btnAggiornamenti.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont46");
            this.btnAggiornamenti.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font47")));
            this.btnAggiornamenti.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont47");
            this.btnAggiornamenti.Name = "btnAggiornamenti";
            this.btnAggiornamenti.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAggiornamenti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiornamenti_ItemClick);
            // 
            // btnInformazioni
            // 
            resources.ApplyResources(this.btnInformazioni, "btnInformazioni");
            this.btnInformazioni.CategoryGuid = new System.Guid("53cec18c-442e-4f8c-8933-149352bbeadf");
            this.btnInformazioni.Id = ((int)(resources.GetObject("resource.Id7")));
            this.btnInformazioni.ImageOptions.Image = ResFrmMain.Info;
            this.btnInformazioni.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font48")));
            this.btnInformazioni.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont48");
            this.btnInformazioni.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font49")));
            this.btnInformazioni.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont49");
            this.btnInformazioni.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font50")));
            this.btnInformazioni.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont50");
            this.btnInformazioni.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font51")));
            this.btnInformazioni.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont51");
            this.btnInformazioni.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font52")));
            this.btnInformazioni.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont52");
            this.btnInformazioni.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font53")));
            this.btnInformazioni.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont53");
            this.btnInformazioni.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font54")));
            this.btnInformazioni.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont54");
            this.btnInformazioni.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font55")));
            this.btnInformazioni.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont55");
            this.btnInformazioni.Name = "btnInformazioni";
            this.btnInformazioni.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnInformazioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInformazioni_ItemClick);
            // 
            // btnForum
            // 
            resources.ApplyResources(this.btnForum, "btnForum");
            this.btnForum.Id = ((int)(resources.GetObject("resource.Id8")));
            this.btnForum.ImageOptions.Image = ResFrmMain.Forum;
            this.btnForum.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font56")));
            this.btnForum.ItemAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont56");
            this.btnForum.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font57")));
            this.btnForum.ItemAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont57");
            this.btnForum.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font58")));
            this.btnForum.ItemAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont58");
            this.btnForum.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font59")));
            this.btnForum.ItemAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont59");
            this.btnForum.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font60")));
            this.btnForum.ItemInMenuAppearance.Disabled.Options.UseFont = (bool)resources.GetObject("resource.UseFont60");
            this.btnForum.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font61")));
            this.btnForum.ItemInMenuAppearance.Hovered.Options.UseFont = (bool)resources.GetObject("resource.UseFont61");
            this.btnForum.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font62")));
            this.btnForum.ItemInMenuAppearance.Normal.Options.UseFont = (bool)resources.GetObject("resource.UseFont62");
            this.btnForum.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font63")));
            this.btnForum.ItemInMenuAppearance.Pressed.Options.UseFont = (bool)resources.GetObject("resource.UseFont63");
            this.btnForum.Name = "btnForum";
            this.btnForum.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnForum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnForum_ItemClick);
            // 
            // bsiDescrizioneLicenza
            // 
            this.bsiDescrizioneLicenza.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.bsiDescrizioneLicenza, "bsiDescrizioneLicenza");
            this.bsiDescrizioneLicenza.Id = ((int)(resources.GetObject("resource.Id9")));
            this.bsiDescrizioneLicenza.Name = "bsiDescrizioneLicenza";
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Id = ((int)(resources.GetObject("resource.Id10")));
            this.btnHelp.ImageOptions.Image = ResHomeRight.Help;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHELP_ItemClick);
            // 
            // btnAggiungiZona
            // 
            resources.ApplyResources(this.btnAggiungiZona, "btnAggiungiZona");
            this.btnAggiungiZona.Id = ((int)(resources.GetObject("resource.Id11")));
            this.btnAggiungiZona.ImageOptions.LargeImage = ResMainMenu.AggiungiZona;
            this.btnAggiungiZona.Name = "btnAggiungiZona";
            this.btnAggiungiZona.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAggiungiZona.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiZona_ItemClick);
            // 
            // btnEliminaZona
            // 
            resources.ApplyResources(this.btnEliminaZona, "btnEliminaZona");
            this.btnEliminaZona.Id = ((int)(resources.GetObject("resource.Id12")));
            this.btnEliminaZona.ImageOptions.LargeImage = ResMainMenu.EliminaZona;
            this.btnEliminaZona.Name = "btnEliminaZona";
            this.btnEliminaZona.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnEliminaZona.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaZona_ItemClick);
            // 
            // btnAggiungiLinea
            // 
            resources.ApplyResources(this.btnAggiungiLinea, "btnAggiungiLinea");
            this.btnAggiungiLinea.Id = ((int)(resources.GetObject("resource.Id13")));
            this.btnAggiungiLinea.ImageOptions.LargeImage = ResMainMenu.AggiungiLinea;
            this.btnAggiungiLinea.Name = "btnAggiungiLinea";
            this.btnAggiungiLinea.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAggiungiLinea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiLinea_ItemClick);
            // 
            // btnEliminaLinea
            // 
            resources.ApplyResources(this.btnEliminaLinea, "btnEliminaLinea");
            this.btnEliminaLinea.Id = ((int)(resources.GetObject("resource.Id14")));
            this.btnEliminaLinea.ImageOptions.LargeImage = ResMainMenu.EliminaLinea;
            this.btnEliminaLinea.Name = "btnEliminaLinea";
            this.btnEliminaLinea.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnEliminaLinea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaLinea_ItemClick);
            // 
            // btnAggiungiImpianto
            // 
            resources.ApplyResources(this.btnAggiungiImpianto, "btnAggiungiImpianto");
            this.btnAggiungiImpianto.Id = ((int)(resources.GetObject("resource.Id15")));
            this.btnAggiungiImpianto.ImageOptions.LargeImage = ResMainMenu.AggiungiImpianto;
            this.btnAggiungiImpianto.Name = "btnAggiungiImpianto";
            this.btnAggiungiImpianto.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAggiungiImpianto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiImpianto_ItemClick);
            // 
            // btnEliminaImpianto
            // 
            resources.ApplyResources(this.btnEliminaImpianto, "btnEliminaImpianto");
            this.btnEliminaImpianto.Id = ((int)(resources.GetObject("resource.Id16")));
            this.btnEliminaImpianto.ImageOptions.LargeImage = ResMainMenu.EliminaImpianto;
            this.btnEliminaImpianto.Name = "btnEliminaImpianto";
            this.btnEliminaImpianto.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnEliminaImpianto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaImpianto_ItemClick);
            // 
            // btnAggiungiSoluzione
            // 
            resources.ApplyResources(this.btnAggiungiSoluzione, "btnAggiungiSoluzione");
            this.btnAggiungiSoluzione.Id = ((int)(resources.GetObject("resource.Id17")));
            this.btnAggiungiSoluzione.ImageOptions.LargeImage = ResMainMenu.AggiungiSoluzione;
            this.btnAggiungiSoluzione.Name = "btnAggiungiSoluzione";
            this.btnAggiungiSoluzione.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnAggiungiSoluzione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiSoluzione_ItemClick);
            // 
            // btnEliminaSoluzione
            // 
            resources.ApplyResources(this.btnEliminaSoluzione, "btnEliminaSoluzione");
            this.btnEliminaSoluzione.Id = ((int)(resources.GetObject("resource.Id18")));
            this.btnEliminaSoluzione.ImageOptions.LargeImage = ResMainMenu.EliminaSoluzione;
            this.btnEliminaSoluzione.Name = "btnEliminaSoluzione";
            this.btnEliminaSoluzione.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnEliminaSoluzione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaSoluzione_ItemClick);
            // 
            // btnArchivioSPD
            // 
            resources.ApplyResources(this.btnArchivioSPD, "btnArchivioSPD");
            this.btnArchivioSPD.Id = ((int)(resources.GetObject("resource.Id19")));
            this.btnArchivioSPD.ImageOptions.Image = ResMainMenu.ArchivioSPD;
            this.btnArchivioSPD.Name = "btnArchivioSPD";
            this.btnArchivioSPD.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)
                            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btnArchivioSPD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArchivioSPD_ItemClick);
            // 
            // btnGestioneDocumenti
            // 
            resources.ApplyResources(this.btnGestioneDocumenti, "btnGestioneDocumenti");
            this.btnGestioneDocumenti.Id = ((int)(resources.GetObject("resource.Id20")));
            this.btnGestioneDocumenti.ImageOptions.Image = ResFrmMain.GestioneModelli;
            this.btnGestioneDocumenti.Name = "btnGestioneDocumenti";
        }
    }
}
