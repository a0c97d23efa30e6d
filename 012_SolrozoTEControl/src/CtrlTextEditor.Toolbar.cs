/*
 * Connects the editor's DevExpress toolbar items to their handlers and keeps those items in step
 * with the editor's state. InitializeHandlers attaches every handler once. Later, when code pushes
 * editor state back into a control (alignment checks, text colors, zoom, header and footer
 * checks), it first detaches that control's handler, then sets the value, then reattaches it, so
 * the change is not run as a user command. Action reads page, cursor and formatting data from tern
 * and refreshes the status captions and format controls. The Get...FromField overrides hand the
 * current toolbar values to the base class.
 */
#region

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
#endregion

namespace Solrozo.TEControl
{
    public partial class CtrlTextEditor : CtrlBaseTE
    {
        #region Methods

        /// <summary>
        /// Several items share one handler: three items each lead to cut, copy and paste, two each
        /// to undo, select all, insert variable and RTF export. Check items subscribe to
        /// CheckedChanged rather than ItemClick, so their handlers run on every change of Checked,
        /// including changes made in code. Because += never checks for an existing subscription,
        /// each call of this method adds another one.
        /// </summary>
        protected override void InitializeHandlers()
        {
            tbiEsportaVariabili.ItemClick += btnEsportaVariabili_ItemClick;
            btnEsportaPDF.ItemClick += btnEsportaPDF_ItemClick;
            tbInserisciIndice.ItemClick += btnInserisciIndice_ItemClick;
            tbiImporta.ItemClick += btnImporta_ItemClick;
            tciStyleManager.ItemClick += btnStyleManager_ItemClick;
            tciInterlinea.CheckedChanged += chkInterlinea_CheckedChanged;
            barBtnManual.ItemClick += btnManual_ItemClick;
            barBtnCommento.ItemClick += btnCommento_ItemClick;
            barBtnAnnullaModifichePers.ItemClick += btnUndo_ItemClick;
            barBtnAnnullaModNoPers.ItemClick += btnUndo_ItemClick;
            tbiBordo.ItemClick += btnBordo_ItemClick;
            barButtonItemNumeroPagina.ItemClick += btnNumeroPagina_ItemClick;
            tciApice.CheckedChanged += btnApice_ItemClick;
            tciPedice.CheckedChanged += btnPedice_ItemClick;
            tbiData.ItemClick += btnData_ItemClick;
            tbiOra.ItemClick += btnOra_ItemClick;
            barButtonItemInterruzionePagina.ItemClick += btnInterruzionePagina_ItemClick;
            tbiRedo.ItemClick += btnRedo_ItemClick;
            tbiNuovo.ItemClick += btnNuovo_ItemClick;
            barButtonItemInserisciTabella.ItemClick += btnInserisciTabella_ItemClick;
            tbiStampa.ItemClick += btnStampa_ItemClick;
            barBtnTagliaPers.ItemClick += btnTaglia_ItemClick;
            tbiTaglia.ItemClick += btnTaglia_ItemClick;
            barBtnTagliaNoPers.ItemClick += btnTaglia_ItemClick;
            tbiEsporta.ItemClick += btnEsportaRtf_ItemClick;
            barBtnSalvaInRtf.ItemClick += btnEsportaRtf_ItemClick;
            tbiImmagine.ItemClick += btnInserisciImmagine_ItemClick;
            tbiCopia.ItemClick += btnCopia_ItemClick;
            barBtnCopiaPers.ItemClick += btnCopia_ItemClick;
            barBtnCopiaNoPers.ItemClick += btnCopia_ItemClick;
            tbiTrova.ItemClick += btnTrova_ItemClick;
            tbiIncolla.ItemClick += btnIncolla_ItemClick;
            barBtnIncollaPers.ItemClick += btnIncolla_ItemClick;
            barBtnIncollaNoPers.ItemClick += btnIncolla_ItemClick;
            tbiUndo.ItemClick += btnUndo_ItemClick;
            tbiCercaVariabili.ItemClick += btnCercaVariabili_ItemClick;
            tbiMarkers.ItemClick += btnMarkers_ItemClick;
            tbiComponi.ItemClick += btnComponi_ItemClick;
            tbiEliminaDocumento.ItemClick += btnEliminaDocumento_ItemClick;
            tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
            tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
            tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
            // The two list items use ItemClick, unlike the alignment and style checks, so setting
            // their Checked in code does not run a handler.
            tciElencoNumerato.ItemClick += btnElencoNumerato_ItemClick;
            tciASx.CheckedChanged += btnAllineaSinistra_ItemClick;
            tciCentrato.CheckedChanged += btnAllineaCentrato_ItemClick;
            tciBarrato.CheckedChanged += btnBarrato_ItemClick;
            tciADx.CheckedChanged += btnAllineaDestra_ItemClick;
            tciGiustificato.CheckedChanged += btnAllineaGiustificato_ItemClick;
            tciElencoPuntato.ItemClick += btnElencoPuntato_ItemClick;
            tbiInserisciVariabile.ItemClick += btnInserisciVariabile_ItemClick;
            barBtnInserisciVariabile.ItemClick += btnInserisciVariabile_ItemClick;
            barButtonItemEliminaCelle.ItemClick += btnEliminaCelle_ItemClick;
            barButtonItemUnisciCelle.ItemClick += btnUnisciCelle_ItemClick;
            barButtonItemDivideCelle.ItemClick += btnDivideCelle_ItemClick;
            barButtonItemInserisciRighe.ItemClick += btnInserisciRighe_ItemClick;
            barButtonItemAggiungiRighe.ItemClick += btnAggiungiRighe_ItemClick;
            barButtonItemInserisciColonna.ItemClick += btnInserisciColonna_ItemClick;
            barButtonItemAggiungiColonna.ItemClick += btnAggiungiColonna_ItemClick;
            barButtonItemSelezionaRiga.ItemClick += btnSelezionaRiga_ItemClick;
            barButtonItemSelezionaColonna.ItemClick += btnSelezionaColonna_ItemClick;
            barButtonItemBordi.ItemClick += btnBordi_ItemClick;
            barButtonItemFormatoPagina.ItemClick += btnFormatoPagina_ItemClick;
            barButtonItemTabulazioni.ItemClick += btnTabulazioni_ItemClick;
            barButtonItemBordiPar.ItemClick += btnBordiParagrafo_ItemClick;
            barButtonItemColorePar.ItemClick += btnImpostaColoreParagrafo_ItemClick;
            barBtnBordiSfondoCella.ItemClick += btnImpostaBordiSfondoCella_ItemClick;
            barBtnCaricaDaRtf.ItemClick += btnCaricaDaRtf_ItemClick;
            barBtnSelAllNoPers.ItemClick += btnSelezionaTutto_ItemClick;
            barBtnSelezionaTuttoPers.ItemClick += btnSelezionaTutto_ItemClick;
            barButtonItemSpaziaturaPar.ItemClick += btnSpaziaturaParagrafo_ItemClick;
            tbiZoom100.ItemClick += btnZoom100_ItemClick;
            // Zoom, both color pickers, font name and font size react to EditValueChanged, which
            // also fires when code assigns EditValue.
            tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
            tbColori.EditValueChanged += tbColori_EditValueChanged;
            tbiCmbFont.EditValueChanged += cmbFontName_EditValueChanged;
            tbiCmbCorpo.EditValueChanged += cmbFontSize_EditValueChanged;
            tbColoriBackground.EditValueChanged += cmbBackgroundColor_EditValueChanged;
            barCheckItemVisualizzaHdrFtr.CheckedChanged += chkVisualizzaHdrFtr_CheckedChanged;
            tbSalva.ItemClick += tbSalva_ItemClick;
            btnRimuoviEmpty.ItemClick += btnRimuoviEmpty_ItemClick;
        }

        /// <summary>
        /// Clearing first means a repeated call rebuilds the list rather than appending duplicates.
        /// Names are added in the order the installed collection returns them, and the collection
        /// is disposed when the using block ends.
        /// </summary>
        protected override void LoadFonts()
        {
            using (InstalledFontCollection ifc = new InstalledFontCollection())
            {
                FontFamily[] fonts = ifc.Families;

                riFont.Items.Clear();
                foreach (FontFamily font in fonts)
                {
                    int i = riFont.Items.Add(font.Name);
                }
            }
        }

        /// <summary>
        /// When the header and footer are shown, each edit check is enabled according to ShowHeader
        /// or ShowFooter and the toggle offers to hide them. When they are hidden, both edit checks
        /// are also unchecked. Their handlers are detached during that step, so clearing them does
        /// not run the edit-mode handlers.
        /// </summary>
        protected override void RefreshVisualizzaHeaderFooterButtons()
        {
            if (barCheckItemVisualizzaHdrFtr.Checked)
            {
                barCheckItemEditaFooter.Enabled = ShowFooter;
                barCheckItemEditaHeader.Enabled = ShowHeader;

                barCheckItemVisualizzaHdrFtr.Caption = Language.Stringhe.NascondiIntestazioneEPieDiPagina;
                barCheckItemVisualizzaHdrFtr.Glyph = SmallIcon.NascondiIntestazione;
            }
            else
            {
                barCheckItemEditaHeader.CheckedChanged -= tciEditaHeader_CheckedChanged;
                barCheckItemEditaFooter.CheckedChanged -= tciEditaFooter_CheckedChanged;

                barCheckItemEditaFooter.Checked = false;
                barCheckItemEditaHeader.Checked = false;
                barCheckItemEditaHeader.Enabled = ShowHeader;
                barCheckItemEditaFooter.Enabled = ShowFooter;

                barCheckItemVisualizzaHdrFtr.Caption = Language.Stringhe.VisualizzaIntestazioneEPieDiPagina;
                barCheckItemVisualizzaHdrFtr.Glyph = SmallIcon.IntestazioneMenu;

                barCheckItemEditaHeader.CheckedChanged += tciEditaHeader_CheckedChanged;
                barCheckItemEditaFooter.CheckedChanged += tciEditaFooter_CheckedChanged;
            }
        }

        protected override string GetFontNameFromField()
        {
            // The cast returns null for a null EditValue and throws InvalidCastException if the
            // value is not a string.
            return (string)tbiCmbFont.EditValue;
            
        }

        protected override string GetZoomFromField()
        {
            return (string)tbiZoom.EditValue;
        }

        protected override bool IsInterlineaChecked()
        {
            return tciInterlinea.Checked;
        }

        /// <summary>
        /// TerGetPageCount reports the current page zero-based, so the caption adds one. For
        /// example, currentPage 0 and totalPages 3 format as page 1 of 3. Line and column are shown
        /// one-based in the same way. currentLine and currentColumn are members, not locals, so
        /// they keep the last cursor position for other code to read.
        /// </summary>
        protected override void Action()
        {
            int totalPages = 0;
            int currentPage = 0;

            tern.TerGetPageCount(out totalPages, out currentPage);

            barTextPagina.Caption = String.Format(Language.Stringhe.Pagina, currentPage + 1, totalPages);

            tern.GetTerCursorPos(out currentLine, ref currentColumn);
            barTextLinea.Caption = String.Format(Language.Stringhe.Linea, currentLine + 1);
            barTextColonna.Caption = String.Format(Language.Stringhe.Colonna, currentColumn + 1);

            // These calls refresh the font, color, list, paragraph, table and line-spacing
            // controls to match the cursor position just read.
            GetFont();
            GetFontColor();
            GetListInfo();
            GetParagraphInfo();
            GetTableInfo();
            GetLineSpacing();
        }

        protected override int GetFontSizeFromField()
        {
            // int.Parse throws ArgumentNullException when nothing is selected and FormatException
            // when the text is not a whole number.
            return int.Parse((string)tbiCmbCorpo.EditValue);
        }


        protected override object GetColorFromField()
        {
            // Hands back the picker's value as a plain object, or null when no color is chosen.
            if (tbColori.EditValue != null)
                return tbColori.EditValue;
            return null;
        }

        protected override object GetBackgroundColorFromField()
        {
            // Same rule for the background picker: its value, or null when empty.
            if (tbColoriBackground.EditValue != null)
                return tbColoriBackground.EditValue;
            return null;
        }

        protected override void SetZoomField100()
        {
            // This assignment keeps the zoom handler attached, so tbiZoom_EditValueChanged runs
            // for it. The "100 %" format is what SetButtonZoom100 parses.
            tbiZoom.EditValue = "100 %";
        }

        public override void Init()
        {
            // The zoom text is set before the buttons are shown or hidden, and RefreshToolbar runs
            // last so it sees the final state.
            tbiZoom.EditValue = "100 %";
            ShowTBButton(EnumToolbarButton.TB_NUOVO, ShowBtnNuovoDocumento);
            ShowTBButton(EnumToolbarButton.TB_ELIMINA_DOCUMENTO, ShowBtnEliminaDocumento);
            ShowTBButton(EnumToolbarButton.TB_COMPONI, ShowBtnComponi);
            ShowTBButton(EnumToolbarButton.TB_INSERISCI_VARIABILE, ShowBtnInserisciVariabile);
            ShowTBButton(EnumToolbarButton.TB_ESPORTA, ShowBtnEsportaVariabili);
            // The import button stays visible and is only enabled or disabled.
            tbiImporta.Enabled = EnableImportaButton;
            RefreshToolbar();
        }

        /// <summary>
        /// The zoom text must be a non-null string, otherwise .Length throws. Empty text is left as
        /// it is. Otherwise the percent sign is removed and the rest is parsed; int.Parse accepts
        /// the trailing space. For example, "150 %" becomes "150 ", which parses to 150 and is not
        /// 100, so the field is reset. The handler is detached meanwhile so the reset does not
        /// trigger a zoom change.
        /// </summary>
        protected override void SetButtonZoom100()
        {
            if (((string)tbiZoom.EditValue).Length > 0)
            {
                if (int.Parse(((string)tbiZoom.EditValue).Replace("%", string.Empty)) != 100)
                {
                    tbiZoom.EditValueChanged -= tbiZoom_EditValueChanged;
                    tbiZoom.EditValue = "100 %";
                    tbiZoom.EditValueChanged += tbiZoom_EditValueChanged;
                }
            }
        }

        /// <summary>
        /// i is one-based: 1 is left, 2 centered, 3 right, 4 justified. For example, i = 3 gives
        /// case 2 and checks only the right button. Any other value leaves all four checks as they
        /// were. The handlers are detached so that syncing the checks does not reapply an alignment
        /// to the text.
        /// </summary>
        protected override void Alignments(int i)
        {
            tciASx.CheckedChanged -= btnAllineaSinistra_ItemClick;
            tciADx.CheckedChanged -= btnAllineaDestra_ItemClick;
            tciCentrato.CheckedChanged -= btnAllineaCentrato_ItemClick;
            tciGiustificato.CheckedChanged -= btnAllineaGiustificato_ItemClick;

            
            switch (i - 1)
            {
                case 0:
                    tciASx.Checked = true;
                    tciCentrato.Checked = false;
                    tciADx.Checked = false;
                    tciGiustificato.Checked = false;
                    break;
                case 1:
                    tciASx.Checked = false;
                    tciCentrato.Checked = true;
                    tciADx.Checked = false;
                    tciGiustificato.Checked = false;
                    break;
                case 2:
                    tciASx.Checked = false;
                    tciCentrato.Checked = false;
                    tciADx.Checked = true;
                    tciGiustificato.Checked = false;
                    break;
                case 3:
                    tciASx.Checked = false;
                    tciCentrato.Checked = false;
                    tciADx.Checked = false;
                    tciGiustificato.Checked = true;
                    break;
            }

            tciASx.CheckedChanged += btnAllineaSinistra_ItemClick;
            tciADx.CheckedChanged += btnAllineaDestra_ItemClick;
            tciCentrato.CheckedChanged += btnAllineaCentrato_ItemClick;
            tciGiustificato.CheckedChanged += btnAllineaGiustificato_ItemClick;
        }

        /// <summary>
        /// Maps an enum value to its toolbar item. TB_COMPOSIZIONE_GROUP and any unmapped value
        /// change nothing.
        /// </summary>
        private void ShowTBButton(EnumToolbarButton enumToolbarButton, bool show)
        {
            switch (enumToolbarButton)
            {
                case EnumToolbarButton.TB_NUOVO:
                    ShowTBButton(tbiNuovo, show);
                    break;
                case EnumToolbarButton.TB_STAMPA:
                    ShowTBButton(tbiStampa, show);
                    break;
                case EnumToolbarButton.TB_COMPONI:
                    ShowTBButton(tbiComponi, show);
                    break;
                case EnumToolbarButton.TB_CERCA_VARIABILE:
                    ShowTBButton(tbiCercaVariabili, show);
                    break;
                case EnumToolbarButton.TB_INSERISCI_VARIABILE:
                    ShowTBButton(tbiInserisciVariabile, show);
                    break;
                case EnumToolbarButton.TB_ELIMINA_DOCUMENTO:
                    ShowTBButton(tbiEliminaDocumento, show);
                    break;
                case EnumToolbarButton.TB_IMPORTA:
                    ShowTBButton(tbiImporta, show);
                    break;
                case EnumToolbarButton.TB_ESPORTA:
                    ShowTBButton(tbiEsportaVariabili, show);
                    break;
                case EnumToolbarButton.TB_COMPOSIZIONE_GROUP:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies the current text colors into both pickers. Detaching their handlers first keeps
        /// the assignment from being sent back to the editor as a color change for the selection.
        /// </summary>
        private void GetFontColor()
        {
            tbColori.EditValueChanged -= tbColori_EditValueChanged;
            tbColoriBackground.EditValueChanged -= cmbBackgroundColor_EditValueChanged;
            tbColori.EditValue = CurrentTextForeColor;
            tbColoriBackground.EditValue = CurrentTextBackColor;
            tbColori.EditValueChanged += tbColori_EditValueChanged;
            tbColoriBackground.EditValueChanged += cmbBackgroundColor_EditValueChanged;
        }

        /// <summary>
        /// A hidden item gets Visibility Never and is removed from view entirely, rather than left
        /// in place as a disabled item.
        /// </summary>
        private static void ShowTBButton(BarButtonItem button, bool show)
        {
            if (show)
                button.Visibility = BarItemVisibility.Always;
            else
                button.Visibility = BarItemVisibility.Never;
        }
        #endregion
    }
}
