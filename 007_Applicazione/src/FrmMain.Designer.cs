using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdCollections;
using ICSharpCode.SharpZipLib.Zip;
using VectorDraw.Actions;
using System.Threading;

namespace Applicazione
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.lblApplicationName = new System.Windows.Forms.Label();
            this.btnNuovo = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnNuovoDocumentoV7 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnNuovoDocumentoV6 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl = new Solrozo.Base.UI.Editors.RibbonControlCode.RibbonControlEx();
            this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.bsNuovo = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlNuovo = new DevExpress.XtraEditors.PanelControl();
            this.pnlNuovoContent = new DevExpress.XtraEditors.PanelControl();
            this.btnNuovoV6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuovoFull = new DevExpress.XtraEditors.SimpleButton();
            this.lblNuovo = new DevExpress.XtraEditors.LabelControl();
            this.btnNuovoVR = new DevExpress.XtraEditors.SimpleButton();
            this.pnlNuovoHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsApri = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlApri = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHomeApri = new Applicazione.UserControls.CtrlsHome.CtrlHomeApri();
            this.lblApri = new DevExpress.XtraEditors.LabelControl();
            this.pnlApriHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHomeRightCEI = new Solrozo.TORVIDEX.UserControls.CtrlHomeRight();
            this.ctrlHomeRight = new Applicazione.UserControls.CtrlsHome.CtrlHomeRight();
            this.bsLicenza = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlLicenza = new DevExpress.XtraEditors.PanelControl();
            this.lblLicenza = new DevExpress.XtraEditors.LabelControl();
            this.pnlDatiLicenza = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblLicenzaId = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.btnSpostaLicenza = new DevExpress.XtraEditors.SimpleButton();
            this.lblDatiLicenza = new DevExpress.XtraEditors.LabelControl();
            this.pnlLicenzaHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsInfoSistema = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlInfoSistema = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHardwareInfo = new Solrozo.Base.UI.HwInfo.CtrlHardwareInfo();
            this.lblInfoSistema = new DevExpress.XtraEditors.LabelControl();
            this.pnlInfoSistemaHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsLicenzaEducational = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlLicenzaEducational = new DevExpress.XtraEditors.PanelControl();
            this.lblDescrizioneEducational = new DevExpress.XtraEditors.LabelControl();
            this.lblLicenzaEducational = new DevExpress.XtraEditors.LabelControl();
            this.lblScadenzaLicenzaEducational = new DevExpress.XtraEditors.LabelControl();
            this.pnlLicenzaEducationalHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsOpzioni = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlOpzioni = new DevExpress.XtraEditors.PanelControl();
            this.ctrlOpzioni = new Applicazione.UserControls.CtrlOpzioni();
            this.lblOpzioni = new DevExpress.XtraEditors.LabelControl();
            this.pnlOpzioniHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.tabNuovo = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabApri = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.btnChiudiHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnSalvaHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnSalvaConNomeHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnImpostaStampante = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.tabLicenza = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.btnEsciHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.tabInfoSistema = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabLicenzaEducational = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabOpzioni = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.menuFile = new DevExpress.XtraBars.BarSubItem();
            this.btnApri = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalva = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvaConNome = new DevExpress.XtraBars.BarButtonItem();
            this.btnUndo = new DevExpress.XtraBars.BarButtonItem();
            this.menuArchivi = new DevExpress.XtraBars.BarSubItem();
            this.menuStrumenti = new DevExpress.XtraBars.BarSubItem();
            this.menuFinestra = new DevExpress.XtraBars.BarSubItem();
            this.btnSovrapponi = new DevExpress.XtraBars.BarButtonItem();
            this.btnAffiancaOriz = new DevExpress.XtraBars.BarButtonItem();
            this.btnAffiancaVert = new DevExpress.XtraBars.BarButtonItem();
            this.btnMinimizza = new DevExpress.XtraBars.BarButtonItem();
            this.btnChiudiTutto = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.menuServizi = new DevExpress.XtraBars.BarSubItem();
            this.btnAmicus = new DevExpress.XtraBars.BarButtonItem();
            this.btnBIMSoftwareTraining = new DevExpress.XtraBars.BarButtonItem();
            this.menuHelp = new DevExpress.XtraBars.BarSubItem();
            this.btnSommario = new DevExpress.XtraBars.BarButtonItem();
            this.btnVideoTutorial = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiornamenti = new DevExpress.XtraBars.BarButtonItem();
            this.btnInformazioni = new DevExpress.XtraBars.BarButtonItem();
            this.btnForum = new DevExpress.XtraBars.BarButtonItem();
            this.bsiDescrizioneLicenza = new DevExpress.XtraBars.BarStaticItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiZona = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaZona = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiLinea = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaLinea = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiSoluzione = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaSoluzione = new DevExpress.XtraBars.BarButtonItem();
            this.btnArchivioSPD = new DevExpress.XtraBars.BarButtonItem();
            this.btnGestioneDocumenti = new DevExpress.XtraBars.BarButtonItem();
            this.btnGestioneTestate = new DevExpress.XtraBars.BarButtonItem();
            this.bsAccount = new DevExpress.XtraBars.BarStaticItem();
            this.btnArchivioConsultazioni = new DevExpress.XtraBars.BarButtonItem();
            this.rpDati = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgDati = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpFinestra = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgFinestra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpServizi = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgServizi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpHelp = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.timerSalvataggio = new System.Windows.Forms.Timer(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.bsNuovo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovo)).BeginInit();
            this.pnlNuovo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoContent)).BeginInit();
            this.pnlNuovoContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoHomeRight)).BeginInit();
            this.bsApri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlApri)).BeginInit();
            this.pnlApri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlApriHomeRight)).BeginInit();
            this.pnlApriHomeRight.SuspendLayout();
            this.bsLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenza)).BeginInit();
            this.pnlLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiLicenza)).BeginInit();
            this.pnlDatiLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaHomeRight)).BeginInit();
            this.bsInfoSistema.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistema)).BeginInit();
            this.pnlInfoSistema.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistemaHomeRight)).BeginInit();
            this.bsLicenzaEducational.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducational)).BeginInit();
            this.pnlLicenzaEducational.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducationalHomeRight)).BeginInit();
            this.bsOpzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioni)).BeginInit();
            this.pnlOpzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioniHomeRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            this.barAndDockingController.AppearancesBar.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.BarAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.BarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.Dock.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.Dock.Font")));
            this.barAndDockingController.AppearancesBar.Dock.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.ItemsFont = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.MenuBar.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.MenuBar.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.MenuBar.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.SideStrip.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.SideStrip.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.SideStrip.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Options.UseFont = true;
            this.barAndDockingController.PaintStyleName = "Skin";
            this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController.PropertiesBar.ScaleIcons = true;
            this.defaultToolTipController.SetAllowHtmlText(this.lblApplicationName, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lblApplicationName.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.lblApplicationName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblApplicationName, "lblApplicationName");
            this.lblApplicationName.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.lblApplicationName.Name = "lblApplicationName";
            this.btnNuovo.ActAsDropDown = true;
            this.btnNuovo.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.btnNuovo, "btnNuovo");
            this.btnNuovo.CategoryGuid = new System.Guid("36d04148-03e1-4b32-a051-4699b7a1c014");
            this.btnNuovo.DropDownControl = this.popupMenu1;
            this.btnNuovo.Id = 32;
            this.btnNuovo.ImageOptions.Image = ResMainMenu.Nuovo;
            this.btnNuovo.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Disabled.Font")));
            this.btnNuovo.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Hovered.Font")));
            this.btnNuovo.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Normal.Font")));
            this.btnNuovo.ItemAppearance.Normal.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Pressed.Font")));
            this.btnNuovo.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnNuovo.Name = "btnNuovo";
            this.popupMenu1.ItemLinks.Add(this.barBtnNuovoDocumentoV7);
            this.popupMenu1.ItemLinks.Add(this.barBtnNuovoDocumentoV6);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl;
            this.barBtnNuovoDocumentoV7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.barBtnNuovoDocumentoV7, "barBtnNuovoDocumentoV7");
            this.barBtnNuovoDocumentoV7.Id = 33;
            this.barBtnNuovoDocumentoV7.Name = "barBtnNuovoDocumentoV7";
            this.barBtnNuovoDocumentoV7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnNuovoDocumentoV7_ItemClick);
            this.barBtnNuovoDocumentoV6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.barBtnNuovoDocumentoV6, "barBtnNuovoDocumentoV6");
            this.barBtnNuovoDocumentoV6.Id = 34;
            this.barBtnNuovoDocumentoV6.Name = "barBtnNuovoDocumentoV6";
            this.barBtnNuovoDocumentoV6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnNuovoDocumentoV6_ItemClick);
            this.ribbonControl.ApplicationButtonDropDownControl = this.backstageViewControl;
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories1"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories2"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories3"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories4"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories5"),(DevExpress.XtraBars.BarManagerCategory)resources.GetObject("ribbonControl.Categories6")});
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.menuFile,
            this.btnNuovo,
            this.btnApri,
            this.btnSalva,
            this.btnSalvaConNome,
            this.btnUndo,
            this.menuArchivi,
            this.menuStrumenti,
            this.menuFinestra,
            this.menuServizi,
            this.menuHelp,
            this.btnSovrapponi,
            this.barMdiChildrenListItem,
            this.btnAffiancaOriz,
            this.btnAffiancaVert,
            this.btnMinimizza,
            this.btnChiudiTutto,
            this.btnSommario,
            this.btnVideoTutorial,
            this.btnAggiornamenti,
            this.btnInformazioni,
            this.btnAmicus,
            this.btnBIMSoftwareTraining,
            this.btnForum,
            this.bsiDescrizioneLicenza,
            this.btnHelp,
            this.btnAggiungiZona,
            this.btnEliminaZona,
            this.btnAggiungiLinea,
            this.btnEliminaLinea,
            this.btnAggiungiImpianto,
            this.btnEliminaImpianto,
            this.btnAggiungiSoluzione,
            this.btnEliminaSoluzione,
            this.btnArchivioSPD,
            this.btnGestioneDocumenti,
            this.btnGestioneTestate,
            this.bsAccount,
            this.btnArchivioConsultazioni,
            this.barBtnNuovoDocumentoV7,
            this.barBtnNuovoDocumentoV6});
            this.ribbonControl.MaxItemId = 51;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpDati,
            this.rpFinestra,
            this.rpServizi,
            this.rpHelp});
            this.ribbonControl.QuickToolbarItemLinks.Add(this.btnNuovo);
            this.ribbonControl.QuickToolbarItemLinks.Add(this.btnApri);
            this.ribbonControl.QuickToolbarItemLinks.Add(this.btnSalva);
            this.ribbonControl.QuickToolbarItemLinks.Add(this.btnSalvaConNome);
            this.ribbonControl.QuickToolbarItemLinks.Add(this.btnUndo);
            this.ribbonControl.QuickToolbarItemLinks.Add(this.bsAccount);
            this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbonControl.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowGroupCaption = false;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.BeforeApplicationButtonContentControlShow += new System.EventHandler(this.ribbonControl_BeforeApplicationButtonContentControlShow);
            this.backstageViewControl.Controller = this.barAndDockingController;
            this.backstageViewControl.Controls.Add(this.bsNuovo);
            this.backstageViewControl.Controls.Add(this.bsApri);
            this.backstageViewControl.Controls.Add(this.bsLicenza);
            this.backstageViewControl.Controls.Add(this.bsInfoSistema);
            this.backstageViewControl.Controls.Add(this.bsLicenzaEducational);
            this.backstageViewControl.Controls.Add(this.bsOpzioni);
            resources.ApplyResources(this.backstageViewControl, "backstageViewControl");
            this.backstageViewControl.Items.Add(this.tabNuovo);
            this.backstageViewControl.Items.Add(this.tabApri);
            this.backstageViewControl.Items.Add(this.btnChiudiHome);
            this.backstageViewControl.Items.Add(this.btnSalvaHome);
            this.backstageViewControl.Items.Add(this.btnSalvaConNomeHome);
            this.backstageViewControl.Items.Add(this.btnImpostaStampante);
            this.backstageViewControl.Items.Add(this.tabLicenza);
            this.backstageViewControl.Items.Add(this.btnEsciHome);
            this.backstageViewControl.Items.Add(this.backstageViewItemSeparator1);
            this.backstageViewControl.Items.Add(this.tabInfoSistema);
            this.backstageViewControl.Items.Add(this.tabLicenzaEducational);
            this.backstageViewControl.Items.Add(this.tabOpzioni);
            this.backstageViewControl.Name = "backstageViewControl";
            this.backstageViewControl.OwnerControl = this.ribbonControl;
            this.backstageViewControl.SelectedTab = this.tabLicenza;
            this.backstageViewControl.SelectedTabIndex = 2;
            this.backstageViewControl.VisibleInDesignTime = false;
            this.backstageViewControl.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl_SelectedTabChanged);
            this.backstageViewControl.BackButtonClick += new System.EventHandler(this.backstageViewControl_BackButtonClick);
            this.backstageViewControl.VisibleChanged += new System.EventHandler(this.backstageViewControl_VisibleChanged);
            this.backstageViewControl.Click += new System.EventHandler(this.backstageViewControl_Click);
            this.backstageViewControl.DragDrop += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragDrop);
            this.backstageViewControl.DragEnter += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragEnter);
            this.backstageViewControl.DoubleClick += new System.EventHandler(this.backstageViewControl_DoubleClick);
            this.defaultToolTipController.SetAllowHtmlText(this.bsNuovo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bsNuovo.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.bsNuovo.Controls.Add(this.pnlNuovo);
            resources.ApplyResources(this.bsNuovo, "bsNuovo");
            this.bsNuovo.Name = "bsNuovo";
            this.bsNuovo.Click += new System.EventHandler(this.backstageViewControl_Click);
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pnlNuovo.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.pnlNuovo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNuovo.Controls.Add(this.pnlNuovoContent);
            this.pnlNuovo.Controls.Add(this.pnlNuovoHomeRight);
            resources.ApplyResources(this.pnlNuovo, "pnlNuovo");
            this.pnlNuovo.Name = "pnlNuovo";
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovoContent, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pnlNuovoContent.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.pnlNuovoContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNuovoContent.Controls.Add(this.btnNuovoV6);
            this.pnlNuovoContent.Controls.Add(this.btnNuovoFull);
            this.pnlNuovoContent.Controls.Add(this.lblNuovo);
            this.pnlNuovoContent.Controls.Add(this.btnNuovoVR);
            resources.ApplyResources(this.pnlNuovoContent, "pnlNuovoContent");
            this.pnlNuovoContent.Name = "pnlNuovoContent";
            this.pnlNuovoContent.Click += new System.EventHandler(this.backstageViewControl_Click);
            this.btnNuovoV6.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNuovoV6.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNuovoV6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovoV6.Appearance.Font")));
            this.btnNuovoV6.Appearance.Options.UseBackColor = true;
            this.btnNuovoV6.Appearance.Options.UseFont = true;
            this.btnNuovoV6.Appearance.Options.UseTextOptions = true;
            this.btnNuovoV6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNuovoV6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNuovoV6.ImageOptions.Image = ResFrmMain.Nuovo_2013;
            this.btnNuovoV6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnNuovoV6, "btnNuovoV6");
            this.btnNuovoV6.Name = "btnNuovoV6";
            this.btnNuovoV6.Click += new System.EventHandler(this.btnNuovoV6_Click);
            this.btnNuovoFull.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNuovoFull.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNuovoFull.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovoFull.Appearance.Font")));
            this.btnNuovoFull.Appearance.Options.UseBackColor = true;
            this.btnNuovoFull.Appearance.Options.UseFont = true;
            this.btnNuovoFull.Appearance.Options.UseTextOptions = true;
            this.btnNuovoFull.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNuovoFull.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNuovoFull.ImageOptions.Image = ResFrmMain.Nuovo_2025;
            this.btnNuovoFull.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnNuovoFull, "btnNuovoFull");
            this.btnNuovoFull.Name = "btnNuovoFull";
            this.btnNuovoFull.Click += new System.EventHandler(this.btnNuovoDocumento_Click);
            this.lblNuovo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNuovo.Appearance.Font")));
            this.lblNuovo.Appearance.Options.UseFont = true;
            this.lblNuovo.Appearance.Options.UseTextOptions = true;
            this.lblNuovo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblNuovo, "lblNuovo");
            this.lblNuovo.Name = "lblNuovo";
            this.lblNuovo.Click += new System.EventHandler(this.backstageViewControl_Click);
            this.btnNuovoVR.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNuovoVR.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovoVR.Appearance.Font")));
            this.btnNuovoVR.Appearance.Options.UseBackColor = true;
            this.btnNuovoVR.Appearance.Options.UseFont = true;
            this.btnNuovoVR.Appearance.Options.UseTextOptions = true;
            this.btnNuovoVR.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNuovoVR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNuovoVR.ImageOptions.Image = ResFrmMain.Nuovo;
            this.btnNuovoVR.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnNuovoVR, "btnNuovoVR");
            this.btnNuovoVR.Name = "btnNuovoVR";
            this.btnNuovoVR.Click += new System.EventHandler(this.btnNuovoDocumento_Click);
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovoHomeRight, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pnlNuovoHomeRight.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.pnlNuovoHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlNuovoHomeRight, "pnlNuovoHomeRight");
            this.pnlNuovoHomeRight.Name = "pnlNuovoHomeRight";
            this.defaultToolTipController.SetAllowHtmlText(this.bsApri, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bsApri.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.bsApri.Controls.Add(this.pnlApri);
            this.bsApri.Controls.Add(this.pnlApriHomeRight);
            resources.ApplyResources(this.bsApri, "bsApri");
            this.bsApri.Name = "bsApri";
            this.bsApri.Click += new System.EventHandler(this.backstageViewControl_Click);
            this.defaultToolTipController.SetAllowHtmlText(this.pnlApri, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pnlApri.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.pnlApri.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlApri.Controls.Add(this.ctrlHomeApri);
            this.pnlApri.Controls.Add(this.lblApri);
            resources.ApplyResources(this.pnlApri, "pnlApri");
            this.pnlApri.Name = "pnlApri";
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlHomeApri, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ctrlHomeApri.DefaultToolTipController.DefaultController.AllowHtmlText"))));
            this.ctrlHomeApri.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHomeApri.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHomeApri.Appearance.Font")));
            this.ctrlHomeApri.Appearance.Options.UseBackColor = true;
            this.ctrlHomeApri.Appearance.Options.UseFont = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
