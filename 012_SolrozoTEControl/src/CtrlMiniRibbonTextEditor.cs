/*
 * A ribbon-based text editor control built on CtrlBaseTE. The constructor creates the designer
 * items, runs Initialize and opens the Home page. The overridden Show* properties store the value
 * in the base class and then show or hide one matching ribbon item, while ShowToolbar hides the
 * whole ribbon. ReadOnly stores its value, calls RefreshToolbar and sets Enabled on most editing
 * items to the opposite of the flag. GetFontColor copies the current text colors into the two
 * color pickers, and both ShowTBButton overloads use the same mapping from a bool to Always or
 * Never visibility.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using DevExpress.XtraEditors.Repository;
using Solrozo.Stampa;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System.Windows.Forms;
using Solrozo.ControlStyles;

namespace Solrozo.TEControl
{
    public partial class CtrlMiniRibbonTextEditor : CtrlBaseTE
    {
        private System.ComponentModel.IContainer components;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Clipboard and undo/redo buttons; of these, only tbiIncolla has its Enabled state changed
        /// by ReadOnly, so cut, copy, undo and redo keep whatever state they had.
        /// </summary>
        private BarButtonItem tbiTaglia;
        private BarButtonItem tbiCopia;
        private BarButtonItem tbiIncolla;
        private BarButtonItem tbiUndo;
        private BarButtonItem tbiRedo;
        private BarButtonItem tbiTrova;
        private BarButtonItem tbiMarkers;
        private BarButtonItem tbiZoom100;
        private BarEditItem barEditItem1;
        private BarEditItem tbiZoom;
        private BarEditItem tbiCmbCorpo;
        private RepositoryItemComboBox riFont;
        private RepositoryItemComboBox riCorpo;
        private BarEditItem barEditItem2;
        private BarEditItem barEditItem3;
        private BarEditItem barEditItem4;
        private RepositoryItemComboBox riZoom;
        private Label lblStatoComposizione;
        private BarEditItem tbiCmbFont;
        /// <summary>
        /// The only shown route that changes this button's visibility is the enum overload of
        /// ShowTBButton; no Show* property covers it.
        /// </summary>
        private BarButtonItem tbiCercaVariabili;
        private PopupMenu popupMenuPersonalizzazione;
        /// <summary>
        /// Text and background color editors: GetFontColor writes their EditValue, and ReadOnly
        /// enables or disables both.
        /// </summary>
        private BarEditItem tbColori;
        private BarStaticItem barTextPagina;
        private BarStaticItem barTextLinea;
        private BarStaticItem barTextColonna;
        private BarButtonItem tbiInserisciVariabile;
        private BarSubItem tsiIntestazione;
        private BarCheckItem barCheckItemEditaHeader;
        private BarCheckItem barCheckItemEditaFooter;
        private BarCheckItem barCheckItemVisualizzaHdrFtr;
        private BarSubItem tsiTabella;
        private BarButtonItem barButtonItemInserisciTabella;
        private BarSubItem barSubItemCelle;
        private BarButtonItem barButtonItemEliminaCelle;
        private BarButtonItem barButtonItemUnisciCelle;
        private BarButtonItem barButtonItemDivideCelle;
        private BarSubItem barSubItemRighe;
        private BarSubItem barSubItemColonne;
        private BarButtonItem barButtonItemBordi;
        private BarButtonItem barButtonItemInserisciRighe;
        private BarButtonItem barButtonItemAggiungiRighe;
        private BarButtonItem barButtonItemInserisciColonna;
        private BarButtonItem barButtonItemAggiungiColonna;
        private BarButtonItem barButtonItemSelezionaColonna;
        private BarButtonItem barButtonItemSelezionaRiga;
        private BarButtonItem tbiImmagine;
        private BarCheckItem barCheckItemGriglia;
        private BarSubItem tsiProprieta;
        private BarButtonItem barButtonItemFormatoPagina;
        private BarButtonItem barButtonItemTabulazioni;
        private BarButtonItem barButtonItemBordiPar;
        private BarButtonItem barButtonItemColorePar;
        private BarButtonItem barButtonItemSpaziaturaPar;
        private BarButtonItem barButtonItemNumeroPagina;
        private ColorDialog colorDialog1;
        private BarButtonItem tbiData;
        private BarButtonItem tbiOra;
        private BarButtonItem tbiLayout;
        private BarCheckItem tciGrassetto;
        private BarCheckItem tciCorsivo;
        private BarCheckItem tciSottolineato;
        private BarCheckItem tciBarrato;
        private BarCheckItem tciASx;
        private BarCheckItem tciCentrato;
        private BarCheckItem tciADx;
        private BarCheckItem tciGiustificato;
        private BarButtonItem barBtnCommento;
        private BarButtonItem barBtnManual;
        private BarCheckItem tciInterlinea;
        private BarCheckItem tciApice;
        private BarCheckItem tciPedice;
        private BarCheckItem tciElencoPuntato;
        private BarCheckItem tciElencoNumerato;
        private PopupMenu popupMenuNoPersonalizzazione;
        private BarButtonItem tciStyleManager;
        private BarEditItem tbColoriBackground;
        private BarButtonItem barBtnBordiSfondoCella;
        /// <summary>
        /// Hosts every ribbon page, group and item; ShowToolbar toggles its Visible property, and
        /// the constructor selects rpHome on it.
        /// </summary>
        private RibbonControl ribbonControl1;
        private RibbonPage rpHome;
        private RibbonStatusBar ribbonStatusBar1;
        private RepositoryItemColorEdit repColor;
        private RibbonPageGroup rpgAppunti;
        private RibbonPageGroup rpgCarattere;
        private RibbonPageGroup rpgParagrafo;
        private RibbonPageGroup rpgVisualizza;
        private BarButtonGroup bbgFormattazione;
        private BarButtonGroup bbgApicePedice;
        private BarButtonGroup bbgAllineamento;
        private BarButtonGroup bbgElenchi;
        private BarButtonGroup bbgPar;
        private RibbonPageGroup rpgInserimento;
        private BarSubItem bsiFont;
        private RibbonPageGroup rpgImpostaPagina;
        private RepositoryItemColorEdit repositoryItemColorEdit1;
        private RepositoryItemColorEdit repositoryItemColorEdit2;
        private BarStaticItem barStaticItem1;
        private RibbonPageGroup rpCerca;
        private BarButtonItem tbInserisciIndice;
        private BarButtonItem tbiEsportaVariabile;
        private BarButtonItem barButtonItemInterruzionePagina;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// Visibility of tbSalva and btnRimuoviEmpty is driven only by ShowBtnSalva and
        /// ShowBtnRimuoviEmptyVariables.
        /// </summary>
        private BarButtonItem tbSalva;
        private BarButtonItem btnRimuoviEmpty;

        public CtrlMiniRibbonTextEditor()
            : base()
        {
            // InitializeComponent runs first so that ribbonControl1 and rpHome exist before
            // SelectedPage is assigned; Initialize runs in between.
            InitializeComponent();
            Initialize();
            ribbonControl1.SelectedPage = rpHome;
        }

        /// <summary>
        /// The base class keeps the value and the getter reads only from there, so the ribbon item
        /// is never queried. For example, setting false stores false and gives tbSalva the
        /// visibility Never.
        /// </summary>
        public override bool ShowBtnSalva
        {
            get => base.ShowBtnSalva;
            set
            {
                base.ShowBtnSalva = value;
                if (value)
                    tbSalva.Visibility = BarItemVisibility.Always;
                else
                    tbSalva.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Same pattern as ShowBtnSalva, applied to btnRimuoviEmpty.
        /// </summary>
        public override bool ShowBtnRimuoviEmptyVariables
        {
            get => base.ShowBtnRimuoviEmptyVariables;
            set
            {
                base.ShowBtnRimuoviEmptyVariables = value;
                if (value)
                    btnRimuoviEmpty.Visibility = BarItemVisibility.Always;
                else
                    btnRimuoviEmpty.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Same pattern, applied to tbiInserisciVariabile. Its Enabled state is set separately by
        /// ReadOnly, so a visible button can still be disabled.
        /// </summary>
        public override bool ShowBtnInserisciVariabile
        {
            get => base.ShowBtnInserisciVariabile;
            set
            {
                base.ShowBtnInserisciVariabile = value;
                if (value)
                    tbiInserisciVariabile.Visibility = BarItemVisibility.Always;
                else
                    tbiInserisciVariabile.Visibility = BarItemVisibility.Never;
            }
        }
        /// <summary>
        /// Same pattern, applied to tbiEsportaVariabile; ReadOnly does not touch this button.
        /// </summary>
        public override bool ShowBtnEsportaVariabili
        {
            get => base.ShowBtnEsportaVariabili;
            set
            {
                base.ShowBtnEsportaVariabili = value;
                if (value)
                    tbiEsportaVariabile.Visibility = BarItemVisibility.Always;
                else
                    tbiEsportaVariabile.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Hides or shows the whole ribbon instead of single items. Each item's own Visibility
        /// setting is left unchanged and applies again when the ribbon is shown.
        /// </summary>
        public override bool ShowToolbar
        {
            get => base.ShowToolbar;
            set
            {
                base.ShowToolbar = value;
                ribbonControl1.Visible = value;
            }
        }

        /// <summary>
        /// The base value is stored before any item is changed. Items not listed below, such as
        /// copy, find, zoom, markers, save, export and the style manager, stay usable when the
        /// editor is read-only.
        /// </summary>
        public override bool ReadOnly
        {
            get => base.ReadOnly;
            set
            {
                base.ReadOnly = value;
                // Each Enabled is set to the negation of the flag: ReadOnly true disables the
                // item, false enables it again.
                tbiIncolla.Enabled = value == false;
                RefreshToolbar();
                bsiFont.Enabled = value == false;
                tbiCmbFont.Enabled = value == false;
                tbiCmbCorpo.Enabled = value == false;
                tbColori.Enabled = value == false;
                tbColoriBackground.Enabled = value == false;
                tciGrassetto.Enabled = value == false;
                tciCorsivo.Enabled = value == false;
                tciSottolineato.Enabled = value == false;
                tciBarrato.Enabled = value == false;
                tciApice.Enabled = value == false;
                tciPedice.Enabled = value == false;
                tciElencoPuntato.Enabled = value == false;
                tciElencoNumerato.Enabled = value == false;
                tciInterlinea.Enabled = value == false;
                tciASx.Enabled = value == false;
                tciCentrato.Enabled = value == false;
                tciADx.Enabled = value == false;
                tciGiustificato.Enabled = value == false;

                // Table commands. Each parent sub-menu and every child button gets its own Enabled
                // value, so each item carries its own state.
                tsiTabella.Enabled = value == false;
                barButtonItemInserisciTabella.Enabled = value == false;
                barSubItemCelle.Enabled = value == false;
                barButtonItemEliminaCelle.Enabled = value == false;
                barButtonItemUnisciCelle.Enabled = value == false;
                barButtonItemDivideCelle.Enabled = value == false;
                barBtnBordiSfondoCella.Enabled = value == false;
                barSubItemRighe.Enabled = value == false;
                barButtonItemInserisciRighe.Enabled = value == false;
                barButtonItemAggiungiRighe.Enabled = value == false;
                barButtonItemSelezionaRiga.Enabled = value == false;
                barSubItemColonne.Enabled = value == false;
                barButtonItemInserisciColonna.Enabled = value == false;
                barButtonItemAggiungiColonna.Enabled = value == false;
                barButtonItemSelezionaColonna.Enabled = value == false;
                barButtonItemBordi.Enabled = value == false;
                barCheckItemGriglia.Enabled = value == false;
                tbiInserisciVariabile.Enabled = value == false;
                tbiImmagine.Enabled = value == false;
                tbiData.Enabled = value == false;
                tbiOra.Enabled = value == false;
                 
                // Header/footer options and the page and paragraph property dialogs are switched
                // the same way.
                tsiIntestazione.Enabled = value == false;
                barCheckItemEditaHeader.Enabled = value == false;
                barCheckItemEditaFooter.Enabled = value == false;
                barCheckItemVisualizzaHdrFtr.Enabled = value == false;
                tsiProprieta.Enabled = value == false;
                barButtonItemFormatoPagina.Enabled = value == false;
                barButtonItemTabulazioni.Enabled = value == false;
                barButtonItemBordiPar.Enabled = value == false;
                barButtonItemColorePar.Enabled = value == false;
                barButtonItemSpaziaturaPar.Enabled = value == false;

                // Page number, page break and index insertion are the last items covered; anything
                // added to the ribbon later must be listed here to follow ReadOnly.
                barButtonItemNumeroPagina.Enabled = value == false;
                barButtonItemInterruzionePagina.Enabled = value == false;
                tbInserisciIndice.Enabled = value == false;
                
            }
        }

        /// <summary>
        /// Same visibility pattern as the other Show* properties, applied to tciStyleManager.
        /// </summary>
        public override bool ShowButtonStyleEditor
        {
            get => base.ShowButtonStyleEditor;
            set
            {
                base.ShowButtonStyleEditor = value;
                if (value)
                    tciStyleManager.Visibility = BarItemVisibility.Always;
                else
                    tciStyleManager.Visibility = BarItemVisibility.Never;
            }

        }

        /// <summary>
        /// Maps three enum values to their buttons and passes each to the static overload. Any
        /// other value matches no case and changes nothing.
        /// </summary>
        private void ShowTBButton(EnumToolbarButton enumToolbarButton, bool show)
        {
            switch (enumToolbarButton)
            {
                case EnumToolbarButton.btCercaVariabili:
                    ShowTBButton(tbiCercaVariabili, show);
                    break;
                case EnumToolbarButton.btInserisciVariabile:
                    ShowTBButton(tbiInserisciVariabile, show); break;
                case EnumToolbarButton.btEsportaVariabili:
                    ShowTBButton(tbiEsportaVariabile, show);
                    break;
            }
        }

        /// <summary>
        /// The change handlers are detached before the assignments and attached again afterwards,
        /// so setting the editors from code does not raise their EditValueChanged handlers.
        /// Removing a handler that is not attached does nothing, so after the call each handler is
        /// attached.
        /// </summary>
        private void GetFontColor()
        {
            tbColori.EditValueChanged -= new EventHandler(tbColori_EditValueChanged);
            tbColoriBackground.EditValueChanged -= new EventHandler(cmbBackgroundColor_EditValueChanged);
            tbColori.EditValue = CurrentTextForeColor;
            tbColoriBackground.EditValue = CurrentTextBackColor;
            tbColori.EditValueChanged += new EventHandler(tbColori_EditValueChanged);
            tbColoriBackground.EditValueChanged += new EventHandler(cmbBackgroundColor_EditValueChanged);
        }

        /// <summary>
        /// Static because it works only on the button it receives: true gives the visibility
        /// Always, and false gives Never.
        /// </summary>
        private static void ShowTBButton(BarButtonItem button, bool show)
        {
            if (show)
                button.Visibility = BarItemVisibility.Always;
            else
                button.Visibility = BarItemVisibility.Never;
        }
    }
}
