/*
 * Connects the ribbon toolbar items to their handlers and keeps those items in step with the
 * `tern` text engine, overriding hooks that `CtrlBaseTE` calls. InitializeHandlers attaches every
 * item handler once. Whenever code sets a toolbar value itself, such as the zoom text, alignment
 * checks or header/footer checks, the matching handlers are detached first and reattached
 * afterwards, so the change does not echo back into the editor as a user command. Action and
 * tern1_Action pull the page, cursor, selection and formatting state from `tern` into the status
 * captions and enabled flags. The Get…FromField methods hand the current font, size, zoom and
 * colour field values back to the base class.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.LookAndFeel;
using Solrozo.Stampa;
using System.Drawing.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using DevExpress.XtraBars;
using Solrozo.TEControl.Language;
using DevExpress.XtraEditors.Repository;
using SubSystems;

namespace Solrozo.TEControl
{
    public partial class CtrlRibbonTextEditor : CtrlBaseTE
    {
        /// <summary>
        /// Check items are bound through CheckedChanged, so their handlers also fire when code sets
        /// Checked; the methods below depend on detaching these exact subscriptions. The two list
        /// items, tciElencoNumerato and tciElencoPuntato, use ItemClick instead, so setting their
        /// Checked in code never triggers them.
        /// </summary>
        protected override void InitializeHandlers()
        {
            tbiEsportaVariabile.ItemClick += btnEsportaVariabili_ItemClick;
            tbiEsportaPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnEsportaPDF_ItemClick);
            tbInserisciIndice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnInserisciIndice_ItemClick);
            tbiImporta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnImporta_ItemClick);
            this.tciStyleManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStyleManager_ItemClick);
            tciInterlinea.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkInterlinea_CheckedChanged);
            barBtnManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnManual_ItemClick);
            barBtnCommento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCommento_ItemClick);
            tbiUndo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUndo_ItemClick);
            tbiLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBordo_ItemClick);
            barButtonItemNumeroPagina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNumeroPagina_ItemClick);
            tciApice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
            tciPedice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
            tbiData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnData_ItemClick);
            tbiOra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOra_ItemClick);
            barButtonItemInterruzionePagina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInterruzionePagina_ItemClick);
            tbiRedo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRedo_ItemClick);
            tbiNuovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuovo_ItemClick);
            barButtonItemInserisciTabella.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInserisciTabella_ItemClick);
            tbiStampa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStampa_ItemClick);
            tbiTaglia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTaglia_ItemClick);
            tbiEsporta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEsportaRtf_ItemClick);
            tbiImmagine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInserisciImmagine_ItemClick);
            tbiCopia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopia_ItemClick);
            tbiTrova.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTrova_ItemClick);
            tbiIncolla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIncolla_ItemClick);
            tbiCercaVariabili.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCercaVariabili_ItemClick);
            tbiMarkers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMarkers_ItemClick);
            tbiComponi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnComponi_ItemClick);
            tbiEliminaDocumento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaDocumento_ItemClick);
            tciGrassetto.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrassetto_ItemClick);
            tciSottolineato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSottolineato_ItemClick);
            tciCorsivo.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCorsivo_ItemClick);
            tciElencoNumerato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoNumerato_ItemClick);
            tciASx.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaSinistra_ItemClick);
            tciCentrato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaCentrato_ItemClick);
            tciBarrato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBarrato_ItemClick);
            tciADx.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaDestra_ItemClick);
            tciGiustificato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaGiustificato_ItemClick);
            tciElencoPuntato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoPuntato_ItemClick);
            tbiInserisciVariabile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInserisciVariabile_ItemClick);
            barButtonItemEliminaCelle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaCelle_ItemClick);
            barButtonItemUnisciCelle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnisciCelle_ItemClick);
            barButtonItemDivideCelle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDivideCelle_ItemClick);
            barButtonItemInserisciRighe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInserisciRighe_ItemClick);
            barButtonItemAggiungiRighe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiRighe_ItemClick);
            barButtonItemInserisciColonna.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInserisciColonna_ItemClick);
            barButtonItemAggiungiColonna.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiColonna_ItemClick);
            barButtonItemSelezionaRiga.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelezionaRiga_ItemClick);
            barButtonItemSelezionaColonna.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelezionaColonna_ItemClick);
            barButtonItemBordi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBordi_ItemClick);
            barButtonItemFormatoPagina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFormatoPagina_ItemClick);
            barButtonItemTabulazioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTabulazioni_ItemClick);
            barButtonItemBordiPar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBordiParagrafo_ItemClick);
            barButtonItemColorePar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImpostaColoreParagrafo_ItemClick);
            barBtnBordiSfondoCella.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImpostaBordiSfondoCella_ItemClick);
            barButtonItemSpaziaturaPar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSpaziaturaParagrafo_ItemClick);
            tbiZoom100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZoom100_ItemClick);
            // The zoom, colour, font name and font size fields are edit-value items, so they use
            // the plain EventHandler signature and fire on every EditValue change, including
            // changes made in code.
            tbiZoom.EditValueChanged += new EventHandler(tbiZoom_EditValueChanged);
            tbColori.EditValueChanged += new EventHandler(tbColori_EditValueChanged);
            tbiCmbFont.EditValueChanged += new EventHandler(cmbFontName_EditValueChanged);
            tbiCmbCorpo.EditValueChanged += new EventHandler(cmbFontSize_EditValueChanged);
            tbColoriBackground.EditValueChanged += new EventHandler(cmbBackgroundColor_EditValueChanged);
            barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
            tbSalva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbSalva_ItemClick);
            btnRimuoviEmpty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRimuoviEmpty_ItemClick);

        }
        /// <summary>
        /// Puts the zoom field back to "100%" without running tbiZoom_EditValueChanged. It does
        /// nothing when the field text is empty or already equals 100 once the "%" is removed. For
        /// example, "150%" becomes "150", then 150, which is not 100, so the field is set to
        /// "100%".
        /// </summary>
        protected override void SetButtonZoom100()
        {
            if (((string)tbiZoom.EditValue).Length != 0)
            {
                // Precondition: after the "%" is stripped, the field text must parse as an
                // integer, since int.Parse is used with no fallback.
                if (int.Parse(((string)tbiZoom.EditValue).Replace("%", string.Empty)) != 100)
                {
                    this.tbiZoom.EditValueChanged -= new System.EventHandler(this.tbiZoom_EditValueChanged);
                    this.tbiZoom.EditValue = "100%";
                    this.tbiZoom.EditValueChanged += new System.EventHandler(this.tbiZoom_EditValueChanged);
                }
            }
        }
        /// <summary>
        /// Gives the base class the current checked state of tciInterlinea, so it can read the
        /// toggle without touching the ribbon item.
        /// </summary>
        protected override bool IsInterlineaChecked()
        {
            return (this.tciInterlinea.Checked);
        }

        /// <summary>
        /// Refills the riFont dropdown with the name of each installed font family. The using block
        /// disposes the InstalledFontCollection once the names have been copied out.
        /// </summary>
        protected override void LoadFonts()
        {
            using (InstalledFontCollection fontCollection = new InstalledFontCollection())
            {

                // Get the array of FontFamily objects.
                FontFamily[] fontFamilies = fontCollection.Families;
                // Clearing first means that repeated calls replace the list rather than appending
                // duplicate names.
                this.riFont.Items.Clear();
                foreach (var family in fontFamilies)
                {
                    int index = this.riFont.Items.Add(family.Name);
                }
            }
        }

        /// <summary>
        /// Shows an alignment code on the four alignment check items: 0 checks tciASx, 1 checks
        /// tciCentrato, 2 checks tciADx and 3 checks tciGiustificato, and in each case the other
        /// three are unchecked. Any other value leaves all four as they were.
        /// </summary>
        protected override void Alignments(int i)
        {
            // All four alignment handlers are detached so that unchecking the old item and
            // checking the new one do not send alignment commands back to the editor. They are
            // reattached after the switch.
            this.tciASx.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaSinistra_ItemClick);
            this.tciADx.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaDestra_ItemClick);
            this.tciCentrato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaCentrato_ItemClick);
            this.tciGiustificato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaGiustificato_ItemClick);
            switch (((short)(((System.Int16)(i)))))
            {
                case 0:
                    this.tciASx.Checked = true;
                    this.tciCentrato.Checked = false;
                    this.tciADx.Checked = false;
                    this.tciGiustificato.Checked = false;
                    break;
                case 1:
                    this.tciASx.Checked = false;
                    this.tciCentrato.Checked = true;
                    this.tciADx.Checked = false;
                    this.tciGiustificato.Checked = false;
                    break;
                case 2:
                    this.tciASx.Checked = false;
                    this.tciCentrato.Checked = false;
                    this.tciADx.Checked = true;
                    this.tciGiustificato.Checked = false;
                    break;
                case 3:
                    this.tciASx.Checked = false;
                    this.tciCentrato.Checked = false;
                    this.tciADx.Checked = false;
                    this.tciGiustificato.Checked = true;
                    break;
            }
            this.tciASx.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaSinistra_ItemClick);
            this.tciADx.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaDestra_ItemClick);
            this.tciCentrato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaCentrato_ItemClick);
            this.tciGiustificato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllineaGiustificato_ItemClick);
        }

        /// <summary>
        /// Refreshes the status bar from `tern` and then the formatting controls. `tern` returns
        /// zero-based page, line and column numbers, so each caption adds 1: currentPage 0 with
        /// totalPages 3 is shown as page 1 of 3.
        /// </summary>
        protected override void Action()
        {
            tern.TerGetPageCount(out int totalPages, out int currentPage);
            barTextPagina.Caption = string.Format(Solrozo.TEControl.Language.Stringhe.Pagina, currentPage + 1, totalPages);
            // currentLine and currentColumn are fields rather than locals, so the cursor position
            // stays available to other members. currentColumn is passed by ref, so its current
            // value goes into the call.
            tern.GetTerCursorPos(out currentLine, ref currentColumn);
            this.barTextLinea.Caption = string.Format(Solrozo.TEControl.Language.Stringhe.Linea, (currentLine + 1));
            this.barTextColonna.Caption = string.Format(Solrozo.TEControl.Language.Stringhe.Colonna, (currentColumn + 1));
            // Runs once the captions are set. These calls update the font, colour, list,
            // paragraph, table and line-spacing controls for the new cursor position.
            GetFont();
            GetFontColor();
            GetListInfo();
            GetParagraphInfo();
            GetTableInfo();
            GetLineSpacing();
        }
        /// <summary>
        /// Sets the header/footer edit items from the show toggle and the editHeader/editFooter
        /// flags. When the toggle is checked, the edit items are enabled according to the flags and
        /// the toggle switches to its hide caption and icon. When it is unchecked, both edit items
        /// are disabled and the toggle switches to its show caption and icon.
        /// </summary>
        protected override void RefreshVisualizzaHeaderFooterButtons()
        {
            if (barCheckItemVisualizzaHdrFtr.Checked == true)
            {
                barCheckItemEditaFooter.Enabled = editFooter;
                barCheckItemEditaHeader.Enabled = editHeader;
                barCheckItemVisualizzaHdrFtr.Caption = Solrozo.TEControl.Language.Stringhe.NascondiIntestazioneEPieDiPagina;
                barCheckItemVisualizzaHdrFtr.Glyph = SmallIcon.NascondiIntestazione;
            }
            else
            {
                // Detached because the Checked assignments below would otherwise run
                // tciEditaHeader_CheckedChanged and tciEditaFooter_CheckedChanged, which move the
                // cursor into a header or exit header editing.
                barCheckItemEditaHeader.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
                barCheckItemEditaFooter.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                barCheckItemEditaFooter.Checked = editFooter;
                barCheckItemEditaHeader.Checked = editHeader;
                barCheckItemEditaHeader.Enabled = false;
                barCheckItemEditaFooter.Enabled = false;
                barCheckItemVisualizzaHdrFtr.Caption = Solrozo.TEControl.Language.Stringhe.VisualizzaIntestazioneEPieDiPagina;
                barCheckItemVisualizzaHdrFtr.Glyph = SmallIcon.IntestazioneMenu;
                barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
                barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
            }
        }
        /// <summary>
        /// Unlike SetButtonZoom100, this leaves tbiZoom_EditValueChanged attached, so that handler
        /// runs whenever the value actually changes.
        /// </summary>
        protected override void SetZoomField100()
        {
            tbiZoom.EditValue = "100%";
        }
        /// <summary>
        /// Precondition: the size field must hold integer text, for example "12", which returns 12;
        /// int.Parse has no fallback here.
        /// </summary>
        protected override int GetFontSizeFromField()
        {
            return int.Parse((string)tbiCmbCorpo.EditValue);
        }
        protected override string GetZoomFromField()
        {
            return (string)tbiZoom.EditValue;
        }
        /// <summary>
        /// Returns null when no colour is selected, so callers must handle null before using the
        /// value as a colour.
        /// </summary>
        protected override object GetColorFromField()
        {
            if (tbColori.EditValue != null)
                return (object)tbColori.EditValue;
            return null;
        }
        protected override string GetFontNameFromField()
        {
            return (string)tbiCmbFont.EditValue;
        }
        /// <summary>
        /// Follows the same rule as GetColorFromField: it returns the selected background colour
        /// value, or null when none is chosen.
        /// </summary>
        protected override object GetBackgroundColorFromField()
        {
            if (tbColoriBackground.EditValue != null)
                return (object)tbColoriBackground.EditValue;
            return null;
        }

        /// <summary>
        /// Sets the enabled state of undo, redo and save. In ReadOnly mode all three are disabled
        /// and the method returns early, so `tern` is not queried.
        /// </summary>
        protected override void RefreshToolbar()
        {
            if (ReadOnly)
            {
                tbiUndo.Enabled = false;
                tbiRedo.Enabled = false;
                tbSalva.Enabled = false;
                return;
            }
            // Undo and redo follow the engine's own menu enable state, so each button is available
            // exactly when `tern` would allow that command.
            tbiUndo.Enabled = tern.TerMenuEnable2((int)TernConst.TabFuncId.TabMnuUndo);
            tbiRedo.Enabled = tern.TerMenuEnable2((int)TernConst.TabFuncId.TabMnuRedo);
            // Save is enabled only while `tern` reports unsaved changes, so it turns off again
            // once the document is no longer marked modified.
            tbSalva.Enabled = tern.TerIsModified();
        }

        /// <summary>
        /// Handler for engine notifications. Only text updates, selection changes and focus changes
        /// refresh the toolbar and the copy and cut buttons; every other action type is ignored.
        /// </summary>
        protected override void tern1_Action(object Sender, int ActionType, int ActionId)
        {
            if (ActionType == (int)TernConst.TernProgressMsgId.TabOnTextUpdate ||
                 ActionType == (int)TernConst.TernProgressMsgId.TabOnSelChange ||
                 ActionType == (int)TernConst.TernProgressMsgId.TabOnFocusChange)
            {
                this.RefreshToolbar();
                // TextSel
                if (tern.TerGetTextSel() != null)
                {
                    tbiCopia.Enabled = (tern.ReadOnlyMode ? false : true);
                    tbiTaglia.Enabled = (tern.ReadOnlyMode ? false : true);
                }
                else
                {
                    // When no selected text is returned, the selection range is checked instead,
                    // because a range can be non-empty even when no text comes back.
                    tern.TerGetSelection(out var StartRow, out var StartCol, out var EndRow, out var EndCol);
                    if (tbiCopia != null && tbiTaglia != null)
                    {
                        // A selection whose start and end differ in either row or column is
                        // non-empty. For example, row 2 column 4 to row 2 column 4 is just a
                        // caret, so copy and cut are disabled.
                        if (StartRow != EndRow || StartCol != EndCol)
                        {
                            tbiCopia.Enabled = (tern.ReadOnlyMode ? false : true);
                            tbiTaglia.Enabled = (tern.ReadOnlyMode ? false : true);
                        }
                        else
                        {
                            tbiCopia.Enabled = false;
                            tbiTaglia.Enabled = false;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// On load, hands the rest of initialisation to LoadTE.
        /// </summary>
        private void CtrlTextEditor_Load(object sender, EventArgs e)
        {
            LoadTE();
        }
        /// <summary>
        /// Makes header editing and footer editing mutually exclusive and moves the `tern` cursor
        /// to match. Checking the item puts the cursor in the header. Unchecking it ends
        /// header/footer editing and returns the cursor to the body.
        /// </summary>
        private void tciEditaHeader_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (barCheckItemEditaHeader.Checked == true)
            {
                // The footer and show-toggle handlers are detached so that unchecking the footer
                // item, and any toggle change caused by the `tern` call, run no handlers. Both are
                // reattached afterwards.
                this.barCheckItemEditaFooter.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
                barCheckItemEditaFooter.Checked = false; // ho cliccato su edita header quindi edita footer non è checked
                // The second argument is true only in PrintLayout view, so the header position is
                // requested differently depending on the current view type.
                tern.TerPosHdrFtr((int)TernConst.TernHdrFtrSection.TabMsgEditHeader, RichEditControl.ActiveViewType == DevExpress.XtraRichEdit.RichEditViewType.PrintLayout, true, true);
                this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
            }
            else
            {
                this.barCheckItemEditaFooter.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
                barCheckItemEditaFooter.Checked = false; // ho cliccato su edita header quindi edita footer non è checked
                // Editing is ended first and the cursor is placed in the body afterwards. In
                // PrintLayout view the physical position is TabPosPhyBodyText; in other views it
                // is TabPosPhyBody. The logical position is TabPosLogBodyText in both cases.
                tern.TerCommand((int)TernConst.TernHdrFtrSection.TabMsgExitEdit);
                if (RichEditControl.ActiveViewType == DevExpress.XtraRichEdit.RichEditViewType.PrintLayout)
                    tern.TerPosBodyText((int)TernConst.TernHdrFtrSection.TabPosPhyBodyText, (int)TernConst.TernHdrFtrSection.TabPosLogBodyText, true);
                else
                    tern.TerPosBodyText((int)TernConst.TernHdrFtrSection.TabPosPhyBody, (int)TernConst.TernHdrFtrSection.TabPosLogBodyText, true);
                this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
            }
        }
    }
}
