/*
 * Adds a DevExpress bar-manager toolbar, context menus and status items to the editor in
 * CtrlBaseTE, and maps the base class's option properties onto those bar items. Each overridden
 * property getter returns the base value unchanged. Each setter first stores the value in the base
 * and then shows, hides, enables or disables the matching items. The constructor calls
 * InitializeComponent and then Initialize, and the setters dereference the bar item fields, so
 * those fields must be assigned before any option is set. Which context menu the editor area shows
 * depends on whichever variable-related flag was set last.
 */
namespace Solrozo.TEControl
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class CtrlTextEditor : CtrlBaseTE
    {
        /// <summary>
        /// Manages the bars and menus; the two variable-related setters also use it to attach one
        /// of the two popup menus to this.tern.
        /// </summary>
        private BarManager barManager;
        /// <summary>
        /// ShowToolbar toggles only this dock control; the bottom, left and right dock controls are
        /// not touched by it.
        /// </summary>
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Hidden or shown together with barFormattazione by ShowToolbar, while bar1 is left as it
        /// is.
        /// </summary>
        private Bar barDocumento;
        /// <summary>
        /// Its Enabled state is driven by ReadOnly and its Visibility by ShowBtnNuovoDocumento; the
        /// two are independent, so a visible button can still be disabled.
        /// </summary>
        private BarButtonItem tbiNuovo;
        private BarButtonItem tbiStampa;
        private BarButtonItem tbiTaglia;
        private BarButtonItem tbiCopia;
        /// <summary>
        /// ReadOnly disables this paste button but does not set the cut or copy buttons next to it.
        /// </summary>
        private BarButtonItem tbiIncolla;
        private BarButtonItem tbiUndo;
        private BarButtonItem tbiRedo;
        private BarButtonItem tbiTrova;
        private BarButtonItem tbiMarkers;
        private BarButtonItem tbiZoom100;
        /// <summary>
        /// Enabled only through EnableEsportaRTFButton; ReadOnly does not change it, so export
        /// stays possible on a read-only document.
        /// </summary>
        private BarButtonItem tbiEsporta;
        private BarEditItem barEditItem1;
        private BarEditItem tbiZoom;
        private BarButtonItem tbiComponi;
        private Bar barFormattazione;
        private BarEditItem tbiCmbCorpo;
        private RepositoryItemComboBox riFont;
        private RepositoryItemComboBox riCorpo;
        private BarEditItem barEditItem2;
        private BarEditItem barEditItem3;
        private BarEditItem barEditItem4;
        private RepositoryItemComboBox riZoom;
        private Label lblTitoloComposizione;
        private ProgressBarControl progressBarControl1;
        private Label lblStatoComposizione;
        private BarEditItem tbiCmbFont;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarButtonItem tbiCercaVariabili;
        /// <summary>
        /// Attached as the editor's context menu when either variable flag is set to true;
        /// popupMenuNoPersonalizzazione replaces it when either is set to false.
        /// </summary>
        private PopupMenu popupMenuPersonalizzazione;
        private BarButtonItem barBtnInserisciVariabile;
        private BarEditItem tbColori;
        private Bar bar1;
        private BarStaticItem barTextPagina;
        private BarStaticItem barTextLinea;
        private BarStaticItem barTextColonna;
        private BarButtonItem tbiEliminaDocumento;
        private RepositoryItemColorEdit repositoryItemColorEdit1;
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
        private BarButtonItem barButtonItemSfondo;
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
        private BarButtonItem tbiBordo;
        private BarCheckItem tciGrassetto;
        private BarCheckItem tciCorsivo;
        private BarCheckItem tciSottolineato;
        private BarCheckItem tciBarrato;
        private BarCheckItem tciASx;
        private BarCheckItem tciCentrato;
        private BarCheckItem tciADx;
        private BarCheckItem tciGiustificato;
        private BarButtonItem barBtnTagliaPers;
        private BarButtonItem barBtnCopiaPers;
        private BarButtonItem barBtnIncollaPers;
        private BarButtonItem barBtnSelezionaTuttoPers;
        private BarButtonItem barBtnAnnullaModifichePers;
        private BarButtonItem barBtnCaricaDaRtf;
        private BarButtonItem barBtnSalvaInRtf;
        private BarButtonItem barBtnImpagina;
        private BarButtonItem barBtnCommento;
        private BarButtonItem barBtnManual;
        private BarCheckItem tciInterlinea;
        private BarCheckItem tciApice;
        private BarCheckItem tciPedice;
        private BarCheckItem tciElencoPuntato;
        private BarCheckItem tciElencoNumerato;
        /// <summary>
        /// The fallback context menu, attached whenever ShowBtnInserisciVariabile or
        /// ShowBtnEsportaVariabili is set to false.
        /// </summary>
        private PopupMenu popupMenuNoPersonalizzazione;
        private BarButtonItem barBtnTagliaNoPers;
        private BarButtonItem barBtnCopiaNoPers;
        private BarButtonItem barBtnIncollaNoPers;
        private BarButtonItem barBtnAnnullaModNoPers;
        private BarButtonItem barBtnSelAllNoPers;
        private BarButtonItem tciStyleManager;
        private BarEditItem tbColoriBackground;
        private RepositoryItemColorEdit repColor;
        private BarButtonItem barBtnBordiSfondoCella;
        /// <summary>
        /// Visibility comes from ShowBtnImporta and Enabled from EnableImportaButton, so either can
        /// change without the other.
        /// </summary>
        private BarButtonItem tbiImporta;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem tbInserisciIndice;
        private BarButtonItem tbiEsportaVariabili;
        private BarButtonItem btnEsportaPDF;
        private BarButtonItem barButtonItemInterruzionePagina;
        private BarButtonItem barButtonItem3;
        /// <summary>
        /// Shown or hidden only through ShowBtnSalva.
        /// </summary>
        private BarButtonItem tbSalva;
        /// <summary>
        /// Shown or hidden only through ShowBtnRimuoviEmptyVariables.
        /// </summary>
        private BarButtonItem btnRimuoviEmpty;

        /// <summary>
        /// InitializeComponent must run first so that Initialize, and any property setter it
        /// triggers, finds the bar items already created.
        /// </summary>
        public CtrlTextEditor()
        {
            this.InitializeComponent();
            // Runs the base-level setup after the components exist; calling it earlier would leave
            // the setters working on unassigned fields.
            this.Initialize();
        }

        /// <summary>
        /// The getter defers entirely to the base; the setter applies one rule to a fixed list of
        /// editing items, enabling each one when value is false and disabling it when true.
        /// </summary>
        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
            set
            {
                // The base value is stored before RefreshToolbar runs, so anything there that
                // reads ReadOnly sees the new value.
                base.ReadOnly = value;
                this.tbiNuovo.Enabled = !value;
                this.tbiIncolla.Enabled = !value;
                // RefreshToolbar runs after tbiNuovo and tbiIncolla are set but before the other
                // items, so whatever it sets on the items listed below is overwritten by the
                // assignments that follow.
                this.RefreshToolbar();
                // Font, size and colour pickers are editors inside the bar, so disabling them
                // keeps their dropdowns from being opened on a read-only document.
                this.tbiCmbFont.Enabled = !value;
                this.tbiCmbCorpo.Enabled = !value;
                this.tbColori.Enabled = !value;
                this.tbColoriBackground.Enabled = !value;
                this.tciGrassetto.Enabled = !value;
                this.tciCorsivo.Enabled = !value;
                this.tciSottolineato.Enabled = !value;
                this.tciBarrato.Enabled = !value;
                this.tciApice.Enabled = !value;
                this.tciPedice.Enabled = !value;
                this.tciElencoPuntato.Enabled = !value;
                this.tciElencoNumerato.Enabled = !value;
                this.tciInterlinea.Enabled = !value;
                this.tciASx.Enabled = !value;
                this.tciCentrato.Enabled = !value;
                this.tciADx.Enabled = !value;
                this.tciGiustificato.Enabled = !value;
                // Both the table submenus and each of their child items are set, so a child keeps
                // the same state even if it is reached outside its submenu.
                this.tsiTabella.Enabled = !value;
                this.barButtonItemInserisciTabella.Enabled = !value;
                this.barSubItemCelle.Enabled = !value;
                this.barButtonItemEliminaCelle.Enabled = !value;
                this.barButtonItemUnisciCelle.Enabled = !value;
                this.barButtonItemDivideCelle.Enabled = !value;
                this.barBtnBordiSfondoCella.Enabled = !value;
                this.barSubItemRighe.Enabled = !value;
                this.barButtonItemInserisciRighe.Enabled = !value;
                this.barButtonItemAggiungiRighe.Enabled = !value;
                this.barButtonItemSelezionaRiga.Enabled = !value;
                this.barSubItemColonne.Enabled = !value;
                this.barButtonItemInserisciColonna.Enabled = !value;
                this.barButtonItemAggiungiColonna.Enabled = !value;
                this.barButtonItemSelezionaColonna.Enabled = !value;
                this.barButtonItemBordi.Enabled = !value;
                this.barCheckItemGriglia.Enabled = !value;
                // Inserting variables, images, date and time is blocked together with editing, but
                // its visibility, set by ShowBtnInserisciVariabile, is left as it is.
                this.tbiInserisciVariabile.Enabled = !value;
                this.tbiImmagine.Enabled = !value;
                this.tbiData.Enabled = !value;
                this.tbiOra.Enabled = !value;
                this.tsiIntestazione.Enabled = !value;
                this.barCheckItemEditaHeader.Enabled = !value;
                this.barCheckItemEditaFooter.Enabled = !value;
                this.barCheckItemVisualizzaHdrFtr.Enabled = !value;
                this.tsiProprieta.Enabled = !value;
                this.barButtonItemFormatoPagina.Enabled = !value;
                this.barButtonItemTabulazioni.Enabled = !value;
                this.barButtonItemBordiPar.Enabled = !value;
                this.barButtonItemColorePar.Enabled = !value;
                this.barButtonItemSpaziaturaPar.Enabled = !value;
                this.barButtonItemNumeroPagina.Enabled = !value;
                this.barButtonItemInterruzionePagina.Enabled = !value;
                // Setting ReadOnly to false re-enables every item in this list, even one that
                // other code had disabled before; items outside the list, such as print, export
                // and import, keep their state.
                this.tbInserisciIndice.Enabled = !value;
            }
        }

        /// <summary>
        /// Visibility is set to Always or Never, never to a customizing-only mode, so false hides
        /// the save button in every mode of the bar manager.
        /// </summary>
        public override bool ShowBtnSalva
        {
            get
            {
                return base.ShowBtnSalva;
            }
            set
            {
                base.ShowBtnSalva = value;
                if (value)
                {
                    this.tbSalva.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbSalva.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Same pattern as ShowBtnSalva, applied to the button that removes empty variables.
        /// </summary>
        public override bool ShowBtnRimuoviEmptyVariables
        {
            get
            {
                return base.ShowBtnRimuoviEmptyVariables;
            }
            set
            {
                base.ShowBtnRimuoviEmptyVariables = value;
                if (value)
                {
                    this.btnRimuoviEmpty.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.btnRimuoviEmpty.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Controls only whether the delete-document button is visible; its Enabled state is not
        /// set here.
        /// </summary>
        public override bool ShowBtnEliminaDocumento
        {
            get
            {
                return base.ShowBtnEliminaDocumento;
            }
            set
            {
                base.ShowBtnEliminaDocumento = value;
                if (value)
                {
                    this.tbiEliminaDocumento.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiEliminaDocumento.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Hiding the new-document button leaves the Enabled state set by ReadOnly untouched, so
        /// showing it again restores the earlier enabled state.
        /// </summary>
        public override bool ShowBtnNuovoDocumento
        {
            get
            {
                return base.ShowBtnNuovoDocumento;
            }
            set
            {
                base.ShowBtnNuovoDocumento = value;
                if (value)
                {
                    this.tbiNuovo.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiNuovo.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Shows or hides the style manager button; ReadOnly does not change it.
        /// </summary>
        public override bool ShowButtonStyleEditor
        {
            get
            {
                return base.ShowButtonStyleEditor;
            }
            set
            {
                base.ShowButtonStyleEditor = value;
                if (value)
                {
                    this.tciStyleManager.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tciStyleManager.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Shows or hides the compose button; no other setter here changes it.
        /// </summary>
        public override bool ShowBtnComponi
        {
            get
            {
                return base.ShowBtnComponi;
            }
            set
            {
                base.ShowBtnComponi = value;
                if (value)
                {
                    this.tbiComponi.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiComponi.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Only visibility is changed; EnableImportaButton controls Enabled separately, so a hidden
        /// button may still be enabled.
        /// </summary>
        public override bool ShowBtnImporta
        {
            get
            {
                return base.ShowBtnImporta;
            }
            set
            {
                base.ShowBtnImporta = value;
                if (value)
                {
                    this.tbiImporta.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiImporta.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Enables or disables the import button without touching its visibility.
        /// </summary>
        public override bool EnableImportaButton
        {
            get
            {
                return base.EnableImportaButton;
            }
            set
            {
                base.EnableImportaButton = value;
                this.tbiImporta.Enabled = value;
            }
        }

        /// <summary>
        /// Besides the insert-variable button, this setter chooses the editor's context menu, a
        /// choice it shares with ShowBtnEsportaVariabili.
        /// </summary>
        public override bool ShowBtnInserisciVariabile
        {
            get
            {
                return base.ShowBtnInserisciVariabile;
            }
            set
            {
                base.ShowBtnInserisciVariabile = value;
                if (value)
                {
                    // Attaching the menu with variable commands makes the right-click menu match
                    // the visible toolbar button.
                    this.barManager.SetPopupContextMenu(this.tern, this.popupMenuPersonalizzazione);
                    this.tbiInserisciVariabile.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    // Example: setting this to true and then ShowBtnEsportaVariabili to false
                    // leaves the no-variable menu attached while the insert button is still
                    // visible, because the last setter wins.
                    this.barManager.SetPopupContextMenu(this.tern, this.popupMenuNoPersonalizzazione);
                    this.tbiInserisciVariabile.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Uses the same menu swap as ShowBtnInserisciVariabile, so the order in which the two are
        /// set decides the final context menu.
        /// </summary>
        public override bool ShowBtnEsportaVariabili
        {
            get
            {
                return base.ShowBtnEsportaVariabili;
            }
            set
            {
                base.ShowBtnEsportaVariabili = value;
                if (value)
                {
                    this.barManager.SetPopupContextMenu(this.tern, this.popupMenuPersonalizzazione);
                    this.tbiEsportaVariabili.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.barManager.SetPopupContextMenu(this.tern, this.popupMenuNoPersonalizzazione);
                    // With both flags false, the no-variable menu stays attached and both variable
                    // buttons are hidden.
                    this.tbiEsportaVariabili.Visibility = BarItemVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Toggling the top dock control together with both bars keeps an empty strip from
        /// remaining when the toolbars are hidden.
        /// </summary>
        public override bool ShowToolbar
        {
            get
            {
                return base.ShowToolbar;
            }
            set
            {
                base.ShowToolbar = value;
                this.barDockControlTop.Visible = value;
                this.barDocumento.Visible = value;
                this.barFormattazione.Visible = value;
            }
        }

        /// <summary>
        /// Only Enabled is set, so the RTF export button stays visible when disabled.
        /// </summary>
        public override bool EnableEsportaRTFButton
        {
            get
            {
                return base.EnableEsportaRTFButton;
            }
            set
            {
                base.EnableEsportaRTFButton = value;
                this.tbiEsporta.Enabled = value;
            }
        }

        /// <summary>
        /// Enables or disables the PDF export button; ReadOnly does not change it.
        /// </summary>
        public override bool EnableEsportaPDFButton
        {
            get
            {
                return base.EnableEsportaPDFButton;
            }
            set
            {
                base.EnableEsportaPDFButton = value;
                this.btnEsportaPDF.Enabled = value;
            }
        }

        /// <summary>
        /// Print stays under this flag alone, so a read-only document can still be printed unless
        /// this is set to false.
        /// </summary>
        public override bool EnableStampaButton
        {
            get
            {
                return base.EnableStampaButton;
            }
            set
            {
                base.EnableStampaButton = value;
                this.tbiStampa.Enabled = value;
            }
        }
    }
}
