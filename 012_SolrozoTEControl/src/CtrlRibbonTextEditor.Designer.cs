using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace Solrozo.TEControl
{
    public partial class CtrlRibbonTextEditor : CtrlBaseTE
    {

        #region Component Designer generated code     


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRibbonTextEditor));
            this.repColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.popupMenuPersonalizzazione = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barBtnCommento = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnManual = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.tbiNuovo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiStampa = new DevExpress.XtraBars.BarButtonItem();
            this.tbiTaglia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCopia = new DevExpress.XtraBars.BarButtonItem();
            this.tbiIncolla = new DevExpress.XtraBars.BarButtonItem();
            this.tbiUndo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiRedo = new DevExpress.XtraBars.BarButtonItem();
            this.tbiTrova = new DevExpress.XtraBars.BarButtonItem();
            this.tbiMarkers = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom100 = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsporta = new DevExpress.XtraBars.BarButtonItem();
            this.tbiZoom = new DevExpress.XtraBars.BarEditItem();
            this.riZoom = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiComponi = new DevExpress.XtraBars.BarButtonItem();
            this.tbiCmbCorpo = new DevExpress.XtraBars.BarEditItem();
            this.riCorpo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCmbFont = new DevExpress.XtraBars.BarEditItem();
            this.riFont = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tbiCercaVariabili = new DevExpress.XtraBars.BarButtonItem();
            this.tbColori = new DevExpress.XtraBars.BarEditItem();
            this.barTextPagina = new DevExpress.XtraBars.BarStaticItem();
            this.barTextLinea = new DevExpress.XtraBars.BarStaticItem();
            this.barTextColonna = new DevExpress.XtraBars.BarStaticItem();
            this.tbiEliminaDocumento = new DevExpress.XtraBars.BarButtonItem();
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
            this.tbiImporta = new DevExpress.XtraBars.BarButtonItem();
            this.bbgFormattazione = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgApicePedice = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgAllineamento = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgElenchi = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgPar = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiFont = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.tbInserisciIndice = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsportaVariabile = new DevExpress.XtraBars.BarButtonItem();
            this.tbiEsportaPDF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInterruzionePagina = new DevExpress.XtraBars.BarButtonItem();
            this.tbSalva = new DevExpress.XtraBars.BarButtonItem();
            this.btnRimuoviEmpty = new DevExpress.XtraBars.BarButtonItem();
            this.rpHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgFile = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgAppunti = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgCarattere = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgParagrafo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgComponi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpInserisci = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgInserimento = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpVisualizza = new DevExpress.XtraBars.Ribbon.RibbonPage();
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
            this.barBtnCommento.Id = 3970;
            this.barBtnCommento.Name = "barBtnCommento";
            // 
            // barBtnManual
            // 
            resources.ApplyResources(this.barBtnManual, "barBtnManual");
            this.barBtnManual.Id = 3971;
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
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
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
            this.tbiImporta,
            this.bbgFormattazione,
            this.bbgApicePedice,
            this.bbgAllineamento,
            this.bbgElenchi,
            this.bbgPar,
            this.bsiFont,
            this.barStaticItem1,
            this.tbInserisciIndice,
            this.tbiEsportaVariabile,
            this.tbiEsportaPDF,
            this.barButtonItem1,
            this.barButtonItemInterruzionePagina,
            this.tbSalva,
            this.btnRimuoviEmpty});
            this.ribbonControl1.ItemsVertAlign = DevExpress.Utils.VertAlignment.Center;
            this.ribbonControl1.MaxItemId = 7902;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpHome,
            this.rpInserisci,
            this.rpVisualizza});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemColorEdit2});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // tbiNuovo
            // 
            resources.ApplyResources(this.tbiNuovo, "tbiNuovo");
            this.tbiNuovo.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiNuovo.Id = 0;
            this.tbiNuovo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Nuovo;
            this.tbiNuovo.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Nuovo;
            this.tbiNuovo.Name = "tbiNuovo";
            this.tbiNuovo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiStampa
            // 
            resources.ApplyResources(this.tbiStampa, "tbiStampa");
            this.tbiStampa.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiStampa.Id = 1;
            this.tbiStampa.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Stampa;
            this.tbiStampa.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Stampa;
            this.tbiStampa.Name = "tbiStampa";
            this.tbiStampa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiTaglia
            // 
            resources.ApplyResources(this.tbiTaglia, "tbiTaglia");
            this.tbiTaglia.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiTaglia.Enabled = false;
            this.tbiTaglia.Id = 2;
            this.tbiTaglia.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Cut;
            this.tbiTaglia.Name = "tbiTaglia";
            this.tbiTaglia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiCopia
            // 
            resources.ApplyResources(this.tbiCopia, "tbiCopia");
            this.tbiCopia.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiCopia.Enabled = false;
            this.tbiCopia.Id = 3;
            this.tbiCopia.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Copy;
            this.tbiCopia.Name = "tbiCopia";
            this.tbiCopia.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiIncolla
            // 
            resources.ApplyResources(this.tbiIncolla, "tbiIncolla");
            this.tbiIncolla.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiIncolla.Enabled = false;
            this.tbiIncolla.Id = 4;
            this.tbiIncolla.ImageIndexDisabled = 50;
            this.tbiIncolla.ImageOptions.DisabledImageIndex = 65;
            this.tbiIncolla.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Incolla;
            this.tbiIncolla.ImageOptions.ImageIndex = 47;
            this.tbiIncolla.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Incolla;
            this.tbiIncolla.Name = "tbiIncolla";
            this.tbiIncolla.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiUndo
            // 
            resources.ApplyResources(this.tbiUndo, "tbiUndo");
            this.tbiUndo.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiUndo.Id = 5;
            this.tbiUndo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Undo;
            this.tbiUndo.Name = "tbiUndo";
            this.tbiUndo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiRedo
            // 
            resources.ApplyResources(this.tbiRedo, "tbiRedo");
            this.tbiRedo.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiRedo.Id = 6;
            this.tbiRedo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Redo;
            this.tbiRedo.Name = "tbiRedo";
            this.tbiRedo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiTrova
            // 
            resources.ApplyResources(this.tbiTrova, "tbiTrova");
            this.tbiTrova.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tbiTrova.Id = 7;
            this.tbiTrova.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Find;
            this.tbiTrova.Name = "tbiTrova";
            this.tbiTrova.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiMarkers
            // 
            resources.ApplyResources(this.tbiMarkers, "tbiMarkers");
            this.tbiMarkers.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiMarkers.Id = 8;
            this.tbiMarkers.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Markers;
            this.tbiMarkers.Name = "tbiMarkers";
            // 
            // tbiZoom100
            // 
            resources.ApplyResources(this.tbiZoom100, "tbiZoom100");
            this.tbiZoom100.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tbiZoom100.Id = 9;
            this.tbiZoom100.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Zoom100;
            this.tbiZoom100.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Zoom100;
            this.tbiZoom100.Name = "tbiZoom100";
            this.tbiZoom100.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiEsporta
            // 
            resources.ApplyResources(this.tbiEsporta, "tbiEsporta");
            this.tbiEsporta.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiEsporta.Id = 10;
            this.tbiEsporta.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.EsportaRtf;
            this.tbiEsporta.Name = "tbiEsporta";
            this.tbiEsporta.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.tbiEsporta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiZoom
            // 
            resources.ApplyResources(this.tbiZoom, "tbiZoom");
            this.tbiZoom.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tbiZoom.Edit = this.riZoom;
            this.tbiZoom.Id = 11;
            this.tbiZoom.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Zoom;
            this.tbiZoom.Name = "tbiZoom";
            this.tbiZoom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.tbiZoom.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
            this.riZoom.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // tbiComponi
            // 
            resources.ApplyResources(this.tbiComponi, "tbiComponi");
            this.tbiComponi.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiComponi.Id = 14;
            this.tbiComponi.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Componi;
            this.tbiComponi.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Componi;
            this.tbiComponi.Name = "tbiComponi";
            this.tbiComponi.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.tbiComponi.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // tbiCmbCorpo
            // 
            resources.ApplyResources(this.tbiCmbCorpo, "tbiCmbCorpo");
            this.tbiCmbCorpo.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiCmbCorpo.Edit = this.riCorpo;
            this.tbiCmbCorpo.Id = 15;
            this.tbiCmbCorpo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Dimensioni;
            this.tbiCmbCorpo.Name = "tbiCmbCorpo";
            this.tbiCmbCorpo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            this.riCorpo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // tbiCmbFont
            // 
            resources.ApplyResources(this.tbiCmbFont, "tbiCmbFont");
            this.tbiCmbFont.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiCmbFont.Edit = this.riFont;
            this.tbiCmbFont.Id = 16;
            this.tbiCmbFont.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Font;
            this.tbiCmbFont.Name = "tbiCmbFont";
            this.tbiCmbFont.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // riFont
            // 
            resources.ApplyResources(this.riFont, "riFont");
            this.riFont.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riFont.Buttons"))))});
            this.riFont.Name = "riFont";
            this.riFont.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // tbiCercaVariabili
            // 
            resources.ApplyResources(this.tbiCercaVariabili, "tbiCercaVariabili");
            this.tbiCercaVariabili.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tbiCercaVariabili.Id = 17;
            this.tbiCercaVariabili.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.FindVariable;
            this.tbiCercaVariabili.Name = "tbiCercaVariabili";
            this.tbiCercaVariabili.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbColori
            // 
            resources.ApplyResources(this.tbColori, "tbColori");
            this.tbColori.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbColori.Edit = this.repColor;
            this.tbColori.Id = 18;
            this.tbColori.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.TestoColore;
            this.tbColori.Name = "tbColori";
            this.tbColori.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barTextPagina
            // 
            resources.ApplyResources(this.barTextPagina, "barTextPagina");
            this.barTextPagina.Id = 19;
            this.barTextPagina.Name = "barTextPagina";
            // 
            // barTextLinea
            // 
            resources.ApplyResources(this.barTextLinea, "barTextLinea");
            this.barTextLinea.Id = 20;
            this.barTextLinea.Name = "barTextLinea";
            // 
            // barTextColonna
            // 
            resources.ApplyResources(this.barTextColonna, "barTextColonna");
            this.barTextColonna.Id = 21;
            this.barTextColonna.Name = "barTextColonna";
            // 
            // tbiEliminaDocumento
            // 
            resources.ApplyResources(this.tbiEliminaDocumento, "tbiEliminaDocumento");
            this.tbiEliminaDocumento.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiEliminaDocumento.Id = 22;
            this.tbiEliminaDocumento.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Annulla;
            this.tbiEliminaDocumento.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Annulla;
            this.tbiEliminaDocumento.Name = "tbiEliminaDocumento";
            this.tbiEliminaDocumento.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.tbiEliminaDocumento.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiInserisciVariabile
            // 
            resources.ApplyResources(this.tbiInserisciVariabile, "tbiInserisciVariabile");
            this.tbiInserisciVariabile.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tbiInserisciVariabile.Id = 24;
            this.tbiInserisciVariabile.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciVariabile;
            this.tbiInserisciVariabile.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InserisciVariabile;
            this.tbiInserisciVariabile.Name = "tbiInserisciVariabile";
            this.tbiInserisciVariabile.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tsiIntestazione
            // 
            resources.ApplyResources(this.tsiIntestazione, "tsiIntestazione");
            this.tsiIntestazione.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tsiIntestazione.Id = 34;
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
            this.barCheckItemEditaHeader.Id = 35;
            this.barCheckItemEditaHeader.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Intestazione;
            this.barCheckItemEditaHeader.Name = "barCheckItemEditaHeader";
            this.barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
            // 
            // barCheckItemEditaFooter
            // 
            resources.ApplyResources(this.barCheckItemEditaFooter, "barCheckItemEditaFooter");
            this.barCheckItemEditaFooter.Id = 36;
            this.barCheckItemEditaFooter.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Pie;
            this.barCheckItemEditaFooter.Name = "barCheckItemEditaFooter";
            this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
            // 
            // barCheckItemVisualizzaHdrFtr
            // 
            this.barCheckItemVisualizzaHdrFtr.BindableChecked = true;
            resources.ApplyResources(this.barCheckItemVisualizzaHdrFtr, "barCheckItemVisualizzaHdrFtr");
            this.barCheckItemVisualizzaHdrFtr.Checked = true;
            this.barCheckItemVisualizzaHdrFtr.Id = 37;
            this.barCheckItemVisualizzaHdrFtr.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.NascondiIntestazione;
            this.barCheckItemVisualizzaHdrFtr.Name = "barCheckItemVisualizzaHdrFtr";
            this.barCheckItemVisualizzaHdrFtr.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // tsiTabella
            // 
            resources.ApplyResources(this.tsiTabella, "tsiTabella");
            this.tsiTabella.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tsiTabella.Id = 38;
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
            this.barButtonItemInserisciTabella.Id = 39;
            this.barButtonItemInserisciTabella.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciTabella;
            this.barButtonItemInserisciTabella.Name = "barButtonItemInserisciTabella";
            // 
            // barSubItemCelle
            // 
            resources.ApplyResources(this.barSubItemCelle, "barSubItemCelle");
            this.barSubItemCelle.Id = 40;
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
            this.barButtonItemEliminaCelle.Id = 41;
            this.barButtonItemEliminaCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.CancellaCella;
            this.barButtonItemEliminaCelle.Name = "barButtonItemEliminaCelle";
            // 
            // barButtonItemUnisciCelle
            // 
            resources.ApplyResources(this.barButtonItemUnisciCelle, "barButtonItemUnisciCelle");
            this.barButtonItemUnisciCelle.Id = 49;
            this.barButtonItemUnisciCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.UnisciCelle;
            this.barButtonItemUnisciCelle.Name = "barButtonItemUnisciCelle";
            // 
            // barButtonItemDivideCelle
            // 
            resources.ApplyResources(this.barButtonItemDivideCelle, "barButtonItemDivideCelle");
            this.barButtonItemDivideCelle.Id = 50;
            this.barButtonItemDivideCelle.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.DividiCelle;
            this.barButtonItemDivideCelle.Name = "barButtonItemDivideCelle";
            // 
            // barBtnBordiSfondoCella
            // 
            resources.ApplyResources(this.barBtnBordiSfondoCella, "barBtnBordiSfondoCella");
            this.barBtnBordiSfondoCella.Id = 63;
            this.barBtnBordiSfondoCella.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordiSfondoCella;
            this.barBtnBordiSfondoCella.Name = "barBtnBordiSfondoCella";
            // 
            // barSubItemRighe
            // 
            resources.ApplyResources(this.barSubItemRighe, "barSubItemRighe");
            this.barSubItemRighe.Id = 42;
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
            this.barButtonItemInserisciRighe.Id = 46;
            this.barButtonItemInserisciRighe.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciRiga;
            this.barButtonItemInserisciRighe.Name = "barButtonItemInserisciRighe";
            // 
            // barButtonItemAggiungiRighe
            // 
            resources.ApplyResources(this.barButtonItemAggiungiRighe, "barButtonItemAggiungiRighe");
            this.barButtonItemAggiungiRighe.Id = 47;
            this.barButtonItemAggiungiRighe.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AggiungiRiga;
            this.barButtonItemAggiungiRighe.Name = "barButtonItemAggiungiRighe";
            // 
            // barButtonItemSelezionaRiga
            // 
            resources.ApplyResources(this.barButtonItemSelezionaRiga, "barButtonItemSelezionaRiga");
            this.barButtonItemSelezionaRiga.Id = 53;
            this.barButtonItemSelezionaRiga.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Righe;
            this.barButtonItemSelezionaRiga.Name = "barButtonItemSelezionaRiga";
            // 
            // barSubItemColonne
            // 
            resources.ApplyResources(this.barSubItemColonne, "barSubItemColonne");
            this.barSubItemColonne.Id = 43;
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
            this.barButtonItemInserisciColonna.Id = 48;
            this.barButtonItemInserisciColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InserisciColonna;
            this.barButtonItemInserisciColonna.Name = "barButtonItemInserisciColonna";
            // 
            // barButtonItemAggiungiColonna
            // 
            resources.ApplyResources(this.barButtonItemAggiungiColonna, "barButtonItemAggiungiColonna");
            this.barButtonItemAggiungiColonna.Id = 51;
            this.barButtonItemAggiungiColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AggiungiColonna;
            this.barButtonItemAggiungiColonna.Name = "barButtonItemAggiungiColonna";
            // 
            // barButtonItemSelezionaColonna
            // 
            resources.ApplyResources(this.barButtonItemSelezionaColonna, "barButtonItemSelezionaColonna");
            this.barButtonItemSelezionaColonna.Id = 52;
            this.barButtonItemSelezionaColonna.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Colonna;
            this.barButtonItemSelezionaColonna.Name = "barButtonItemSelezionaColonna";
            // 
            // barButtonItemBordi
            // 
            resources.ApplyResources(this.barButtonItemBordi, "barButtonItemBordi");
            this.barButtonItemBordi.Id = 44;
            this.barButtonItemBordi.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordiSfondoTabella;
            this.barButtonItemBordi.Name = "barButtonItemBordi";
            // 
            // barCheckItemGriglia
            // 
            this.barCheckItemGriglia.BindableChecked = true;
            resources.ApplyResources(this.barCheckItemGriglia, "barCheckItemGriglia");
            this.barCheckItemGriglia.Checked = true;
            this.barCheckItemGriglia.Id = 45;
            this.barCheckItemGriglia.Name = "barCheckItemGriglia";
            this.barCheckItemGriglia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // tbiImmagine
            // 
            resources.ApplyResources(this.tbiImmagine, "tbiImmagine");
            this.tbiImmagine.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tbiImmagine.Id = 54;
            this.tbiImmagine.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Immagine;
            this.tbiImmagine.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Immagine;
            this.tbiImmagine.Name = "tbiImmagine";
            this.tbiImmagine.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tsiProprieta
            // 
            resources.ApplyResources(this.tsiProprieta, "tsiProprieta");
            this.tsiProprieta.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tsiProprieta.Id = 56;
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
            this.barButtonItemFormatoPagina.Id = 57;
            this.barButtonItemFormatoPagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Formato;
            this.barButtonItemFormatoPagina.Name = "barButtonItemFormatoPagina";
            // 
            // barButtonItemTabulazioni
            // 
            resources.ApplyResources(this.barButtonItemTabulazioni, "barButtonItemTabulazioni");
            this.barButtonItemTabulazioni.Id = 60;
            this.barButtonItemTabulazioni.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Tabulazione;
            this.barButtonItemTabulazioni.Name = "barButtonItemTabulazioni";
            // 
            // barButtonItemBordiPar
            // 
            resources.ApplyResources(this.barButtonItemBordiPar, "barButtonItemBordiPar");
            this.barButtonItemBordiPar.Id = 59;
            this.barButtonItemBordiPar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.BordoParagrafo;
            this.barButtonItemBordiPar.Name = "barButtonItemBordiPar";
            // 
            // barButtonItemColorePar
            // 
            resources.ApplyResources(this.barButtonItemColorePar, "barButtonItemColorePar");
            this.barButtonItemColorePar.Id = 61;
            this.barButtonItemColorePar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.SfondoParagrafo;
            this.barButtonItemColorePar.Name = "barButtonItemColorePar";
            // 
            // barButtonItemSpaziaturaPar
            // 
            resources.ApplyResources(this.barButtonItemSpaziaturaPar, "barButtonItemSpaziaturaPar");
            this.barButtonItemSpaziaturaPar.Id = 62;
            this.barButtonItemSpaziaturaPar.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Spaziatura;
            this.barButtonItemSpaziaturaPar.Name = "barButtonItemSpaziaturaPar";
            // 
            // barButtonItemNumeroPagina
            // 
            resources.ApplyResources(this.barButtonItemNumeroPagina, "barButtonItemNumeroPagina");
            this.barButtonItemNumeroPagina.Id = 58;
            this.barButtonItemNumeroPagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.NumeroPagine;
            this.barButtonItemNumeroPagina.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InserisciNumeroPagine;
            this.barButtonItemNumeroPagina.Name = "barButtonItemNumeroPagina";
            this.barButtonItemNumeroPagina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiData
            // 
            resources.ApplyResources(this.tbiData, "tbiData");
            this.tbiData.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tbiData.Id = 72;
            this.tbiData.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Calendario;
            this.tbiData.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Calendario;
            this.tbiData.Name = "tbiData";
            this.tbiData.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiOra
            // 
            resources.ApplyResources(this.tbiOra, "tbiOra");
            this.tbiOra.CategoryGuid = new System.Guid("e7dc15d7-a26c-4ae9-933b-915dbd82db9b");
            this.tbiOra.Id = 73;
            this.tbiOra.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Ora;
            this.tbiOra.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Ora;
            this.tbiOra.Name = "tbiOra";
            this.tbiOra.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbiLayout
            // 
            resources.ApplyResources(this.tbiLayout, "tbiLayout");
            this.tbiLayout.CategoryGuid = new System.Guid("0a645559-b9b1-4de9-8fdf-aecf73529c64");
            this.tbiLayout.Id = 74;
            this.tbiLayout.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Layout;
            this.tbiLayout.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Layout;
            this.tbiLayout.Name = "tbiLayout";
            this.tbiLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tciGrassetto
            // 
            resources.ApplyResources(this.tciGrassetto, "tciGrassetto");
            this.tciGrassetto.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciGrassetto.Id = 75;
            this.tciGrassetto.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Bold;
            this.tciGrassetto.Name = "tciGrassetto";
            // 
            // tciCorsivo
            // 
            resources.ApplyResources(this.tciCorsivo, "tciCorsivo");
            this.tciCorsivo.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciCorsivo.Id = 76;
            this.tciCorsivo.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Italic;
            this.tciCorsivo.Name = "tciCorsivo";
            // 
            // tciSottolineato
            // 
            resources.ApplyResources(this.tciSottolineato, "tciSottolineato");
            this.tciSottolineato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciSottolineato.Id = 77;
            this.tciSottolineato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Sottolineato;
            this.tciSottolineato.Name = "tciSottolineato";
            // 
            // tciBarrato
            // 
            resources.ApplyResources(this.tciBarrato, "tciBarrato");
            this.tciBarrato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciBarrato.Id = 78;
            this.tciBarrato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Barrato;
            this.tciBarrato.Name = "tciBarrato";
            // 
            // tciASx
            // 
            resources.ApplyResources(this.tciASx, "tciASx");
            this.tciASx.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciASx.Id = 79;
            this.tciASx.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignLeft;
            this.tciASx.Name = "tciASx";
            // 
            // tciCentrato
            // 
            resources.ApplyResources(this.tciCentrato, "tciCentrato");
            this.tciCentrato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciCentrato.Id = 80;
            this.tciCentrato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignCenter;
            this.tciCentrato.Name = "tciCentrato";
            // 
            // tciADx
            // 
            resources.ApplyResources(this.tciADx, "tciADx");
            this.tciADx.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciADx.Id = 81;
            this.tciADx.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignRight;
            this.tciADx.Name = "tciADx";
            // 
            // tciGiustificato
            // 
            resources.ApplyResources(this.tciGiustificato, "tciGiustificato");
            this.tciGiustificato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciGiustificato.Id = 82;
            this.tciGiustificato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.AlignJustify;
            this.tciGiustificato.Name = "tciGiustificato";
            // 
            // tciInterlinea
            // 
            resources.ApplyResources(this.tciInterlinea, "tciInterlinea");
            this.tciInterlinea.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciInterlinea.Id = 83;
            this.tciInterlinea.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.InterlineaDoppia;
            this.tciInterlinea.Name = "tciInterlinea";
            // 
            // tciApice
            // 
            resources.ApplyResources(this.tciApice, "tciApice");
            this.tciApice.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciApice.Id = 84;
            this.tciApice.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Apice;
            this.tciApice.Name = "tciApice";
            // 
            // tciPedice
            // 
            resources.ApplyResources(this.tciPedice, "tciPedice");
            this.tciPedice.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciPedice.Id = 85;
            this.tciPedice.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Pedice;
            this.tciPedice.Name = "tciPedice";
            // 
            // tciElencoPuntato
            // 
            resources.ApplyResources(this.tciElencoPuntato, "tciElencoPuntato");
            this.tciElencoPuntato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciElencoPuntato.Id = 86;
            this.tciElencoPuntato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ElencoPuntato;
            this.tciElencoPuntato.Name = "tciElencoPuntato";
            // 
            // tciElencoNumerato
            // 
            resources.ApplyResources(this.tciElencoNumerato, "tciElencoNumerato");
            this.tciElencoNumerato.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tciElencoNumerato.Id = 87;
            this.tciElencoNumerato.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ElencoNumerato;
            this.tciElencoNumerato.Name = "tciElencoNumerato";
            // 
            // tciStyleManager
            // 
            resources.ApplyResources(this.tciStyleManager, "tciStyleManager");
            this.tciStyleManager.Id = 88;
            this.tciStyleManager.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Stile;
            this.tciStyleManager.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Stile;
            this.tciStyleManager.Name = "tciStyleManager";
            this.tciStyleManager.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbColoriBackground
            // 
            resources.ApplyResources(this.tbColoriBackground, "tbColoriBackground");
            this.tbColoriBackground.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbColoriBackground.Edit = this.repColor;
            this.tbColoriBackground.Id = 89;
            this.tbColoriBackground.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.Evidenzia;
            this.tbColoriBackground.Name = "tbColoriBackground";
            this.tbColoriBackground.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // tbiImporta
            // 
            resources.ApplyResources(this.tbiImporta, "tbiImporta");
            this.tbiImporta.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.tbiImporta.Id = 90;
            this.tbiImporta.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ImportaRtf;
            this.tbiImporta.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.ImportaRtf;
            this.tbiImporta.Name = "tbiImporta";
            this.tbiImporta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // bbgFormattazione
            // 
            resources.ApplyResources(this.bbgFormattazione, "bbgFormattazione");
            this.bbgFormattazione.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bbgFormattazione.Id = 91;
            this.bbgFormattazione.ItemLinks.Add(this.tciGrassetto);
            this.bbgFormattazione.ItemLinks.Add(this.tciCorsivo);
            this.bbgFormattazione.ItemLinks.Add(this.tciSottolineato);
            this.bbgFormattazione.ItemLinks.Add(this.tciBarrato);
            this.bbgFormattazione.Name = "bbgFormattazione";
            this.bbgFormattazione.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // bbgApicePedice
            // 
            resources.ApplyResources(this.bbgApicePedice, "bbgApicePedice");
            this.bbgApicePedice.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bbgApicePedice.Id = 92;
            this.bbgApicePedice.ItemLinks.Add(this.tciApice);
            this.bbgApicePedice.ItemLinks.Add(this.tciPedice);
            this.bbgApicePedice.Name = "bbgApicePedice";
            // 
            // bbgAllineamento
            // 
            resources.ApplyResources(this.bbgAllineamento, "bbgAllineamento");
            this.bbgAllineamento.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bbgAllineamento.Id = 93;
            this.bbgAllineamento.ItemLinks.Add(this.tciASx);
            this.bbgAllineamento.ItemLinks.Add(this.tciCentrato);
            this.bbgAllineamento.ItemLinks.Add(this.tciADx);
            this.bbgAllineamento.ItemLinks.Add(this.tciGiustificato);
            this.bbgAllineamento.Name = "bbgAllineamento";
            // 
            // bbgElenchi
            // 
            resources.ApplyResources(this.bbgElenchi, "bbgElenchi");
            this.bbgElenchi.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bbgElenchi.Id = 94;
            this.bbgElenchi.ItemLinks.Add(this.tciElencoPuntato);
            this.bbgElenchi.ItemLinks.Add(this.tciElencoNumerato);
            this.bbgElenchi.Name = "bbgElenchi";
            // 
            // bbgPar
            // 
            resources.ApplyResources(this.bbgPar, "bbgPar");
            this.bbgPar.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bbgPar.Id = 95;
            this.bbgPar.ItemLinks.Add(this.tbiMarkers);
            this.bbgPar.ItemLinks.Add(this.tciInterlinea);
            this.bbgPar.Name = "bbgPar";
            // 
            // bsiFont
            // 
            resources.ApplyResources(this.bsiFont, "bsiFont");
            this.bsiFont.CategoryGuid = new System.Guid("cc7c2b31-5b88-468b-9cec-fa62a2e2a72e");
            this.bsiFont.Id = 96;
            this.bsiFont.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.ColoreTesto;
            this.bsiFont.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.ColoreTesto;
            this.bsiFont.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiCmbFont, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbiCmbCorpo, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbColori, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbColoriBackground)});
            this.bsiFont.Name = "bsiFont";
            this.bsiFont.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 100;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Center;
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
            // tbiEsportaPDF
            // 
            resources.ApplyResources(this.tbiEsportaPDF, "tbiEsportaPDF");
            this.tbiEsportaPDF.Id = 107;
            this.tbiEsportaPDF.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.pdf;
            this.tbiEsportaPDF.Name = "tbiEsportaPDF";
            this.tbiEsportaPDF.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.tbiEsportaPDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 108;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItemInterruzionePagina
            // 
            resources.ApplyResources(this.barButtonItemInterruzionePagina, "barButtonItemInterruzionePagina");
            this.barButtonItemInterruzionePagina.Id = 110;
            this.barButtonItemInterruzionePagina.ImageOptions.Image = global::Solrozo.TEControl.SmallIcon.PageBreak;
            this.barButtonItemInterruzionePagina.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.InterruzionePagina;
            this.barButtonItemInterruzionePagina.Name = "barButtonItemInterruzionePagina";
            this.barButtonItemInterruzionePagina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // tbSalva
            // 
            resources.ApplyResources(this.tbSalva, "tbSalva");
            this.tbSalva.Id = 112;
            this.tbSalva.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.Salva;
            this.tbSalva.ImageOptions.LargeImage = global::Solrozo.TEControl.LargeIcon.Salva;
            this.tbSalva.Name = "tbSalva";
            this.tbSalva.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnRimuoviEmpty
            // 
            resources.ApplyResources(this.btnRimuoviEmpty, "btnRimuoviEmpty");
            this.btnRimuoviEmpty.Id = 113;
            this.btnRimuoviEmpty.ImageOptions.Image = global::Solrozo.TEControl.LargeIcon.RimuoviEmpty;
            this.btnRimuoviEmpty.Name = "btnRimuoviEmpty";
            this.btnRimuoviEmpty.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // rpHome
            // 
            this.rpHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFile,
            this.rpgAppunti,
            this.rpgCarattere,
            this.rpgParagrafo,
            this.rpgComponi});
            this.rpHome.Name = "rpHome";
            resources.ApplyResources(this.rpHome, "rpHome");
            // 
            // rpgFile
            // 
            this.rpgFile.ItemLinks.Add(this.tbiNuovo);
            this.rpgFile.ItemLinks.Add(this.tbSalva);
            this.rpgFile.ItemLinks.Add(this.tbiImporta);
            this.rpgFile.ItemLinks.Add(this.tbiEsporta);
            this.rpgFile.ItemLinks.Add(this.tbiEsportaPDF);
            this.rpgFile.ItemLinks.Add(this.tbiStampa);
            this.rpgFile.Name = "rpgFile";
            this.rpgFile.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgFile, "rpgFile");
            // 
            // rpgAppunti
            // 
            this.rpgAppunti.ItemLinks.Add(this.tbiIncolla);
            this.rpgAppunti.ItemLinks.Add(this.tbiTaglia);
            this.rpgAppunti.ItemLinks.Add(this.tbiCopia);
            this.rpgAppunti.ItemLinks.Add(this.tbiUndo, true);
            this.rpgAppunti.ItemLinks.Add(this.tbiRedo);
            this.rpgAppunti.ItemLinks.Add(this.btnRimuoviEmpty);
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
            // rpgComponi
            // 
            this.rpgComponi.ItemLinks.Add(this.tbiComponi);
            this.rpgComponi.ItemLinks.Add(this.tbiEliminaDocumento);
            this.rpgComponi.Name = "rpgComponi";
            this.rpgComponi.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgComponi, "rpgComponi");
            // 
            // rpInserisci
            // 
            this.rpInserisci.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgInserimento});
            this.rpInserisci.Name = "rpInserisci";
            resources.ApplyResources(this.rpInserisci, "rpInserisci");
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
            this.rpgInserimento.ItemLinks.Add(this.tbiData, true);
            this.rpgInserimento.ItemLinks.Add(this.tbiOra);
            this.rpgInserimento.ItemLinks.Add(this.tsiIntestazione, true);
            this.rpgInserimento.Name = "rpgInserimento";
            this.rpgInserimento.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgInserimento, "rpgInserimento");
            // 
            // rpVisualizza
            // 
            this.rpVisualizza.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpCerca,
            this.rpgVisualizza,
            this.rpgImpostaPagina});
            this.rpVisualizza.Name = "rpVisualizza";
            resources.ApplyResources(this.rpVisualizza, "rpVisualizza");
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
            this.barEditItem1.Id = 97;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barEditItem2
            // 
            resources.ApplyResources(this.barEditItem2, "barEditItem2");
            this.barEditItem2.Edit = null;
            this.barEditItem2.EditValue = "";
            this.barEditItem2.Id = 98;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Tag = "";
            // 
            // barEditItem3
            // 
            resources.ApplyResources(this.barEditItem3, "barEditItem3");
            this.barEditItem3.Edit = null;
            this.barEditItem3.EditValue = "";
            this.barEditItem3.Id = 99;
            this.barEditItem3.Name = "barEditItem3";
            this.barEditItem3.Tag = "";
            // 
            // barEditItem4
            // 
            resources.ApplyResources(this.barEditItem4, "barEditItem4");
            this.barEditItem4.Edit = null;
            this.barEditItem4.EditValue = "";
            this.barEditItem4.Id = 103;
            this.barEditItem4.Name = "barEditItem4";
            this.barEditItem4.Tag = "";
            // 
            // popupMenuNoPersonalizzazione
            // 
            this.popupMenuNoPersonalizzazione.Name = "popupMenuNoPersonalizzazione";
            this.popupMenuNoPersonalizzazione.Ribbon = this.ribbonControl1;
            // 
            // CtrlTextEditor
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Name = "CtrlTextEditor";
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
        #endregion
    }
}
