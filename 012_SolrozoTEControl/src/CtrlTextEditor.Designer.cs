using Solrozo.ControlStyles;

namespace Solrozo.TEControl
{
    partial class CtrlTextEditor
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTextEditor));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDocumento = new DevExpress.XtraBars.Bar();
            this.tbiNuovo = new DevExpress.XtraBars.BarButtonItem();
            this.tbSalva = new DevExpress.XtraBars.BarButtonItem();
            this.tbiImporta = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsporta = new DevExpress.XtraBars.BarButtonItem();
            this.btnEsportaPDF = new DevExpress.XtraBars.BarButtonItem();
            this.tbiStampa = new DevExpress.XtraBars.BarButtonItem();
            this.tbiTaglia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCopia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiIncolla = new DevExpress.XtraBars.BarButtonItem();
            this.tbiUndo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiRedo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiTrova = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCercaVariabili = new DevExpress.XtraBars.BarButtonItem();
            this.tbiMarkers = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom100 = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom = new DevExpress.XtraBars.BarEditItem();
            this.riZoom = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiInserisciVariabile = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsportaVariabili = new DevExpress.XtraBars.BarButtonItem();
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
            this.barButtonItemInterruzionePagina = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNumeroPagina = new DevExpress.XtraBars.BarButtonItem();
            this.tsiProprieta = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFormatoPagina = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTabulazioni = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBordiPar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemColorePar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSpaziaturaPar = new DevExpress.XtraBars.BarButtonItem();
            this.tbiData = new DevExpress.XtraBars.BarButtonItem();
            this.tbiOra = new DevExpress.XtraBars.BarButtonItem();
            this.tbiBordo = new DevExpress.XtraBars.BarButtonItem();
            this.tbInserisciIndice = new DevExpress.XtraBars.BarButtonItem();
            this.btnRimuoviEmpty = new DevExpress.XtraBars.BarButtonItem();
            this.tbiComponi = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEliminaDocumento = new DevExpress.XtraBars.BarButtonItem();
            this.barFormattazione = new DevExpress.XtraBars.Bar();
            this.tciStyleManager = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCmbFont = new DevExpress.XtraBars.BarEditItem();
            this.riFont = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCmbCorpo = new DevExpress.XtraBars.BarEditItem();
            this.riCorpo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tciGrassetto = new DevExpress.XtraBars.BarCheckItem();
            this.tciCorsivo = new DevExpress.XtraBars.BarCheckItem();
            this.tciSottolineato = new DevExpress.XtraBars.BarCheckItem();
            this.tciBarrato = new DevExpress.XtraBars.BarCheckItem();
            this.tciASx = new DevExpress.XtraBars.BarCheckItem();
            this.tciCentrato = new DevExpress.XtraBars.BarCheckItem();
            this.tciADx = new DevExpress.XtraBars.BarCheckItem();
            this.tciGiustificato = new DevExpress.XtraBars.BarCheckItem();
            this.tciElencoPuntato = new DevExpress.XtraBars.BarCheckItem();
            this.tciElencoNumerato = new DevExpress.XtraBars.BarCheckItem();
            this.tbColori = new DevExpress.XtraBars.BarEditItem();
            this.repColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.tbColoriBackground = new DevExpress.XtraBars.BarEditItem();
            this.tciApice = new DevExpress.XtraBars.BarCheckItem();
            this.tciPedice = new DevExpress.XtraBars.BarCheckItem();
            this.tciInterlinea = new DevExpress.XtraBars.BarCheckItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barTextPagina = new DevExpress.XtraBars.BarStaticItem();
            this.barTextLinea = new DevExpress.XtraBars.BarStaticItem();
            this.barTextColonna = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barBtnInserisciVariabile = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSfondo = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTagliaPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCopiaPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnIncollaPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSelezionaTuttoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAnnullaModifichePers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCaricaDaRtf = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSalvaInRtf = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnImpagina = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCommento = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnManual = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTagliaNoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCopiaNoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnIncollaNoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAnnullaModNoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSelAllNoPers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.popupMenuPersonalizzazione = new DevExpress.XtraBars.PopupMenu(this.components);
            this.lblStatoComposizione = new System.Windows.Forms.Label();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblTitoloComposizione = new System.Windows.Forms.Label();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.popupMenuNoPersonalizzazione = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCorpo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPersonalizzazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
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
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barDocumento,
            this.barFormattazione,
            this.bar1});
            this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("barManager.Categories"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("barManager.Categories1")))});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tbiNuovo,
            this.tbiStampa,
            this.tbiTaglia,
            this.tbiCopia,
            this.tbiIncolla,
            this.tbiUndo,
            this.tbiRedo,
            this.tbiTrova,
            this.tbiMarkers,
            this.tbiZoom100,
            this.tbiEsporta,
            this.tbiZoom,
            this.tbiComponi,
            this.tbiCmbCorpo,
            this.tbiCmbFont,
            this.tbiCercaVariabili,
            this.barBtnInserisciVariabile,
            this.tbColori,
            this.barTextPagina,
            this.barTextLinea,
            this.barTextColonna,
            this.tbiEliminaDocumento,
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
            this.barButtonItemSfondo,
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
            this.tbiBordo,
            this.tciGrassetto,
            this.tciCorsivo,
            this.tciSottolineato,
            this.tciBarrato,
            this.tciASx,
            this.tciCentrato,
            this.tciADx,
            this.tciGiustificato,
            this.barBtnTagliaPers,
            this.barBtnCopiaPers,
            this.barBtnIncollaPers,
            this.barBtnSelezionaTuttoPers,
            this.barBtnAnnullaModifichePers,
            this.barBtnCaricaDaRtf,
            this.barBtnSalvaInRtf,
            this.barBtnImpagina,
            this.barBtnCommento,
            this.barBtnManual,
            this.tciInterlinea,
            this.tciApice,
            this.tciPedice,
            this.tciElencoPuntato,
            this.tciElencoNumerato,
            this.barBtnTagliaNoPers,
            this.barBtnCopiaNoPers,
            this.barBtnIncollaNoPers,
            this.barBtnAnnullaModNoPers,
            this.barBtnSelAllNoPers,
            this.tciStyleManager,
            this.tbColoriBackground,
            this.barBtnBordiSfondoCella,
            this.tbiImporta,
            this.barButtonItem1,
            this.barButtonItem2,
            this.tbInserisciIndice,
            this.tbiEsportaVariabili,
            this.btnEsportaPDF,
            this.barButtonItem3,
            this.barButtonItemInterruzionePagina,
            this.tbSalva,
            this.btnRimuoviEmpty});
            this.barManager.MaxItemId = 238;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemColorEdit1,
            this.repColor});
            this.barManager.StatusBar = this.bar1;
            // 
            // barDocumento
            // 
            this.barDocumento.BarName = "Custom 3";
            this.barDocumento.DockCol = 0;
            this.barDocumento.DockRow = 0;
            this.barDocumento.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barDocumento.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiNuovo),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbSalva),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiImporta, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiEsporta, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEsportaPDF),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiStampa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiTaglia, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiCopia),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiIncolla),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiUndo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiRedo),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiTrova, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiCercaVariabili),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiMarkers, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiZoom100),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbiZoom, "", true, true, true, 0),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbiInserisciVariabile, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiEsportaVariabili),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tsiIntestazione, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tsiTabella, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiImmagine, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInterruzionePagina, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNumeroPagina),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tsiProprieta, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiData, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiOra, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiBordo, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbInserisciIndice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRimuoviEmpty, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbiComponi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiEliminaDocumento, true)});
            this.barDocumento.OptionsBar.MultiLine = true;
            this.barDocumento.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barDocumento, "barDocumento");
            // 
            // tbiNuovo
            // 
            resources.ApplyResources(this.tbiNuovo, "tbiNuovo");
            this.tbiNuovo.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiNuovo.Id = 0;
            this.tbiNuovo.ImageOptions.Image = SmallIcon.Nuovo;
            this.tbiNuovo.Name = "tbiNuovo";
            // 
            // tbSalva
            // 
            resources.ApplyResources(this.tbSalva, "tbSalva");
            this.tbSalva.Id = 236;
            this.tbSalva.ImageOptions.Image = SmallIcon.EsportaRtf;
            this.tbSalva.Name = "tbSalva";
            // 
            // tbiImporta
            // 
            resources.ApplyResources(this.tbiImporta, "tbiImporta");
            this.tbiImporta.Id = 229;
            this.tbiImporta.ImageOptions.Image = SmallIcon.ImportaRtf;
            this.tbiImporta.Name = "tbiImporta";
            // 
            // tbiEsporta
            // 
            this.tbiEsporta.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            resources.ApplyResources(this.tbiEsporta, "tbiEsporta");
            this.tbiEsporta.Id = 11;
            this.tbiEsporta.ImageOptions.Image = SmallIcon.EsportaRtf;
            this.tbiEsporta.Name = "tbiEsporta";
            this.tbiEsporta.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // btnEsportaPDF
            // 
            resources.ApplyResources(this.btnEsportaPDF, "btnEsportaPDF");
            this.btnEsportaPDF.Id = 220;
            this.btnEsportaPDF.ImageOptions.Image = SmallIcon.pdf;
            this.btnEsportaPDF.Name = "btnEsportaPDF";
            // 
            // tbiStampa
            // 
            resources.ApplyResources(this.tbiStampa, "tbiStampa");
            this.tbiStampa.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiStampa.Id = 7;
            this.tbiStampa.ImageOptions.Image = SmallIcon.Stampa;
            this.tbiStampa.Name = "tbiStampa";
            // 
            // tbiTaglia
            // 
            resources.ApplyResources(this.tbiTaglia, "tbiTaglia");
            this.tbiTaglia.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiTaglia.Enabled = false;
            this.tbiTaglia.Id = 1;
            this.tbiTaglia.ImageOptions.Image = (global::System.Drawing.Image)(resources.GetObject("tbiTaglia.ImageOptions.Image"));
            this.tbiTaglia.Name = "tbiTaglia";
            // 
            // tbiCopia
            // 
            resources.ApplyResources(this.tbiCopia, "tbiCopia");
            this.tbiCopia.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiCopia.Enabled = false;
            this.tbiCopia.Id = 2;
            this.tbiCopia.ImageOptions.Image = SmallIcon.Copy;
            this.tbiCopia.Name = "tbiCopia";
            // 
            // tbiIncolla
            // 
            resources.ApplyResources(this.tbiIncolla, "tbiIncolla");
            this.tbiIncolla.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiIncolla.Enabled = false;
            this.tbiIncolla.Id = 3;
            this.tbiIncolla.ImageIndexDisabled = 7;
            this.tbiIncolla.ImageOptions.DisabledImageIndex = 0;
            this.tbiIncolla.ImageOptions.Image = SmallIcon.Incolla;
            this.tbiIncolla.ImageOptions.ImageIndex = 7;
            this.tbiIncolla.Name = "tbiIncolla";
            // 
            // tbiUndo
            // 
            resources.ApplyResources(this.tbiUndo, "tbiUndo");
            this.tbiUndo.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiUndo.Id = 4;
            this.tbiUndo.ImageOptions.Image = SmallIcon.Undo;
            this.tbiUndo.Name = "tbiUndo";
            // 
            // tbiRedo
            // 
            resources.ApplyResources(this.tbiRedo, "tbiRedo");
            this.tbiRedo.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiRedo.Id = 5;
            this.tbiRedo.ImageOptions.Image = SmallIcon.Redo;
            this.tbiRedo.Name = "tbiRedo";
            // 
            // tbiTrova
            // 
            resources.ApplyResources(this.tbiTrova, "tbiTrova");
            this.tbiTrova.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiTrova.Id = 6;
            this.tbiTrova.ImageOptions.Image = SmallIcon.Find;
            this.tbiTrova.Name = "tbiTrova";
            // 
            // tbiCercaVariabili
            // 
            resources.ApplyResources(this.tbiCercaVariabili, "tbiCercaVariabili");
            this.tbiCercaVariabili.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiCercaVariabili.Id = 16;
            this.tbiCercaVariabili.ImageOptions.Image = SmallIcon.FindVariable;
            this.tbiCercaVariabili.Name = "tbiCercaVariabili";
            // 
            // tbiMarkers
            // 
            resources.ApplyResources(this.tbiMarkers, "tbiMarkers");
            this.tbiMarkers.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiMarkers.Id = 8;
            this.tbiMarkers.ImageOptions.Image = SmallIcon.Markers;
            this.tbiMarkers.Name = "tbiMarkers";
            // 
            // tbiZoom100
            // 
            resources.ApplyResources(this.tbiZoom100, "tbiZoom100");
            this.tbiZoom100.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiZoom100.Id = 9;
            this.tbiZoom100.ImageOptions.Image = SmallIcon.Zoom;
            this.tbiZoom100.Name = "tbiZoom100";
            // 
            // tbiZoom
            // 
            resources.ApplyResources(this.tbiZoom, "tbiZoom");
            this.tbiZoom.CategoryGuid = new System.Guid("4bf40f24-d71f-45e3-b8b6-0c1ea68a8bf0");
            this.tbiZoom.Edit = this.riZoom;
            this.tbiZoom.Id = 12;
            this.tbiZoom.Name = "tbiZoom";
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
            // tbiInserisciVariabile
            // 
            resources.ApplyResources(this.tbiInserisciVariabile, "tbiInserisciVariabile");
            this.tbiInserisciVariabile.Id = 17;
            this.tbiInserisciVariabile.ImageOptions.Image = SmallIcon.InserisciVariabile;
            this.tbiInserisciVariabile.Name = "tbiInserisciVariabile";
            // 
            // tbiEsportaVariabili
            // 
            resources.ApplyResources(this.tbiEsportaVariabili, "tbiEsportaVariabili");
            this.tbiEsportaVariabili.Id = 19;
            this.tbiEsportaVariabili.ImageOptions.Image = SmallIcon.EsportaVariabile;
            this.tbiEsportaVariabili.Name = "tbiEsportaVariabili";
            // 
            // tsiIntestazione
            // 
            resources.ApplyResources(this.tsiIntestazione, "tsiIntestazione");
            this.tsiIntestazione.Id = 20;
            this.tsiIntestazione.ImageOptions.Image = SmallIcon.IntestazioneMenu;
            this.tsiIntestazione.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemEditaHeader),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemEditaFooter),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemVisualizzaHdrFtr)});
            this.tsiIntestazione.Name = "tsiIntestazione";
            // 
            // barCheckItemEditaHeader
            // 
            resources.ApplyResources(this.barCheckItemEditaHeader, "barCheckItemEditaHeader");
            this.barCheckItemEditaHeader.Id = 21;
            this.barCheckItemEditaHeader.ImageOptions.Image = SmallIcon.Intestazione;
            this.barCheckItemEditaHeader.Name = "barCheckItemEditaHeader";
            this.barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
            // 
            // barCheckItemEditaFooter
            // 
            resources.ApplyResources(this.barCheckItemEditaFooter, "barCheckItemEditaFooter");
            this.barCheckItemEditaFooter.Id = 22;
            this.barCheckItemEditaFooter.ImageOptions.Image = SmallIcon.Pie;
            this.barCheckItemEditaFooter.Name = "barCheckItemEditaFooter";
            this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
            // 
            // barCheckItemVisualizzaHdrFtr
            // 
            this.barCheckItemVisualizzaHdrFtr.BindableChecked = true;
            resources.ApplyResources(this.barCheckItemVisualizzaHdrFtr, "barCheckItemVisualizzaHdrFtr");
            this.barCheckItemVisualizzaHdrFtr.Checked = true;
            this.barCheckItemVisualizzaHdrFtr.Id = 23;
            this.barCheckItemVisualizzaHdrFtr.ImageOptions.Image = SmallIcon.NascondiIntestazione;
            this.barCheckItemVisualizzaHdrFtr.Name = "barCheckItemVisualizzaHdrFtr";
            // 
            // tsiTabella
            // 
            resources.ApplyResources(this.tsiTabella, "tsiTabella");
            this.tsiTabella.Id = 25;
            this.tsiTabella.ImageOptions.Image = SmallIcon.Tabella;
            this.tsiTabella.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciTabella),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemCelle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemColonne),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBordi, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemGriglia)});
            this.tsiTabella.Name = "tsiTabella";
            // 
            // barButtonItemInserisciTabella
            // 
            resources.ApplyResources(this.barButtonItemInserisciTabella, "barButtonItemInserisciTabella");
            this.barButtonItemInserisciTabella.Id = 26;
            this.barButtonItemInserisciTabella.ImageOptions.Image = SmallIcon.InserisciTabella;
            this.barButtonItemInserisciTabella.Name = "barButtonItemInserisciTabella";
            // 
            // barSubItemCelle
            // 
            resources.ApplyResources(this.barSubItemCelle, "barSubItemCelle");
            this.barSubItemCelle.Id = 27;
            this.barSubItemCelle.ImageOptions.Image = SmallIcon.Celle;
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
            this.barButtonItemEliminaCelle.Id = 28;
            this.barButtonItemEliminaCelle.ImageOptions.Image = SmallIcon.CancellaCella;
            this.barButtonItemEliminaCelle.Name = "barButtonItemEliminaCelle";
            // 
            // barButtonItemUnisciCelle
            // 
            resources.ApplyResources(this.barButtonItemUnisciCelle, "barButtonItemUnisciCelle");
            this.barButtonItemUnisciCelle.Id = 29;
            this.barButtonItemUnisciCelle.ImageOptions.Image = SmallIcon.UnisciCelle;
            this.barButtonItemUnisciCelle.Name = "barButtonItemUnisciCelle";
            // 
            // barButtonItemDivideCelle
            // 
            resources.ApplyResources(this.barButtonItemDivideCelle, "barButtonItemDivideCelle");
            this.barButtonItemDivideCelle.Id = 30;
            this.barButtonItemDivideCelle.ImageOptions.Image = SmallIcon.DividiCelle;
            this.barButtonItemDivideCelle.Name = "barButtonItemDivideCelle";
            // 
            // barBtnBordiSfondoCella
            // 
            resources.ApplyResources(this.barBtnBordiSfondoCella, "barBtnBordiSfondoCella");
            this.barBtnBordiSfondoCella.Id = 236;
            this.barBtnBordiSfondoCella.ImageOptions.Image = SmallIcon.BordiSfondoCella;
            this.barBtnBordiSfondoCella.Name = "barBtnBordiSfondoCella";
            // 
            // barSubItemRighe
            // 
            resources.ApplyResources(this.barSubItemRighe, "barSubItemRighe");
            this.barSubItemRighe.Id = 31;
            this.barSubItemRighe.ImageOptions.Image = SmallIcon.Righe;
            this.barSubItemRighe.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAggiungiRighe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelezionaRiga)});
            this.barSubItemRighe.Name = "barSubItemRighe";
            // 
            // barButtonItemInserisciRighe
            // 
            resources.ApplyResources(this.barButtonItemInserisciRighe, "barButtonItemInserisciRighe");
            this.barButtonItemInserisciRighe.Id = 36;
            this.barButtonItemInserisciRighe.ImageOptions.Image = SmallIcon.InserisciRiga;
            this.barButtonItemInserisciRighe.Name = "barButtonItemInserisciRighe";
            // 
            // barButtonItemAggiungiRighe
            // 
            resources.ApplyResources(this.barButtonItemAggiungiRighe, "barButtonItemAggiungiRighe");
            this.barButtonItemAggiungiRighe.Id = 37;
            this.barButtonItemAggiungiRighe.ImageOptions.Image = SmallIcon.AggiungiRiga;
            this.barButtonItemAggiungiRighe.Name = "barButtonItemAggiungiRighe";
            // 
            // barButtonItemSelezionaRiga
            // 
            resources.ApplyResources(this.barButtonItemSelezionaRiga, "barButtonItemSelezionaRiga");
            this.barButtonItemSelezionaRiga.Id = 41;
            this.barButtonItemSelezionaRiga.ImageOptions.Image = SmallIcon.Righe;
            this.barButtonItemSelezionaRiga.Name = "barButtonItemSelezionaRiga";
            // 
            // barSubItemColonne
            // 
            resources.ApplyResources(this.barSubItemColonne, "barSubItemColonne");
            this.barSubItemColonne.Id = 32;
            this.barSubItemColonne.ImageOptions.Image = SmallIcon.Colonna;
            this.barSubItemColonne.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInserisciColonna),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAggiungiColonna),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelezionaColonna)});
            this.barSubItemColonne.Name = "barSubItemColonne";
            // 
            // barButtonItemInserisciColonna
            // 
            resources.ApplyResources(this.barButtonItemInserisciColonna, "barButtonItemInserisciColonna");
            this.barButtonItemInserisciColonna.Id = 38;
            this.barButtonItemInserisciColonna.ImageOptions.Image = SmallIcon.InserisciColonna;
            this.barButtonItemInserisciColonna.Name = "barButtonItemInserisciColonna";
            // 
            // barButtonItemAggiungiColonna
            // 
            resources.ApplyResources(this.barButtonItemAggiungiColonna, "barButtonItemAggiungiColonna");
            this.barButtonItemAggiungiColonna.Id = 39;
            this.barButtonItemAggiungiColonna.ImageOptions.Image = SmallIcon.AggiungiColonna;
            this.barButtonItemAggiungiColonna.Name = "barButtonItemAggiungiColonna";
            // 
            // barButtonItemSelezionaColonna
            // 
            resources.ApplyResources(this.barButtonItemSelezionaColonna, "barButtonItemSelezionaColonna");
            this.barButtonItemSelezionaColonna.Id = 40;
            this.barButtonItemSelezionaColonna.ImageOptions.Image = SmallIcon.Colonna;
            this.barButtonItemSelezionaColonna.Name = "barButtonItemSelezionaColonna";
            // 
            // barButtonItemBordi
            // 
            resources.ApplyResources(this.barButtonItemBordi, "barButtonItemBordi");
            this.barButtonItemBordi.Id = 33;
            this.barButtonItemBordi.ImageOptions.Image = SmallIcon.BordiSfondoTabella;
            this.barButtonItemBordi.Name = "barButtonItemBordi";
            // 
            // barCheckItemGriglia
            // 
            this.barCheckItemGriglia.BindableChecked = true;
            resources.ApplyResources(this.barCheckItemGriglia, "barCheckItemGriglia");
            this.barCheckItemGriglia.Checked = true;
            this.barCheckItemGriglia.Id = 42;
            this.barCheckItemGriglia.Name = "barCheckItemGriglia";
            this.barCheckItemGriglia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // tbiImmagine
            // 
            resources.ApplyResources(this.tbiImmagine, "tbiImmagine");
            this.tbiImmagine.Id = 43;
            this.tbiImmagine.ImageOptions.Image = SmallIcon.Immagine;
            this.tbiImmagine.Name = "tbiImmagine";
            // 
            // barButtonItemInterruzionePagina
            // 
            resources.ApplyResources(this.barButtonItemInterruzionePagina, "barButtonItemInterruzionePagina");
            this.barButtonItemInterruzionePagina.Id = 217;
            this.barButtonItemInterruzionePagina.ImageOptions.Image = SmallIcon.PageBreak;
            this.barButtonItemInterruzionePagina.Name = "barButtonItemInterruzionePagina";
            // 
            // barButtonItemNumeroPagina
            // 
            resources.ApplyResources(this.barButtonItemNumeroPagina, "barButtonItemNumeroPagina");
            this.barButtonItemNumeroPagina.Id = 53;
            this.barButtonItemNumeroPagina.ImageOptions.Image = SmallIcon.NumeroPagine;
            this.barButtonItemNumeroPagina.Name = "barButtonItemNumeroPagina";
            // 
            // tsiProprieta
            // 
            resources.ApplyResources(this.tsiProprieta, "tsiProprieta");
            this.tsiProprieta.Id = 51;
            this.tsiProprieta.ImageOptions.Image = SmallIcon.Proprietà;
            this.tsiProprieta.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFormatoPagina),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTabulazioni),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBordiPar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemColorePar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSpaziaturaPar)});
            this.tsiProprieta.Name = "tsiProprieta";
            // 
            // barButtonItemFormatoPagina
            // 
            resources.ApplyResources(this.barButtonItemFormatoPagina, "barButtonItemFormatoPagina");
            this.barButtonItemFormatoPagina.Id = 47;
            this.barButtonItemFormatoPagina.ImageOptions.Image = SmallIcon.Formato;
            this.barButtonItemFormatoPagina.Name = "barButtonItemFormatoPagina";
            // 
            // barButtonItemTabulazioni
            // 
            resources.ApplyResources(this.barButtonItemTabulazioni, "barButtonItemTabulazioni");
            this.barButtonItemTabulazioni.Id = 48;
            this.barButtonItemTabulazioni.ImageOptions.Image = SmallIcon.Tabulazione;
            this.barButtonItemTabulazioni.Name = "barButtonItemTabulazioni";
            // 
            // barButtonItemBordiPar
            // 
            resources.ApplyResources(this.barButtonItemBordiPar, "barButtonItemBordiPar");
            this.barButtonItemBordiPar.Id = 57;
            this.barButtonItemBordiPar.ImageOptions.Image = SmallIcon.BordoParagrafo;
            this.barButtonItemBordiPar.Name = "barButtonItemBordiPar";
            // 
            // barButtonItemColorePar
            // 
            resources.ApplyResources(this.barButtonItemColorePar, "barButtonItemColorePar");
            this.barButtonItemColorePar.Id = 58;
            this.barButtonItemColorePar.ImageOptions.Image = SmallIcon.SfondoParagrafo;
            this.barButtonItemColorePar.Name = "barButtonItemColorePar";
            // 
            // barButtonItemSpaziaturaPar
            // 
            resources.ApplyResources(this.barButtonItemSpaziaturaPar, "barButtonItemSpaziaturaPar");
            this.barButtonItemSpaziaturaPar.Id = 59;
            this.barButtonItemSpaziaturaPar.ImageOptions.Image = SmallIcon.Spaziatura;
            this.barButtonItemSpaziaturaPar.Name = "barButtonItemSpaziaturaPar";
            // 
            // tbiData
            // 
            resources.ApplyResources(this.tbiData, "tbiData");
            this.tbiData.Id = 63;
            this.tbiData.ImageOptions.Image = SmallIcon.Calendario;
            this.tbiData.Name = "tbiData";
            // 
            // tbiOra
            // 
            resources.ApplyResources(this.tbiOra, "tbiOra");
            this.tbiOra.Id = 64;
            this.tbiOra.ImageOptions.Image = SmallIcon.Ora;
            this.tbiOra.Name = "tbiOra";
            // 
            // tbiBordo
            // 
            resources.ApplyResources(this.tbiBordo, "tbiBordo");
            this.tbiBordo.Id = 122;
            this.tbiBordo.ImageOptions.Image = SmallIcon.Layout;
            this.tbiBordo.Name = "tbiBordo";
            // 
            // tbInserisciIndice
            // 
            resources.ApplyResources(this.tbInserisciIndice, "tbInserisciIndice");
            this.tbInserisciIndice.Id = 184;
            this.tbInserisciIndice.ImageOptions.Image = SmallIcon.Index;
            this.tbInserisciIndice.Name = "tbInserisciIndice";
            // 
            // btnRimuoviEmpty
            // 
            resources.ApplyResources(this.btnRimuoviEmpty, "btnRimuoviEmpty");
            this.btnRimuoviEmpty.Id = 232;
            this.btnRimuoviEmpty.ImageOptions.Image = SmallIcon.RimuoviEmpty;
            this.btnRimuoviEmpty.Name = "btnRimuoviEmpty";
            // 
            // tbiComponi
            // 
            resources.ApplyResources(this.tbiComponi, "tbiComponi");
            this.tbiComponi.Id = 13;
            this.tbiComponi.ImageOptions.Image = SmallIcon.Componi;
            this.tbiComponi.Name = "tbiComponi";
            this.tbiComponi.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // tbiEliminaDocumento
            // 
            resources.ApplyResources(this.tbiEliminaDocumento, "tbiEliminaDocumento");
            this.tbiEliminaDocumento.Id = 73;
            this.tbiEliminaDocumento.ImageOptions.Image = SmallIcon.Annulla;
            this.tbiEliminaDocumento.Name = "tbiEliminaDocumento";
            this.tbiEliminaDocumento.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barFormattazione
            // 
            this.barFormattazione.BarName = "Custom 4";
            this.barFormattazione.DockCol = 0;
            this.barFormattazione.DockRow = 1;
            this.barFormattazione.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barFormattazione.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tciStyleManager),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbiCmbFont),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbiCmbCorpo, "", true, true, true, 0),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciGrassetto),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciCorsivo),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciSottolineato),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciBarrato),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciASx),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciCentrato),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciADx),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciGiustificato),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciElencoPuntato, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciElencoNumerato),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbColori, "", true, true, true, 0),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.tbColoriBackground, "", true, true, true, 0),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciApice, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciPedice),
            new DevExpress.XtraBars.LinkPersistInfo(this.tciInterlinea)});
            this.barFormattazione.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barFormattazione, "barFormattazione");
            // 
            // tciStyleManager
            // 
            resources.ApplyResources(this.tciStyleManager, "tciStyleManager");
            this.tciStyleManager.Id = 143;
            this.tciStyleManager.ImageOptions.Image = SmallIcon.Stile;
            this.tciStyleManager.Name = "tciStyleManager";
            // 
            // tbiCmbFont
            // 
            resources.ApplyResources(this.tbiCmbFont, "tbiCmbFont");
            this.tbiCmbFont.CategoryGuid = new System.Guid("1166593e-edbc-431c-b236-ce8c8ea14169");
            this.tbiCmbFont.Edit = this.riFont;
            this.tbiCmbFont.Id = 160;
            this.tbiCmbFont.Name = "tbiCmbFont";
            // 
            // riFont
            // 
            resources.ApplyResources(this.riFont, "riFont");
            this.riFont.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riFont.Buttons"))))});
            this.riFont.Name = "riFont";
            this.riFont.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // tbiCmbCorpo
            // 
            resources.ApplyResources(this.tbiCmbCorpo, "tbiCmbCorpo");
            this.tbiCmbCorpo.CategoryGuid = new System.Guid("1166593e-edbc-431c-b236-ce8c8ea14169");
            this.tbiCmbCorpo.Edit = this.riCorpo;
            this.tbiCmbCorpo.Id = 105;
            this.tbiCmbCorpo.Name = "tbiCmbCorpo";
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
            // tciGrassetto
            // 
            resources.ApplyResources(this.tciGrassetto, "tciGrassetto");
            this.tciGrassetto.Id = 126;
            this.tciGrassetto.ImageOptions.Image = SmallIcon.Bold;
            this.tciGrassetto.Name = "tciGrassetto";
            // 
            // tciCorsivo
            // 
            resources.ApplyResources(this.tciCorsivo, "tciCorsivo");
            this.tciCorsivo.Id = 127;
            this.tciCorsivo.ImageOptions.Image = SmallIcon.Italic;
            this.tciCorsivo.Name = "tciCorsivo";
            // 
            // tciSottolineato
            // 
            resources.ApplyResources(this.tciSottolineato, "tciSottolineato");
            this.tciSottolineato.Id = 128;
            this.tciSottolineato.ImageOptions.Image = SmallIcon.Sottolineato;
            this.tciSottolineato.Name = "tciSottolineato";
            // 
            // tciBarrato
            // 
            resources.ApplyResources(this.tciBarrato, "tciBarrato");
            this.tciBarrato.Id = 129;
            this.tciBarrato.ImageOptions.Image = SmallIcon.Barrato;
            this.tciBarrato.Name = "tciBarrato";
            // 
            // tciASx
            // 
            resources.ApplyResources(this.tciASx, "tciASx");
            this.tciASx.Id = 130;
            this.tciASx.ImageOptions.Image = SmallIcon.AlignLeft;
            this.tciASx.Name = "tciASx";
            // 
            // tciCentrato
            // 
            resources.ApplyResources(this.tciCentrato, "tciCentrato");
            this.tciCentrato.Id = 131;
            this.tciCentrato.ImageOptions.Image = SmallIcon.AlignCenter;
            this.tciCentrato.Name = "tciCentrato";
            // 
            // tciADx
            // 
            resources.ApplyResources(this.tciADx, "tciADx");
            this.tciADx.Id = 132;
            this.tciADx.ImageOptions.Image = SmallIcon.AlignRight;
            this.tciADx.Name = "tciADx";
            // 
            // tciGiustificato
            // 
            resources.ApplyResources(this.tciGiustificato, "tciGiustificato");
            this.tciGiustificato.Id = 133;
            this.tciGiustificato.ImageOptions.Image = SmallIcon.AlignJustify;
            this.tciGiustificato.Name = "tciGiustificato";
            // 
            // tciElencoPuntato
            // 
            resources.ApplyResources(this.tciElencoPuntato, "tciElencoPuntato");
            this.tciElencoPuntato.Id = 134;
            this.tciElencoPuntato.ImageOptions.Image = SmallIcon.ElencoPuntato;
            this.tciElencoPuntato.Name = "tciElencoPuntato";
            // 
            // tciElencoNumerato
            // 
            resources.ApplyResources(this.tciElencoNumerato, "tciElencoNumerato");
            this.tciElencoNumerato.Id = 135;
            this.tciElencoNumerato.ImageOptions.Image = SmallIcon.ElencoNumerato;
            this.tciElencoNumerato.Name = "tciElencoNumerato";
            // 
            // tbColori
            // 
            resources.ApplyResources(this.tbColori, "tbColori");
            this.tbColori.CategoryGuid = new System.Guid("1166593e-edbc-431c-b236-ce8c8ea14169");
            this.tbColori.Edit = this.repColor;
            this.tbColori.Id = 65;
            this.tbColori.ImageOptions.Image = SmallIcon.ColoreTesto;
            this.tbColori.Name = "tbColori";
            this.tbColori.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repColor
            // 
            resources.ApplyResources(this.repColor, "repColor");
            this.repColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repColor.Buttons"))))});
            this.repColor.Name = "repColor";
            // 
            // tbColoriBackground
            // 
            resources.ApplyResources(this.tbColoriBackground, "tbColoriBackground");
            this.tbColoriBackground.Edit = this.repColor;
            this.tbColoriBackground.Id = 138;
            this.tbColoriBackground.ImageOptions.Image = SmallIcon.EvidenziaTesto;
            this.tbColoriBackground.Name = "tbColoriBackground";
            this.tbColoriBackground.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // tciApice
            // 
            resources.ApplyResources(this.tciApice, "tciApice");
            this.tciApice.Id = 136;
            this.tciApice.ImageOptions.Image = SmallIcon.Apice;
            this.tciApice.Name = "tciApice";
            // 
            // tciPedice
            // 
            resources.ApplyResources(this.tciPedice, "tciPedice");
            this.tciPedice.Id = 137;
            this.tciPedice.ImageOptions.Image = SmallIcon.Pedice;
            this.tciPedice.Name = "tciPedice";
            // 
            // tciInterlinea
            // 
            resources.ApplyResources(this.tciInterlinea, "tciInterlinea");
            this.tciInterlinea.Id = 139;
            this.tciInterlinea.ImageOptions.Image = SmallIcon.InterlineaDoppia;
            this.tciInterlinea.Name = "tciInterlinea";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 5";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barTextPagina),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTextLinea),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTextColonna)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barTextPagina
            // 
            this.barTextPagina.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Content;
            resources.ApplyResources(this.barTextPagina, "barTextPagina");
            this.barTextPagina.Id = 144;
            this.barTextPagina.Name = "barTextPagina";
            this.barTextPagina.Width = 32;
            // 
            // barTextLinea
            // 
            this.barTextLinea.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Content;
            resources.ApplyResources(this.barTextLinea, "barTextLinea");
            this.barTextLinea.Id = 145;
            this.barTextLinea.Name = "barTextLinea";
            this.barTextLinea.Width = 32;
            // 
            // barTextColonna
            // 
            this.barTextColonna.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Content;
            resources.ApplyResources(this.barTextColonna, "barTextColonna");
            this.barTextColonna.Id = 146;
            this.barTextColonna.Name = "barTextColonna";
            this.barTextColonna.Width = 32;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // barBtnInserisciVariabile
            // 
            resources.ApplyResources(this.barBtnInserisciVariabile, "barBtnInserisciVariabile");
            this.barBtnInserisciVariabile.Id = 140;
            this.barBtnInserisciVariabile.Name = "barBtnInserisciVariabile";
            // 
            // barButtonItemSfondo
            // 
            resources.ApplyResources(this.barButtonItemSfondo, "barButtonItemSfondo");
            this.barButtonItemSfondo.Id = 52;
            this.barButtonItemSfondo.Name = "barButtonItemSfondo";
            // 
            // barBtnTagliaPers
            // 
            resources.ApplyResources(this.barBtnTagliaPers, "barBtnTagliaPers");
            this.barBtnTagliaPers.Id = 156;
            this.barBtnTagliaPers.Name = "barBtnTagliaPers";
            // 
            // barBtnCopiaPers
            // 
            resources.ApplyResources(this.barBtnCopiaPers, "barBtnCopiaPers");
            this.barBtnCopiaPers.Id = 157;
            this.barBtnCopiaPers.Name = "barBtnCopiaPers";
            // 
            // barBtnIncollaPers
            // 
            resources.ApplyResources(this.barBtnIncollaPers, "barBtnIncollaPers");
            this.barBtnIncollaPers.Id = 158;
            this.barBtnIncollaPers.Name = "barBtnIncollaPers";
            // 
            // barBtnSelezionaTuttoPers
            // 
            resources.ApplyResources(this.barBtnSelezionaTuttoPers, "barBtnSelezionaTuttoPers");
            this.barBtnSelezionaTuttoPers.Id = 159;
            this.barBtnSelezionaTuttoPers.Name = "barBtnSelezionaTuttoPers";
            // 
            // barBtnAnnullaModifichePers
            // 
            resources.ApplyResources(this.barBtnAnnullaModifichePers, "barBtnAnnullaModifichePers");
            this.barBtnAnnullaModifichePers.Id = 161;
            this.barBtnAnnullaModifichePers.Name = "barBtnAnnullaModifichePers";
            // 
            // barBtnCaricaDaRtf
            // 
            resources.ApplyResources(this.barBtnCaricaDaRtf, "barBtnCaricaDaRtf");
            this.barBtnCaricaDaRtf.Id = 165;
            this.barBtnCaricaDaRtf.Name = "barBtnCaricaDaRtf";
            // 
            // barBtnSalvaInRtf
            // 
            resources.ApplyResources(this.barBtnSalvaInRtf, "barBtnSalvaInRtf");
            this.barBtnSalvaInRtf.Id = 166;
            this.barBtnSalvaInRtf.Name = "barBtnSalvaInRtf";
            // 
            // barBtnImpagina
            // 
            resources.ApplyResources(this.barBtnImpagina, "barBtnImpagina");
            this.barBtnImpagina.Id = 167;
            this.barBtnImpagina.Name = "barBtnImpagina";
            this.barBtnImpagina.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barBtnCommento
            // 
            resources.ApplyResources(this.barBtnCommento, "barBtnCommento");
            this.barBtnCommento.Id = 169;
            this.barBtnCommento.Name = "barBtnCommento";
            // 
            // barBtnManual
            // 
            resources.ApplyResources(this.barBtnManual, "barBtnManual");
            this.barBtnManual.Id = 170;
            this.barBtnManual.Name = "barBtnManual";
            // 
            // barBtnTagliaNoPers
            // 
            resources.ApplyResources(this.barBtnTagliaNoPers, "barBtnTagliaNoPers");
            this.barBtnTagliaNoPers.Id = 173;
            this.barBtnTagliaNoPers.Name = "barBtnTagliaNoPers";
            // 
            // barBtnCopiaNoPers
            // 
            resources.ApplyResources(this.barBtnCopiaNoPers, "barBtnCopiaNoPers");
            this.barBtnCopiaNoPers.Id = 174;
            this.barBtnCopiaNoPers.Name = "barBtnCopiaNoPers";
            // 
            // barBtnIncollaNoPers
            // 
            resources.ApplyResources(this.barBtnIncollaNoPers, "barBtnIncollaNoPers");
            this.barBtnIncollaNoPers.Id = 175;
            this.barBtnIncollaNoPers.Name = "barBtnIncollaNoPers";
            // 
            // barBtnAnnullaModNoPers
            // 
            resources.ApplyResources(this.barBtnAnnullaModNoPers, "barBtnAnnullaModNoPers");
            this.barBtnAnnullaModNoPers.Id = 176;
            this.barBtnAnnullaModNoPers.Name = "barBtnAnnullaModNoPers";
            // 
            // barBtnSelAllNoPers
            // 
            resources.ApplyResources(this.barBtnSelAllNoPers, "barBtnSelAllNoPers");
            this.barBtnSelAllNoPers.Id = 177;
            this.barBtnSelAllNoPers.Name = "barBtnSelAllNoPers";
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 222;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 223;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 225;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemColorEdit1
            // 
            resources.ApplyResources(this.repositoryItemColorEdit1, "repositoryItemColorEdit1");
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemColorEdit1.Buttons"))))});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // popupMenuPersonalizzazione
            // 
            this.popupMenuPersonalizzazione.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnTagliaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCopiaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnIncollaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSelezionaTuttoPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAnnullaModifichePers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCaricaDaRtf, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSalvaInRtf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnImpagina),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnInserisciVariabile, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCommento),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnManual)});
            this.popupMenuPersonalizzazione.Manager = this.barManager;
            this.popupMenuPersonalizzazione.Name = "popupMenuPersonalizzazione";
            // 
            // lblStatoComposizione
            // 
            resources.ApplyResources(this.lblStatoComposizione, "lblStatoComposizione");
            this.lblStatoComposizione.Name = "lblStatoComposizione";
            // 
            // progressBarControl1
            // 
            resources.ApplyResources(this.progressBarControl1, "progressBarControl1");
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            // 
            // lblTitoloComposizione
            // 
            resources.ApplyResources(this.lblTitoloComposizione, "lblTitoloComposizione");
            this.lblTitoloComposizione.Name = "lblTitoloComposizione";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Edit = null;
            this.barEditItem1.Id = 178;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barEditItem2
            // 
            resources.ApplyResources(this.barEditItem2, "barEditItem2");
            this.barEditItem2.Edit = null;
            this.barEditItem2.EditValue = "";
            this.barEditItem2.Id = 180;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Tag = "";
            // 
            // barEditItem3
            // 
            resources.ApplyResources(this.barEditItem3, "barEditItem3");
            this.barEditItem3.Edit = null;
            this.barEditItem3.EditValue = "";
            this.barEditItem3.Id = 182;
            this.barEditItem3.Name = "barEditItem3";
            this.barEditItem3.Tag = "";
            // 
            // barEditItem4
            // 
            resources.ApplyResources(this.barEditItem4, "barEditItem4");
            this.barEditItem4.Edit = null;
            this.barEditItem4.EditValue = "";
            this.barEditItem4.Id = 184;
            this.barEditItem4.Name = "barEditItem4";
            this.barEditItem4.Tag = "";
            // 
            // colorDialog1
            // 
            this.colorDialog1.AnyColor = true;
            this.colorDialog1.FullOpen = true;
            // 
            // popupMenuNoPersonalizzazione
            // 
            this.popupMenuNoPersonalizzazione.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnTagliaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCopiaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnIncollaPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSelezionaTuttoPers),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAnnullaModifichePers)});
            this.popupMenuNoPersonalizzazione.Manager = this.barManager;
            this.popupMenuNoPersonalizzazione.Name = "popupMenuNoPersonalizzazione";
            // 
            // CtrlTextEditor
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlTextEditor";
            this.Load += new System.EventHandler(this.CtrlTextEditor_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.lblTitolo, 0);
            this.Controls.SetChildIndex(this.tern, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCorpo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPersonalizzazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNoPersonalizzazione)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
