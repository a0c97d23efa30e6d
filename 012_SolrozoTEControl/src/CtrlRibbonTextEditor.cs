/*
 * Ties the shared text-editor base control's display and enable options to a DevExpress ribbon.
 * Each overridden property stores the value in the base first and then shows, hides, enables or
 * disables the matching ribbon item, so every getter simply reads back the base value. The
 * constructor prepares the designer components, then runs Initialize, then opens the Home page.
 * ReadOnly switches a long list of editing items at once and calls RefreshToolbar partway through.
 * An enum-based dispatcher routes button visibility to a static helper, and GetFontColor copies
 * the current text colors into the two color pickers without triggering their change handlers.
 */
using Solrozo.ControlStyles;
using Solrozo.Stampa;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Solrozo.TEControl
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Estili di denominazione", Justification = "By design")]
    public partial class CtrlRibbonTextEditor : CtrlBaseTE
    {
        #region Membri variabili

        /// <summary>
        /// Ribbon pages, groups, bar items, repository editors and dialogs used by the properties
        /// below. The setters use these items with no null check, so no setter may run before they
        /// are populated.
        /// </summary>
        private IContainer components;
        private SaveFileDialog saveFileDialog1;
        private BarButtonItem tbiNuovo;
        private BarButtonItem tbiStampa;
        private BarButtonItem tbiTaglia;
        private BarButtonItem tbiCopia;
        private BarButtonItem tbiIncolla;
        private BarButtonItem tbiUndo;
        private BarButtonItem tbiRedo;
        private BarButtonItem tbiTrova;
        private BarButtonItem tbiMarkers;
        private BarButtonItem tbiZoom100;
        private BarButtonItem tbiEsporta;
        private BarEditItem barEditItem1;
        private BarEditItem tbiZoom;
        private BarButtonItem tbiComponi;
        private BarEditItem tbiCmbCorpo;
        private RepositoryItemComboBox riFont;
        private RepositoryItemComboBox riCorpo;
        private BarEditItem barEditItem2;
        private BarEditItem barEditItem3;
        private BarEditItem barEditItem4;
        private RepositoryItemComboBox riZoom;
        private System.Windows.Forms.Label lblStatoComposizione;
        private BarEditItem tbiCmbFont;
        private BarButtonItem tbiCercaVariabili;
        private PopupMenu popupMenuPersonalizzazione;
        private BarEditItem tbColori;
        private BarStaticItem barTextPagina;
        private BarStaticItem barTextLinea;
        private BarStaticItem barTextColonna;
        private BarButtonItem tbiEliminaDocumento;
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
        private BarButtonItem tbiImporta;
        /// <summary>
        /// Hosts every page and group. ShowToolbar hides this control as a whole, and the
        /// constructor selects rpHome on it.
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
        private RibbonPage rpInserisci;
        private RibbonPageGroup rpgInserimento;
        private BarSubItem bsiFont;
        private RibbonPageGroup rpgImpostaPagina;
        private RepositoryItemColorEdit repositoryItemColorEdit1;
        private RepositoryItemColorEdit repositoryItemColorEdit2;
        private RibbonPage rpVisualizza;
        private BarStaticItem barStaticItem1;
        private RibbonPageGroup rpCerca;
        private BarButtonItem tbInserisciIndice;
        private RibbonPageGroup rpgFile;
        /// <summary>
        /// Composition group. Through ShowTBButton with TB_COMPOSIZIONE_GROUP it is hidden as a
        /// group instead of button by button.
        /// </summary>
        private RibbonPageGroup rpgComponi;
        private BarButtonItem tbiEsportaVariabile;
        private BarButtonItem tbiEsportaPDF;
        private BarButtonItem barButtonItemInterruzionePagina;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// Save button. Its visibility follows ShowBtnSalva.
        /// </summary>
        private BarButtonItem tbSalva;
        /// <summary>
        /// Button tied to ShowBtnRimuoviEmptyVariables. Only its visibility is driven from this
        /// class.
        /// </summary>
        private BarButtonItem btnRimuoviEmpty;

        #endregion Membri variabili

        #region Costruttore

        public CtrlRibbonTextEditor() : base()
        {
            // InitializeComponent must run first, because Initialize and the page selection below
            // work on the ribbon items it creates.
            this.InitializeComponent();
            this.Initialize();
            // Selecting rpHome last makes the Home page the one shown when the control first
            // appears, whichever page was active during setup.
            this.ribbonControl1.SelectedPage = this.rpHome;
        }

        #endregion Costruttore

        #region Proprietà pubbliche

        /// <summary>
        /// Indica se mostrare il pulsante Salva
        /// </summary>
        public override bool ShowBtnSalva
        {
            get
            {
                return base.ShowBtnSalva;
            }

            // The value goes to the base first, so the getter returns it. Only then is the ribbon
            // item updated. For example, false sets tbSalva to Never and the button disappears
            // from the ribbon.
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
        /// Indica se mostrare il pulsante che rimuove le variabili vuote
        /// </summary>
        public override bool ShowBtnRimuoviEmptyVariables
        {
            get
            {
                return base.ShowBtnRimuoviEmptyVariables;
            }

            // This follows the same pattern as ShowBtnSalva: the base stores the flag and
            // btnRimuoviEmpty mirrors it as Always or Never.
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
        /// Indica se mostrare il pulsante per inserire variabile
        /// </summary>
        public override bool ShowBtnInserisciVariabile 
        { 
            get 
            {
                return base.ShowBtnInserisciVariabile;
            } 
            
            // This controls visibility only. ReadOnly separately enables or disables
            // tbiInserisciVariabile, so the item can be visible but disabled, or hidden but
            // enabled.
            set
            {
                base.ShowBtnInserisciVariabile = value;

                if (value)
                {
                    this.tbiInserisciVariabile.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiInserisciVariabile.Visibility = BarItemVisibility.Never;
                }
            }
        }

        public override bool ShowBtnEsportaVariabili
        {
            get
            {
                return base.ShowBtnEsportaVariabili;
            }

            // tbiEsportaVariabile can also be shown or hidden through ShowTBButton with
            // TB_ESPORTA_VARIABILI. That path does not update the base flag, so the most recent
            // call decides what the ribbon shows, even if the getter returns something else.
            set
            {
                base.ShowBtnEsportaVariabili = value;

                if (value)
                {
                    this.tbiEsportaVariabile.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiEsportaVariabile.Visibility = BarItemVisibility.Never;
                }
            }
        }


        /// <summary>
        /// Indica se visualizzare la toolbar
        /// </summary>
        public override bool ShowToolbar
        {
            get
            {
                return base.ShowToolbar;
            }

            // The whole ribbonControl1 is hidden or shown at once. The individual item visibility
            // settings are kept and apply again when the ribbon becomes visible.
            set
            {
                base.ShowToolbar = value;
                
                ribbonControl1.Visible = value;
            }
        }
            
        ///<sumary>
        ///Indica se abilitare le funzioni del text editor
        ///</sumary>
        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }

            // The base is updated first. Each listed item then receives the inverse of the flag:
            // ReadOnly = true disables every one of them, and false enables them all again. Items
            // not listed here, such as print, export, copy and search, keep whatever enabled state
            // they already have.
            set
            {
                base.ReadOnly = value;

                this.tbiNuovo.Enabled = !value;
                this.tbiIncolla.Enabled = !value;
                // RefreshToolbar runs after only tbiNuovo and tbiIncolla have been set. If it
                // changes the enabled state of any item assigned below, that change is overwritten
                // by the !value assignments that follow.
                RefreshToolbar();
                this.bsiFont.Enabled = !value;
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
                // Both the Table submenu and each of its entries are switched, so the entries stay
                // consistent even where they appear elsewhere on the ribbon.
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
                this.tbiInserisciVariabile.Enabled = !value;
                this.tbiImmagine.Enabled = !value;
                this.tbiData.Enabled = !value;
                this.tbiOra.Enabled = !value;
                // The header and footer submenu and its three check items are switched together,
                // as are the page-properties entries below.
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
                this.tbInserisciIndice.Enabled = !value;
            }
        }

        /// <summary>
        /// Only the getter is overridden here. Assignment therefore goes to the base
        /// implementation, and no ribbon item changes in this property. tbiEliminaDocumento is
        /// reached here through ShowTBButton with TB_ELIMINA_DOCUMENTO.
        /// </summary>
        public override bool ShowBtnEliminaDocumento
        {
            get
            {
                return base.ShowBtnEliminaDocumento;
            }
         }

        /// <summary>
        /// Indica se mostrare il pulsante per la gestione degli stili
        /// </summary>
        public override bool ShowButtonStyleEditor
        {
            get
            {
                return base.ShowButtonStyleEditor;
            }

            // The flag goes to the base, and tciStyleManager is then set to Always for true or
            // Never for false.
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
        /// Indica se mostrare il pulsante Componi
        /// </summary>
        public override bool ShowBtnComponi
        {
            // As with ShowBtnEliminaDocumento, only the getter is overridden, so setting the flag
            // changes no ribbon item here. tbiComponi is shown or hidden through ShowTBButton with
            // TB_COMPONI.
            get
            {
                return base.ShowBtnComponi;
            }
        }

        /// <summary>
        /// Indica se far apparire un apposito bottone 'Importa'
        /// </summary>
        public override bool ShowBtnImporta
        {
            get
            {
                return base.ShowBtnImporta;
            }
            // Visibility of tbiImporta is set here and its enabled state in EnableImportaButton.
            // ReadOnly touches neither, so importing stays available in read-only mode unless one
            // of these two properties turns it off.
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
        /// Indica se abilitare il bottone 'Importa'
        /// </summary>
        public override bool EnableImportaButton
        {
            get
            {
                return base.EnableImportaButton;
            }
            // Only Enabled is changed, so a hidden tbiImporta stays hidden even when this is set
            // to true.
            set
            {
                base.EnableImportaButton = value;

                this.tbiImporta.Enabled = value;
            }
        }

        /// <summary>
        /// Indica se mostrare il pulsante 'Nuovo documento'
        /// </summary>
        public override bool ShowBtnNuovoDocumento
        {
            get
            {
                return base.ShowBtnNuovoDocumento;
            }
            // tbiNuovo is also disabled whenever ReadOnly is true. Setting this to true on a
            // read-only editor shows the button greyed out.
            set
            {
                base.ShowBtnNuovoDocumento = value;

                if(value)
                {
                    this.tbiNuovo.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    this.tbiNuovo.Visibility = BarItemVisibility.Never;
                }
            }
        }

        ///<sumary>
        ///Indica se abilitare il pulsante 'Esporta RTF'
        ///</sumary>
        public override bool EnableEsportaRTFButton
        {
            get
            {
                return base.EnableEsportaRTFButton;
            }
            // The value is stored in the base and copied straight into tbiEsporta.Enabled.
            // Visibility is left unchanged.
            set
            {
                base.EnableEsportaRTFButton = value;

                this.tbiEsporta.Enabled = value;
            }
        }

        ///<sumary>
        ///Indica se abilitare il pulsante 'Esporta PDF'
        ///</sumary>
        public override bool EnableEsportaPDFButton
        {
            get
            {
                return base.EnableEsportaPDFButton;
            }
            // This mirrors the RTF case for tbiEsportaPDF: the button is enabled or disabled,
            // never hidden.
            set
            {
                base.EnableEsportaPDFButton = value;

                this.tbiEsportaPDF.Enabled = value;
            }
        }

        ///<sumary>
        ///Indica se abilitare il pulsante 'Stampa'
        ///</sumary>
        public override bool EnableStampaButton
        {
            get
            {
                return base.EnableStampaButton;
            }
            // The print button is switched only by this property, because ReadOnly leaves
            // tbiStampa as it is.
            set
            {
                base.EnableStampaButton = value;

                this.tbiStampa.Enabled = value;
            }
        }

        #endregion Proprietà pubbliche

        #region Metodi per i Toolbar

        ///<summary>
        ///Mostra / Nasconde il pulsante specificato
        ///</summary>
        private void ShowTBButton(EnumToolbarButton enumToolbarButton, bool show )
        {
            // Maps each button enum to its ribbon item and passes it to the static overload.
            // TB_COMPOSIZIONE_GROUP is the exception: it sets Visible on the whole rpgComponi
            // group. Any enum value without a case falls out of the switch and changes nothing.
            // For example, TB_STAMPA with show = false sets tbiStampa to Never.
            switch (enumToolbarButton)
            {
                case EnumToolbarButton.TB_NUOVO:
                        ShowTBButton(this.tbiNuovo, show); 
                        return;
                case EnumToolbarButton.TB_STAMPA:
                        ShowTBButton(this.tbiStampa, show);
                        return;
                case EnumToolbarButton.TB_COMPONI:
                        ShowTBButton(this.tbiComponi, show);
                        return;
                case EnumToolbarButton.TB_CERCA_VARIABILE:
                        ShowTBButton(this.tbiCercaVariabili, show);
                        return;
                case EnumToolbarButton.TB_INSERISCI_VARIABILE:
                        ShowTBButton(this.tbiInserisciVariabile, show);
                        return;
                case EnumToolbarButton.TB_ELIMINA_DOCUMENTO:
                        ShowTBButton(this.tbiEliminaDocumento, show);
                        return;
                // The whole group is hidden or shown, so its buttons vanish together even if their
                // own visibility is Always.
                case EnumToolbarButton.TB_COMPOSIZIONE_GROUP:
                        this.rpgComponi.Visible = show;
                        return;
                case EnumToolbarButton.TB_IMPORTA:
                       ShowTBButton(this.tbiImporta, show);
                       return;
                case EnumToolbarButton.TB_ESPORTA_VARIABILI:
                        ShowTBButton(this.tbiEsportaVariabile, show);
                        return;
            }
        }

        /// <summary>
        /// Copies CurrentTextForeColor and CurrentTextBackColor into the two color editors.
        /// </summary>
        private void GetFontColor()
        {
            // The handlers are detached first so that assigning EditValue below does not raise the
            // change handlers for a value that came from the text itself. Removing with a new
            // delegate works because delegates with the same target and method compare equal; if a
            // handler is not attached, the removal does nothing.
            tbColori.EditValueChanged -= new EventHandler(this.tbColori_EditValueChanged);
            tbColoriBackground.EditValueChanged -= new EventHandler(this.cmbBackgroundColor_EditValueChanged);
            // If either assignment throws, the handlers stay detached, because the reattaching
            // lines below are not in a finally block.
            this.tbColori.EditValue = this.CurrentTextForeColor;
            this.tbColoriBackground.EditValue = this.CurrentTextBackColor;
            // Reattaching happens unconditionally, so a handler that was not attached before this
            // call is attached afterwards.
            tbColori.EditValueChanged += new EventHandler(this.tbColori_EditValueChanged);
            tbColoriBackground.EditValueChanged += new EventHandler(this.cmbBackgroundColor_EditValueChanged);
        }

		#endregion Metodi per i Toolbar

        /// <summary>
        /// Shared by the enum dispatcher. Always shows the item and Never removes it from the
        /// ribbon. Nothing else about the button is changed, including its enabled state.
        /// </summary>
        private static void ShowTBButton(BarButtonItem button, bool show)
        {
            if (show)
            {
                button.Visibility = BarItemVisibility.Always;
            }
            else
            {
                button.Visibility = BarItemVisibility.Never;
            }
        }
    }
}
