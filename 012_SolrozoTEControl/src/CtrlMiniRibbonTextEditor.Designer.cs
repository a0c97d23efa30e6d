namespace Solrozo.TEControl
{
    public partial class CtrlMiniRibbonTextEditor : Solrozo.TEControl.CtrlBaseTE
    {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlMiniRibbonTextEditor));
            this.repColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.popupMenuPersonalizzazione = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnCommento = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnManual = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.tbiTaglia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCopia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiIncolla = new DevExpress.XtraBars.BarButtonItem();
            this.tbiUndo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiRedo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiTrova = new DevExpress.XtraBars.BarButtonItem();
            this.tbiMarkers = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom100 = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom = new DevExpress.XtraBars.BarEditItem();
            this.riZoom = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCmbCorpo = new DevExpress.XtraBars.BarEditItem();
            this.riCorpo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCmbFont = new DevExpress.XtraBars.BarEditItem();
            this.riFont = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCercaVariabili = new DevExpress.XtraBars.BarButtonItem();
            this.tbColori = new DevExpress.XtraBars.BarEditItem();
            this.barTextPagina = new DevExpress.XtraBars.BarStaticItem();
            this.barTextLinea = new DevExpress.XtraBars.BarStaticItem();
            this.barTextColonna = new DevExpress.XtraBars.BarStaticItem();
            this.tbiInserisciVariabile = new DevExpress.XtraBars.BarButtonItem();
            this.tsiIntestazione = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemEditaHeader = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemEditaFooter = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemVisualizzaHdrFtr = new DevExpress.XtraBars.BarCheckItem();
            this.tsiTabella = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemInserisciTabella = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemCelle = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemEliminaCelle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUnisciCelle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDivideCelle = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBordiSfondoCella = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemRighe = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemInserisciRighe = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAggiungiRighe = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSelezionaRiga = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemColonne = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemInserisciColonna = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAggiungiColonna = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSelezionaColonna = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBordi = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemGriglia = new DevExpress.XtraBars.BarCheckItem();
            this.tbiImmagine = new DevExpress.XtraBars.BarButtonItem();
            this.tsiProprieta = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFormatoPagina = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTabulazioni = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBordiPar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemColorePar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSpaziaturaPar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNumeroPagina = new DevExpress.XtraBars.BarButtonItem();
            this.tbiData = new DevExpress.XtraBars.BarButtonItem();
            this.tbiOra = new DevExpress.XtraBars.BarButtonItem();
            this.tbiLayout = new DevExpress.XtraBars.BarButtonItem();
            this.tciGrassetto = new DevExpress.XtraBars.BarCheckItem();
            this.tciCorsivo = new DevExpress.XtraBars.BarCheckItem();
            this.tciSottolineato = new DevExpress.XtraBars.BarCheckItem();
            this.tciBarrato = new DevExpress.XtraBars.BarCheckItem();
            this.tciASx = new DevExpress.XtraBars.BarCheckItem();
            this.tciCentrato = new DevExpress.XtraBars.BarCheckItem();
            this.tciADx = new DevExpress.XtraBars.BarCheckItem();
            this.tciGiustificato = new DevExpress.XtraBars.BarCheckItem();
            this.tciInterlinea = new DevExpress.XtraBars.BarCheckItem();
            this.tciApice = new DevExpress.XtraBars.BarCheckItem();
            this.tciPedice = new DevExpress.XtraBars.BarCheckItem();
            this.tciElencoPuntato = new DevExpress.XtraBars.BarCheckItem();
            this.tciElencoNumerato = new DevExpress.XtraBars.BarCheckItem();
            this.tciStyleManager = new DevExpress.XtraBars.BarButtonItem();
            this.tbColoriBackground = new DevExpress.XtraBars.BarEditItem();
            this.bbgFormattazione = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgApicePedice = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgAllineamento = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgElenchi = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgPar = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiFont = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.tbInserisciIndice = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsportaVariabile = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInterruzionePagina = new DevExpress.XtraBars.BarButtonItem();
            this.tbSalva = new DevExpress.XtraBars.BarButtonItem();
            this.btnRimuoviEmpty = new DevExpress.XtraBars.BarButtonItem();
            this.rpHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgAppunti = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgCarattere = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgParagrafo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgInserimento = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpCerca = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgVisualizza = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgImpostaPagina = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.lblStatoComposizione = new System.Windows.Forms.Label();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.popupMenuNoPersonalizzazione = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPersonalizzazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCorpo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNoPersonalizzazione)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            resources.ApplyResources(this.lblTitolo, "lblTitolo");
            // 
            // tern
            // 
            resources.ApplyResources(this.tern, "tern");
            // 
            // repColor
            // 
            resources.ApplyResources(this.repColor, "repColor");
            this.repColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repColor.Buttons"))))});
            this.repColor.Name = "repColor";
            // 
            // saveFileDialog1
            // 
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // popupMenuPersonalizzazione
            // 
            this.popupMenuPersonalizzazione.ItemLinks.Add(this.barBtnCommento);
            this.popupMenuPersonalizzazione.ItemLinks.Add(this.barBtnManual);
            this.popupMenuPersonalizzazione.Name = "popupMenuPersonalizzazione";
            this.popupMenuPersonalizzazione.Ribbon = this.ribbonControl1;
            // 
            // barBtnCommento
            // 
            resources.ApplyResources(this.barBtnCommento, "barBtnCommento");
            this.barBtnCommento.Id = 964;
            this.barBtnCommento.Name = "barBtnCommento";
            // 
            // barBtnManual
            // 
            resources.ApplyResources(this.barBtnManual, "barBtnManual");
            this.barBtnManual.Id = 968;
            this.barBtnManual.Name = "barBtnManual";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AllowMinimizeRibbon = false;
            resources.ApplyResources(this.ribbonControl1, "ribbonControl1");
            this.ribbonControl1.AutoSizeItems = true;
            this.ribbonControl1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl1.Categories"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl1.Categories1"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl1.Categories2"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl1.Categories3"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl1.Categories4")))});
            this.ribbonControl1.ExpandCollapseItem.Id = 1004;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.tbiTaglia,
            this.tbiCopia,
            this.tbiIncolla,
            this.tbiUndo,
            this.tbiRedo,
            this.tbiTrova,
            this.tbiMarkers,
            this.tbiZoom100,
            this.tbiZoom,
            this.tbiCmbCorpo,
            this.tbiCmbFont,
            this.tbiCercaVariabili,
            this.tbColori,
            this.barTextPagina,
            this.barTextLinea,
            this.barTextColonna,
            this.tbiInserisciVariabile,
            this.tsiIntestazione,
            this.barCheckItemEditaHeader,
            this.barCheckItemEditaFooter,
            this.barCheckItemVisualizzaHdrFtr,
            this.tsiTabella,
            this.barButtonItemInserisciTabella,
            this.barSubItemCelle,
            this.barButtonItemEliminaCelle,
            this.barSubItemRighe,
            this.barSubItemColonne,
            this.barButtonItemBordi,
            this.barButtonItemUnisciCelle,
            this.barButtonItemDivideCelle,
            this.barButtonItemInserisciRighe,
            this.barButtonItemAggiungiRighe,
            this.barButtonItemInserisciColonna,
            this.barButtonItemAggiungiColonna,
            this.barButtonItemSelezionaColonna,
            this.barButtonItemSelezionaRiga,
            this.tbiImmagine,
            this.barCheckItemGriglia,
            this.tsiProprieta,
            this.barButtonItemFormatoPagina,
            this.barButtonItemTabulazioni,
            this.barButtonItemBordiPar,
            this.barButtonItemColorePar,
            this.barButtonItemSpaziaturaPar,
            this.barButtonItemNumeroPagina,
            this.tbiData,
            this.tbiOra,
            this.tbiLayout,
            this.tciGrassetto,
            this.tciCorsivo,
            this.tciSottolineato,
            this.tciBarrato,
            this.tciASx,
            this.tciCentrato,
            this.tciADx,
            this.tciGiustificato,
            this.barBtnCommento,
            this.barBtnManual,
            this.tciInterlinea,
            this.tciApice,
            this.tciPedice,
            this.tciElencoPuntato,
            this.tciElencoNumerato,
            this.tciStyleManager,
            this.tbColoriBackground,
            this.barBtnBordiSfondoCella,
            this.bbgFormattazione,
            this.bbgApicePedice,
            this.bbgAllineamento,
            this.bbgElenchi,
            this.bbgPar,
            this.bsiFont,
            this.barStaticItem1,
            this.tbInserisciIndice,
            this.tbiEsportaVariabile,
            this.barButtonItem1,
            this.barButtonItemInterruzionePagina,
            this.tbSalva,
            this.btnRimuoviEmpty});
            this.ribbonControl1.ItemsVertAlign = DevExpress.Utils.VertAlignment.Center;
            this.ribbonControl1.MaxItemId = 1337;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpHome});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemColorEdit2});
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Bottom;
            // 
            // tbiTaglia
            // 
            resources.ApplyResources(this.tbiTaglia, "tbiTaglia");
            this.tbiTaglia.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiTaglia.Enabled = false;
            this.tbiTaglia.Id = 2;
            this.tbiTaglia.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Cut;
            this.tbiTaglia.Name = "tbiTaglia";
            this.tbiTaglia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiCopia
            // 
            resources.ApplyResources(this.tbiCopia, "tbiCopia");
            this.tbiCopia.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiCopia.Enabled = false;
            this.tbiCopia.Id = 4;
            this.tbiCopia.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Copy;
            this.tbiCopia.Name = "tbiCopia";
            this.tbiCopia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiIncolla
            // 
            resources.ApplyResources(this.tbiIncolla, "tbiIncolla");
            this.tbiIncolla.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiIncolla.Enabled = false;
            this.tbiIncolla.Id = 3;
            this.tbiIncolla.ImageIndexDisabled = 2;
            this.tbiIncolla.ImageOptions.DisabledImageIndex = 2;
            this.tbiIncolla.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Incolla;
            this.tbiIncolla.ImageOptions.ImageIndex = 2;
            this.tbiIncolla.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Incolla;
            this.tbiIncolla.Name = "tbiIncolla";
            this.tbiIncolla.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiUndo
            // 
            resources.ApplyResources(this.tbiUndo, "tbiUndo");
            this.tbiUndo.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiUndo.Enabled = false;
            this.tbiUndo.Id = 22;
            this.tbiUndo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Undo;
            this.tbiUndo.Name = "tbiUndo";
            this.tbiUndo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // tbiRedo
            // 
            resources.ApplyResources(this.tbiRedo, "tbiRedo");
            this.tbiRedo.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiRedo.Enabled = false;
            this.tbiRedo.Id = 25;
            this.tbiRedo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Redo;
            this.tbiRedo.Name = "tbiRedo";
            this.tbiRedo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // tbiTrova
            // 
            resources.ApplyResources(this.tbiTrova, "tbiTrova");
            this.tbiTrova.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tbiTrova.Id = 26;
            this.tbiTrova.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Find;
            this.tbiTrova.Name = "tbiTrova";
            this.tbiTrova.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiMarkers
            // 
            resources.ApplyResources(this.tbiMarkers, "tbiMarkers");
            this.tbiMarkers.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiMarkers.Id = 28;
            this.tbiMarkers.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Markers;
            this.tbiMarkers.Name = "tbiMarkers";
            // 
            // tbiZoom100
            // 
            resources.ApplyResources(this.tbiZoom100, "tbiZoom100");
            this.tbiZoom100.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tbiZoom100.Id = 29;
            this.tbiZoom100.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Zoom100;
            this.tbiZoom100.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Zoom100;
            this.tbiZoom100.Name = "tbiZoom100";
            this.tbiZoom100.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiZoom
            // 
            resources.ApplyResources(this.tbiZoom, "tbiZoom");
            this.tbiZoom.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tbiZoom.Edit = this.riZoom;
            this.tbiZoom.Id = 30;
            this.tbiZoom.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Zoom;
            this.tbiZoom.Name = "tbiZoom";
            this.tbiZoom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            this.tbiZoom.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // riZoom
            // 
            resources.ApplyResources(this.riZoom, "riZoom");
            this.riZoom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riZoom.Buttons"))))});
            this.riZoom.Items.AddRange(new object[] {
            resources.GetString("riZoom.Items"),
            resources.GetString("riZoom.Items1"),
            resources.GetString("riZoom.Items2"),
            resources.GetString("riZoom.Items3"),
            resources.GetString("riZoom.Items4"),
            resources.GetString("riZoom.Items5"),
            resources.GetString("riZoom.Items6")});
            this.riZoom.Name = "riZoom";
            this.riZoom.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // tbiCmbCorpo
            // 
            resources.ApplyResources(this.tbiCmbCorpo, "tbiCmbCorpo");
            this.tbiCmbCorpo.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiCmbCorpo.Edit = this.riCorpo;
            this.tbiCmbCorpo.Id = 33;
            this.tbiCmbCorpo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Dimensioni;
            this.tbiCmbCorpo.Name = "tbiCmbCorpo";
            this.tbiCmbCorpo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // riCorpo
            // 
            resources.ApplyResources(this.riCorpo, "riCorpo");
            this.riCorpo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCorpo.Buttons"))))});
            this.riCorpo.Items.AddRange(new object[] {
            resources.GetString("riCorpo.Items"),
            resources.GetString("riCorpo.Items1"),
            resources.GetString("riCorpo.Items2"),
            resources.GetString("riCorpo.Items3"),
            resources.GetString("riCorpo.Items4"),
            resources.GetString("riCorpo.Items5"),
            resources.GetString("riCorpo.Items6"),
            resources.GetString("riCorpo.Items7"),
            resources.GetString("riCorpo.Items8"),
            resources.GetString("riCorpo.Items9"),
            resources.GetString("riCorpo.Items10"),
            resources.GetString("riCorpo.Items11"),
            resources.GetString("riCorpo.Items12"),
            resources.GetString("riCorpo.Items13"),
            resources.GetString("riCorpo.Items14"),
            resources.GetString("riCorpo.Items15")});
            this.riCorpo.Name = "riCorpo";
            this.riCorpo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // tbiCmbFont
            // 
            resources.ApplyResources(this.tbiCmbFont, "tbiCmbFont");
            this.tbiCmbFont.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbiCmbFont.Edit = this.riFont;
            this.tbiCmbFont.Id = 32;
            this.tbiCmbFont.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Font;
            this.tbiCmbFont.Name = "tbiCmbFont";
            this.tbiCmbFont.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // riFont
            // 
            resources.ApplyResources(this.riFont, "riFont");
            this.riFont.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riFont.Buttons"))))});
            this.riFont.Name = "riFont";
            this.riFont.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // tbiCercaVariabili
            // 
            resources.ApplyResources(this.tbiCercaVariabili, "tbiCercaVariabili");
            this.tbiCercaVariabili.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tbiCercaVariabili.Id = 36;
            this.tbiCercaVariabili.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.FindVariable;
            this.tbiCercaVariabili.Name = "tbiCercaVariabili";
            this.tbiCercaVariabili.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbColori
            // 
            resources.ApplyResources(this.tbColori, "tbColori");
            this.tbColori.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbColori.Edit = this.repColor;
            this.tbColori.Id = 37;
            this.tbColori.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.TestoColore;
            this.tbColori.Name = "tbColori";
            this.tbColori.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // barTextPagina
            // 
            resources.ApplyResources(this.barTextPagina, "barTextPagina");
            this.barTextPagina.Id = 38;
            this.barTextPagina.Name = "barTextPagina";
            // 
            // barTextLinea
            // 
            resources.ApplyResources(this.barTextLinea, "barTextLinea");
            this.barTextLinea.Id = 39;
            this.barTextLinea.Name = "barTextLinea";
            // 
            // barTextColonna
            // 
            resources.ApplyResources(this.barTextColonna, "barTextColonna");
            this.barTextColonna.Id = 40;
            this.barTextColonna.Name = "barTextColonna";
            // 
            // tbiInserisciVariabile
            // 
            resources.ApplyResources(this.tbiInserisciVariabile, "tbiInserisciVariabile");
            this.tbiInserisciVariabile.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tbiInserisciVariabile.Id = 41;
            this.tbiInserisciVariabile.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciVariabile;
            this.tbiInserisciVariabile.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InserisciVariabile;
            this.tbiInserisciVariabile.Name = "tbiInserisciVariabile";
            this.tbiInserisciVariabile.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tsiIntestazione
            // 
            resources.ApplyResources(this.tsiIntestazione, "tsiIntestazione");
            this.tsiIntestazione.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tsiIntestazione.Id = 42;
            this.tsiIntestazione.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.IntestazioneMenu;
            this.tsiIntestazione.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Intestazione;
            this.tsiIntestazione.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemEditaHeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemEditaFooter),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemVisualizzaHdrFtr)});
            this.tsiIntestazione.Name = "tsiIntestazione";
            this.tsiIntestazione.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barCheckItemEditaHeader
            // 
            resources.ApplyResources(this.barCheckItemEditaHeader, "barCheckItemEditaHeader");
            this.barCheckItemEditaHeader.Id = 43;
            this.barCheckItemEditaHeader.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Intestazione;
            this.barCheckItemEditaHeader.Name = "barCheckItemEditaHeader";
            this.barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
            // 
            // barCheckItemEditaFooter
            // 
            resources.ApplyResources(this.barCheckItemEditaFooter, "barCheckItemEditaFooter");
            this.barCheckItemEditaFooter.Id = 44;
            this.barCheckItemEditaFooter.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Pie;
            this.barCheckItemEditaFooter.Name = "barCheckItemEditaFooter";
            this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
            // 
            // barCheckItemVisualizzaHdrFtr
            // 
            resources.ApplyResources(this.barCheckItemVisualizzaHdrFtr, "barCheckItemVisualizzaHdrFtr");
            this.barCheckItemVisualizzaHdrFtr.BindableChecked = true;
            this.barCheckItemVisualizzaHdrFtr.Checked = true;
            this.barCheckItemVisualizzaHdrFtr.Id = 45;
            this.barCheckItemVisualizzaHdrFtr.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.NascondiIntestazione;
            this.barCheckItemVisualizzaHdrFtr.Name = "barCheckItemVisualizzaHdrFtr";
            this.barCheckItemVisualizzaHdrFtr.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            // 
            // tsiTabella
            // 
            resources.ApplyResources(this.tsiTabella, "tsiTabella");
            this.tsiTabella.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tsiTabella.Id = 46;
            this.tsiTabella.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Tabella;
            this.tsiTabella.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Tabella;
            this.tsiTabella.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciTabella),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemCelle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemColonne),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBordi, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemGriglia)});
            this.tsiTabella.Name = "tsiTabella";
            this.tsiTabella.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItemInserisciTabella
            // 
            resources.ApplyResources(this.barButtonItemInserisciTabella, "barButtonItemInserisciTabella");
            this.barButtonItemInserisciTabella.Id = 47;
            this.barButtonItemInserisciTabella.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciTabella;
            this.barButtonItemInserisciTabella.Name = "barButtonItemInserisciTabella";
            // 
            // barSubItemCelle
            // 
            resources.ApplyResources(this.barSubItemCelle, "barSubItemCelle");
            this.barSubItemCelle.Id = 48;
            this.barSubItemCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Celle;
            this.barSubItemCelle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEliminaCelle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUnisciCelle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDivideCelle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnBordiSfondoCella)});
            this.barSubItemCelle.Name = "barSubItemCelle";
            // 
            // barButtonItemEliminaCelle
            // 
            resources.ApplyResources(this.barButtonItemEliminaCelle, "barButtonItemEliminaCelle");
            this.barButtonItemEliminaCelle.Id = 49;
            this.barButtonItemEliminaCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.CancellaCella;
            this.barButtonItemEliminaCelle.Name = "barButtonItemEliminaCelle";
            // 
            // barButtonItemUnisciCelle
            // 
            resources.ApplyResources(this.barButtonItemUnisciCelle, "barButtonItemUnisciCelle");
            this.barButtonItemUnisciCelle.Id = 57;
            this.barButtonItemUnisciCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.UnisciCelle;
            this.barButtonItemUnisciCelle.Name = "barButtonItemUnisciCelle";
            // 
            // barButtonItemDivideCelle
            // 
            resources.ApplyResources(this.barButtonItemDivideCelle, "barButtonItemDivideCelle");
            this.barButtonItemDivideCelle.Id = 58;
            this.barButtonItemDivideCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.DividiCelle;
            this.barButtonItemDivideCelle.Name = "barButtonItemDivideCelle";
            // 
            // barBtnBordiSfondoCella
            // 
            resources.ApplyResources(this.barBtnBordiSfondoCella, "barBtnBordiSfondoCella");
            this.barBtnBordiSfondoCella.Id = 59;
            this.barBtnBordiSfondoCella.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordiSfondoCella;
            this.barBtnBordiSfondoCella.Name = "barBtnBordiSfondoCella";
            // 
            // barSubItemRighe
            // 
            resources.ApplyResources(this.barSubItemRighe, "barSubItemRighe");
            this.barSubItemRighe.Id = 50;
            this.barSubItemRighe.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Righe;
            this.barSubItemRighe.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAggiungiRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelezionaRiga)});
            this.barSubItemRighe.Name = "barSubItemRighe";
            // 
            // barButtonItemInserisciRighe
            // 
            resources.ApplyResources(this.barButtonItemInserisciRighe, "barButtonItemInserisciRighe");
            this.barButtonItemInserisciRighe.Id = 53;
            this.barButtonItemInserisciRighe.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciRiga;
            this.barButtonItemInserisciRighe.Name = "barButtonItemInserisciRighe";
            // 
            // barButtonItemAggiungiRighe
            // 
            resources.ApplyResources(this.barButtonItemAggiungiRighe, "barButtonItemAggiungiRighe");
            this.barButtonItemAggiungiRighe.Id = 54;
            this.barButtonItemAggiungiRighe.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AggiungiRiga;
            this.barButtonItemAggiungiRighe.Name = "barButtonItemAggiungiRighe";
            // 
            // barButtonItemSelezionaRiga
            // 
            resources.ApplyResources(this.barButtonItemSelezionaRiga, "barButtonItemSelezionaRiga");
            this.barButtonItemSelezionaRiga.Id = 55;
            this.barButtonItemSelezionaRiga.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Righe;
            this.barButtonItemSelezionaRiga.Name = "barButtonItemSelezionaRiga";
            // 
            // barSubItemColonne
            // 
            resources.ApplyResources(this.barSubItemColonne, "barSubItemColonne");
            this.barSubItemColonne.Id = 51;
            this.barSubItemColonne.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Colonna;
            this.barSubItemColonne.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciColonna),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAggiungiColonna),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelezionaColonna)});
            this.barSubItemColonne.Name = "barSubItemColonne";
            // 
            // barButtonItemInserisciColonna
            // 
            resources.ApplyResources(this.barButtonItemInserisciColonna, "barButtonItemInserisciColonna");
            this.barButtonItemInserisciColonna.Id = 56;
            this.barButtonItemInserisciColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciColonna;
            this.barButtonItemInserisciColonna.Name = "barButtonItemInserisciColonna";
            // 
            // barButtonItemAggiungiColonna
            // 
            resources.ApplyResources(this.barButtonItemAggiungiColonna, "barButtonItemAggiungiColonna");
            this.barButtonItemAggiungiColonna.Id = 60;
            this.barButtonItemAggiungiColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AggiungiColonna;
            this.barButtonItemAggiungiColonna.Name = "barButtonItemAggiungiColonna";
            // 
            // barButtonItemSelezionaColonna
            // 
            resources.ApplyResources(this.barButtonItemSelezionaColonna, "barButtonItemSelezionaColonna");
            this.barButtonItemSelezionaColonna.Id = 61;
            this.barButtonItemSelezionaColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Colonna;
            this.barButtonItemSelezionaColonna.Name = "barButtonItemSelezionaColonna";
            // 
            // barButtonItemBordi
            // 
            resources.ApplyResources(this.barButtonItemBordi, "barButtonItemBordi");
            this.barButtonItemBordi.Id = 52;
            this.barButtonItemBordi.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordiSfondoTabella;
            this.barButtonItemBordi.Name = "barButtonItemBordi";
            // 
            // barCheckItemGriglia
            // 
            resources.ApplyResources(this.barCheckItemGriglia, "barCheckItemGriglia");
            this.barCheckItemGriglia.BindableChecked = true;
            this.barCheckItemGriglia.Checked = true;
            this.barCheckItemGriglia.Id = 64;
            this.barCheckItemGriglia.Name = "barCheckItemGriglia";
            this.barCheckItemGriglia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // tbiImmagine
            // 
            resources.ApplyResources(this.tbiImmagine, "tbiImmagine");
            this.tbiImmagine.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tbiImmagine.Id = 65;
            this.tbiImmagine.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Immagine;
            this.tbiImmagine.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Immagine;
            this.tbiImmagine.Name = "tbiImmagine";
            this.tbiImmagine.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tsiProprieta
            // 
            resources.ApplyResources(this.tsiProprieta, "tsiProprieta");
            this.tsiProprieta.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tsiProprieta.Id = 66;
            this.tsiProprieta.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Proprietà;
            this.tsiProprieta.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Proprietà;
            this.tsiProprieta.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFormatoPagina),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTabulazioni),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBordiPar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemColorePar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSpaziaturaPar)});
            this.tsiProprieta.Name = "tsiProprieta";
            this.tsiProprieta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItemFormatoPagina
            // 
            resources.ApplyResources(this.barButtonItemFormatoPagina, "barButtonItemFormatoPagina");
            this.barButtonItemFormatoPagina.Id = 67;
            this.barButtonItemFormatoPagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Formato;
            this.barButtonItemFormatoPagina.Name = "barButtonItemFormatoPagina";
            // 
            // barButtonItemTabulazioni
            // 
            resources.ApplyResources(this.barButtonItemTabulazioni, "barButtonItemTabulazioni");
            this.barButtonItemTabulazioni.Id = 68;
            this.barButtonItemTabulazioni.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Tabulazione;
            this.barButtonItemTabulazioni.Name = "barButtonItemTabulazioni";
            // 
            // barButtonItemBordiPar
            // 
            resources.ApplyResources(this.barButtonItemBordiPar, "barButtonItemBordiPar");
            this.barButtonItemBordiPar.Id = 69;
            this.barButtonItemBordiPar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordoParagrafo;
            this.barButtonItemBordiPar.Name = "barButtonItemBordiPar";
            // 
            // barButtonItemColorePar
            // 
            resources.ApplyResources(this.barButtonItemColorePar, "barButtonItemColorePar");
            this.barButtonItemColorePar.Id = 70;
            this.barButtonItemColorePar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.SfondoParagrafo;
            this.barButtonItemColorePar.Name = "barButtonItemColorePar";
            // 
            // barButtonItemSpaziaturaPar
            // 
            resources.ApplyResources(this.barButtonItemSpaziaturaPar, "barButtonItemSpaziaturaPar");
            this.barButtonItemSpaziaturaPar.Id = 71;
            this.barButtonItemSpaziaturaPar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Spaziatura;
            this.barButtonItemSpaziaturaPar.Name = "barButtonItemSpaziaturaPar";
            // 
            // barButtonItemNumeroPagina
            // 
            resources.ApplyResources(this.barButtonItemNumeroPagina, "barButtonItemNumeroPagina");
            this.barButtonItemNumeroPagina.Id = 72;
            this.barButtonItemNumeroPagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.NumeroPagine;
            this.barButtonItemNumeroPagina.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InserisciNumeroPagine;
            this.barButtonItemNumeroPagina.Name = "barButtonItemNumeroPagina";
            this.barButtonItemNumeroPagina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiData
            // 
            resources.ApplyResources(this.tbiData, "tbiData");
            this.tbiData.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tbiData.Id = 73;
            this.tbiData.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Calendario;
            this.tbiData.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Calendario;
            this.tbiData.Name = "tbiData";
            this.tbiData.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiOra
            // 
            resources.ApplyResources(this.tbiOra, "tbiOra");
            this.tbiOra.CategoryGuid = new System.Guid("0b563cb1-178a-47d5-9e66-058a5c451c5d");
            this.tbiOra.Id = 74;
            this.tbiOra.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Ora;
            this.tbiOra.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Ora;
            this.tbiOra.Name = "tbiOra";
            this.tbiOra.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiLayout
            // 
            resources.ApplyResources(this.tbiLayout, "tbiLayout");
            this.tbiLayout.CategoryGuid = new System.Guid("9fdcb049-2af7-4ad3-a210-58b491c33f09");
            this.tbiLayout.Id = 75;
            this.tbiLayout.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Layout;
            this.tbiLayout.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Layout;
            this.tbiLayout.Name = "tbiLayout";
            this.tbiLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tciGrassetto
            // 
            resources.ApplyResources(this.tciGrassetto, "tciGrassetto");
            this.tciGrassetto.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciGrassetto.Id = 76;
            this.tciGrassetto.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Bold;
            this.tciGrassetto.Name = "tciGrassetto";
            // 
            // tciCorsivo
            // 
            resources.ApplyResources(this.tciCorsivo, "tciCorsivo");
            this.tciCorsivo.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciCorsivo.Id = 77;
            this.tciCorsivo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Italic;
            this.tciCorsivo.Name = "tciCorsivo";
            // 
            // tciSottolineato
            // 
            resources.ApplyResources(this.tciSottolineato, "tciSottolineato");
            this.tciSottolineato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciSottolineato.Id = 78;
            this.tciSottolineato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Sottolineato;
            this.tciSottolineato.Name = "tciSottolineato";
            // 
            // tciBarrato
            // 
            resources.ApplyResources(this.tciBarrato, "tciBarrato");
            this.tciBarrato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciBarrato.Id = 79;
            this.tciBarrato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Barrato;
            this.tciBarrato.Name = "tciBarrato";
            // 
            // tciASx
            // 
            resources.ApplyResources(this.tciASx, "tciASx");
            this.tciASx.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciASx.Id = 80;
            this.tciASx.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignLeft;
            this.tciASx.Name = "tciASx";
            // 
            // tciCentrato
            // 
            resources.ApplyResources(this.tciCentrato, "tciCentrato");
            this.tciCentrato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciCentrato.Id = 81;
            this.tciCentrato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignCenter;
            this.tciCentrato.Name = "tciCentrato";
            // 
            // tciADx
            // 
            resources.ApplyResources(this.tciADx, "tciADx");
            this.tciADx.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciADx.Id = 82;
            this.tciADx.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignRight;
            this.tciADx.Name = "tciADx";
            // 
            // tciGiustificato
            // 
            resources.ApplyResources(this.tciGiustificato, "tciGiustificato");
            this.tciGiustificato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciGiustificato.Id = 83;
            this.tciGiustificato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignJustify;
            this.tciGiustificato.Name = "tciGiustificato";
            // 
            // tciInterlinea
            // 
            resources.ApplyResources(this.tciInterlinea, "tciInterlinea");
            this.tciInterlinea.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciInterlinea.Id = 85;
            this.tciInterlinea.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InterlineaDoppia;
            this.tciInterlinea.Name = "tciInterlinea";
            // 
            // tciApice
            // 
            resources.ApplyResources(this.tciApice, "tciApice");
            this.tciApice.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciApice.Id = 86;
            this.tciApice.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Apice;
            this.tciApice.Name = "tciApice";
            // 
            // tciPedice
            // 
            resources.ApplyResources(this.tciPedice, "tciPedice");
            this.tciPedice.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciPedice.Id = 87;
            this.tciPedice.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Pedice;
            this.tciPedice.Name = "tciPedice";
            // 
            // tciElencoPuntato
            // 
            resources.ApplyResources(this.tciElencoPuntato, "tciElencoPuntato");
            this.tciElencoPuntato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciElencoPuntato.Id = 88;
            this.tciElencoPuntato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ElencoPuntato;
            this.tciElencoPuntato.Name = "tciElencoPuntato";
            // 
            // tciElencoNumerato
            // 
            resources.ApplyResources(this.tciElencoNumerato, "tciElencoNumerato");
            this.tciElencoNumerato.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tciElencoNumerato.Id = 89;
            this.tciElencoNumerato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ElencoNumerato;
            this.tciElencoNumerato.Name = "tciElencoNumerato";
            // 
            // tciStyleManager
            // 
            resources.ApplyResources(this.tciStyleManager, "tciStyleManager");
            this.tciStyleManager.Id = 90;
            this.tciStyleManager.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Stile;
            this.tciStyleManager.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Stile;
            this.tciStyleManager.Name = "tciStyleManager";
            this.tciStyleManager.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbColoriBackground
            // 
            resources.ApplyResources(this.tbColoriBackground, "tbColoriBackground");
            this.tbColoriBackground.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.tbColoriBackground.Edit = this.repColor;
            this.tbColoriBackground.Id = 92;
            this.tbColoriBackground.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Evidenzia;
            this.tbColoriBackground.Name = "tbColoriBackground";
            this.tbColoriBackground.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            // 
            // bbgFormattazione
            // 
            resources.ApplyResources(this.bbgFormattazione, "bbgFormattazione");
            this.bbgFormattazione.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bbgFormattazione.Id = 94;
            this.bbgFormattazione.ItemLinks.Add(this.tciGrassetto);
            this.bbgFormattazione.ItemLinks.Add(this.tciCorsivo);
            this.bbgFormattazione.ItemLinks.Add(this.tciSottolineato);
            this.bbgFormattazione.ItemLinks.Add(this.tciBarrato);
            this.bbgFormattazione.Name = "bbgFormattazione";
            this.bbgFormattazione.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // bbgApicePedice
            // 
            resources.ApplyResources(this.bbgApicePedice, "bbgApicePedice");
            this.bbgApicePedice.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bbgApicePedice.Id = 95;
            this.bbgApicePedice.ItemLinks.Add(this.tciApice);
            this.bbgApicePedice.ItemLinks.Add(this.tciPedice);
            this.bbgApicePedice.Name = "bbgApicePedice";
            // 
            // bbgAllineamento
            // 
            resources.ApplyResources(this.bbgAllineamento, "bbgAllineamento");
            this.bbgAllineamento.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bbgAllineamento.Id = 96;
            this.bbgAllineamento.ItemLinks.Add(this.tciASx);
            this.bbgAllineamento.ItemLinks.Add(this.tciCentrato);
            this.bbgAllineamento.ItemLinks.Add(this.tciADx);
            this.bbgAllineamento.ItemLinks.Add(this.tciGiustificato);
            this.bbgAllineamento.Name = "bbgAllineamento";
            // 
            // bbgElenchi
            // 
            resources.ApplyResources(this.bbgElenchi, "bbgElenchi");
            this.bbgElenchi.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bbgElenchi.Id = 97;
            this.bbgElenchi.ItemLinks.Add(this.tciElencoPuntato);
            this.bbgElenchi.ItemLinks.Add(this.tciElencoNumerato);
            this.bbgElenchi.Name = "bbgElenchi";
            // 
            // bbgPar
            // 
            resources.ApplyResources(this.bbgPar, "bbgPar");
            this.bbgPar.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bbgPar.Id = 98;
            this.bbgPar.ItemLinks.Add(this.tbiMarkers);
            this.bbgPar.ItemLinks.Add(this.tciInterlinea);
            this.bbgPar.Name = "bbgPar";
            // 
            // bsiFont
            // 
            resources.ApplyResources(this.bsiFont, "bsiFont");
            this.bsiFont.CategoryGuid = new System.Guid("af8125ea-52ae-4a34-a3f9-9b74aee2245c");
            this.bsiFont.Id = 99;
            this.bsiFont.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ColoreTesto;
            this.bsiFont.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.ColoreTesto;
            this.bsiFont.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiCmbFont, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiCmbCorpo, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbColori, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbColoriBackground)});
            this.bsiFont.Name = "bsiFont";
            this.bsiFont.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 100;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tbInserisciIndice
            // 
            resources.ApplyResources(this.tbInserisciIndice, "tbInserisciIndice");
            this.tbInserisciIndice.Id = 101;
            this.tbInserisciIndice.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.Index;
            this.tbInserisciIndice.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Index;
            this.tbInserisciIndice.Name = "tbInserisciIndice";
            this.tbInserisciIndice.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiEsportaVariabile
            // 
            resources.ApplyResources(this.tbiEsportaVariabile, "tbiEsportaVariabile");
            this.tbiEsportaVariabile.Id = 102;
            this.tbiEsportaVariabile.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.EsportaVariabile;
            this.tbiEsportaVariabile.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.EsportaVariabile;
            this.tbiEsportaVariabile.Name = "tbiEsportaVariabile";
            this.tbiEsportaVariabile.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 103;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItemInterruzionePagina
            // 
            resources.ApplyResources(this.barButtonItemInterruzionePagina, "barButtonItemInterruzionePagina");
            this.barButtonItemInterruzionePagina.Id = 104;
            this.barButtonItemInterruzionePagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.PageBreak;
            this.barButtonItemInterruzionePagina.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InterruzionePagina;
            this.barButtonItemInterruzionePagina.Name = "barButtonItemInterruzionePagina";
            this.barButtonItemInterruzionePagina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbSalva
            // 
            resources.ApplyResources(this.tbSalva, "tbSalva");
            this.tbSalva.Id = 105;
            this.tbSalva.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.Salva;
            this.tbSalva.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Salva;
            this.tbSalva.Name = "tbSalva";
            this.tbSalva.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnRimuoviEmpty
            // 
            resources.ApplyResources(this.btnRimuoviEmpty, "btnRimuoviEmpty");
            this.btnRimuoviEmpty.Id = 106;
            this.btnRimuoviEmpty.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.RimuoviEmpty;
            this.btnRimuoviEmpty.Name = "btnRimuoviEmpty";
            this.btnRimuoviEmpty.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // rpHome
            // 
            this.rpHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAppunti,
            this.rpgCarattere,
            this.rpgParagrafo,
            this.rpgInserimento,
            this.rpCerca,
            this.rpgVisualizza,
            this.rpgImpostaPagina});
            this.rpHome.Name = "rpHome";
            resources.ApplyResources(this.rpHome, "rpHome");
            // 
            // rpgAppunti
            // 
            this.rpgAppunti.ItemLinks.Add(this.tbSalva);
            this.rpgAppunti.ItemLinks.Add(this.tbiIncolla);
            this.rpgAppunti.ItemLinks.Add(this.tbiTaglia);
            this.rpgAppunti.ItemLinks.Add(this.tbiCopia);
            this.rpgAppunti.ItemLinks.Add(this.tbiUndo, true);
            this.rpgAppunti.ItemLinks.Add(this.tbiRedo);
            this.rpgAppunti.ItemLinks.Add(this.btnRimuoviEmpty, true);
            this.rpgAppunti.Name = "rpgAppunti";
            this.rpgAppunti.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgAppunti, "rpgAppunti");
            // 
            // rpgCarattere
            // 
            this.rpgCarattere.ItemLinks.Add(this.tciStyleManager);
            this.rpgCarattere.ItemLinks.Add(this.bsiFont);
            this.rpgCarattere.ItemLinks.Add(this.bbgFormattazione);
            this.rpgCarattere.ItemLinks.Add(this.bbgApicePedice);
            this.rpgCarattere.Name = "rpgCarattere";
            this.rpgCarattere.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgCarattere, "rpgCarattere");
            // 
            // rpgParagrafo
            // 
            this.rpgParagrafo.ItemLinks.Add(this.bbgElenchi);
            this.rpgParagrafo.ItemLinks.Add(this.bbgPar);
            this.rpgParagrafo.ItemLinks.Add(this.bbgAllineamento);
            this.rpgParagrafo.Name = "rpgParagrafo";
            this.rpgParagrafo.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgParagrafo, "rpgParagrafo");
            // 
            // rpgInserimento
            // 
            this.rpgInserimento.ItemLinks.Add(this.tsiTabella);
            this.rpgInserimento.ItemLinks.Add(this.tbiImmagine);
            this.rpgInserimento.ItemLinks.Add(this.tbInserisciIndice);
            this.rpgInserimento.ItemLinks.Add(this.barButtonItemInterruzionePagina, true);
            this.rpgInserimento.ItemLinks.Add(this.barButtonItemNumeroPagina);
            this.rpgInserimento.ItemLinks.Add(this.tbiInserisciVariabile, true);
            this.rpgInserimento.ItemLinks.Add(this.tbiEsportaVariabile);
            this.rpgInserimento.ItemLinks.Add(this.tsiIntestazione, true);
            this.rpgInserimento.Name = "rpgInserimento";
            this.rpgInserimento.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgInserimento, "rpgInserimento");
            // 
            // rpCerca
            // 
            this.rpCerca.ItemLinks.Add(this.tbiTrova);
            this.rpCerca.ItemLinks.Add(this.tbiCercaVariabili);
            this.rpCerca.Name = "rpCerca";
            this.rpCerca.ShowCaptionButton = false;
            resources.ApplyResources(this.rpCerca, "rpCerca");
            // 
            // rpgVisualizza
            // 
            this.rpgVisualizza.ItemLinks.Add(this.tbiZoom100);
            this.rpgVisualizza.ItemLinks.Add(this.tbiZoom);
            this.rpgVisualizza.ItemLinks.Add(this.barStaticItem1);
            this.rpgVisualizza.Name = "rpgVisualizza";
            this.rpgVisualizza.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgVisualizza, "rpgVisualizza");
            // 
            // rpgImpostaPagina
            // 
            this.rpgImpostaPagina.ItemLinks.Add(this.tsiProprieta);
            this.rpgImpostaPagina.ItemLinks.Add(this.tbiLayout);
            this.rpgImpostaPagina.Name = "rpgImpostaPagina";
            this.rpgImpostaPagina.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgImpostaPagina, "rpgImpostaPagina");
            // 
            // repositoryItemColorEdit1
            // 
            resources.ApplyResources(this.repositoryItemColorEdit1, "repositoryItemColorEdit1");
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemColorEdit1.Buttons"))))});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemColorEdit2
            // 
            resources.ApplyResources(this.repositoryItemColorEdit2, "repositoryItemColorEdit2");
            this.repositoryItemColorEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemColorEdit2.Buttons"))))});
            this.repositoryItemColorEdit2.Name = "repositoryItemColorEdit2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barTextPagina);
            this.ribbonStatusBar1.ItemLinks.Add(this.barTextLinea);
            this.ribbonStatusBar1.ItemLinks.Add(this.barTextColonna);
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            // 
            // lblStatoComposizione
            // 
            resources.ApplyResources(this.lblStatoComposizione, "lblStatoComposizione");
            this.lblStatoComposizione.Name = "lblStatoComposizione";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Edit = null;
            this.barEditItem1.Id = 108;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barEditItem2
            // 
            resources.ApplyResources(this.barEditItem2, "barEditItem2");
            this.barEditItem2.Edit = null;
            this.barEditItem2.EditValue = "";
            this.barEditItem2.Id = 110;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Tag = "";
            // 
            // barEditItem3
            // 
            resources.ApplyResources(this.barEditItem3, "barEditItem3");
            this.barEditItem3.Edit = null;
            this.barEditItem3.EditValue = "";
            this.barEditItem3.Id = 112;
            this.barEditItem3.Name = "barEditItem3";
            this.barEditItem3.Tag = "";
            // 
            // barEditItem4
            // 
            resources.ApplyResources(this.barEditItem4, "barEditItem4");
            this.barEditItem4.Edit = null;
            this.barEditItem4.EditValue = "";
            this.barEditItem4.Id = 114;
            this.barEditItem4.Name = "barEditItem4";
            this.barEditItem4.Tag = "";
            // 
            // popupMenuNoPersonalizzazione
            // 
            this.popupMenuNoPersonalizzazione.Name = "popupMenuNoPersonalizzazione";
            this.popupMenuNoPersonalizzazione.Ribbon = this.ribbonControl1;
            // 
            // CtrlMiniRibbonTextEditor
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Name = "CtrlMiniRibbonTextEditor";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlTextEditor_Load);
            this.Controls.SetChildIndex(this.ribbonStatusBar1, 0);
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.lblTitolo, 0);
            this.Controls.SetChildIndex(this.tern, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPersonalizzazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCorpo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNoPersonalizzazione)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

   }
}
