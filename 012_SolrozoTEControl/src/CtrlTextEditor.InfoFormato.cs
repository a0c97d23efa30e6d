/*
 * Reads the editing state of the text editor control `tern` at the caret or selection and mirrors
 * it onto the DevExpress toolbar: font name and size, character styles, list and alignment
 * buttons, line spacing, table commands, undo/redo/save and copy/cut. Each toolbar update unhooks
 * the item's change handler, sets the value and hooks the handler back. This keeps a refresh from
 * being read as a user click that would send a formatting command back to the editor. The
 * `tern1_Action` override reacts to selection, command and content-change messages by refreshing
 * the toolbar and copy/cut state, and the header check item moves editing between header and body.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using SubSystems.TE;

namespace Solrozo.TEControl
{
    public partial class CtrlTextEditor : CtrlBaseTE
    {
        /// <summary>
        /// Recupera e imposta il font caratteri
        /// </summary>
        private void GetFont()
        {
            // The effective font is returned as a numeric id, which `GetFontInfo` then expands
            // into name, point size and a style bit mask used by every check item below.
            int FontInfo = tern.TerGetEffectiveFont();
            string FontName = string.Empty;
            int FontSize = 0;
            int FontStyle = 0;

            // Effettua richiesta di informazioni al controllo per font corrente
            bool result = tern.GetFontInfo(FontInfo, out FontName, out FontSize, out FontStyle);

            // A font missing from the combo list is inserted at the top, so the combo can show its
            // name as the edit value.
            if (this.riFont.Items.IndexOf(FontName) < 0)
            {
                this.riFont.Items.Insert(0, FontName);
            }

            // Unhooking the handler first stops the assignment from raising `EditValueChanged` and
            // reapplying the same font to the text.
            this.tbiCmbFont.EditValueChanged -= cmbFontName_EditValueChanged;
            this.tbiCmbFont.EditValue = FontName;
            this.tbiCmbFont.EditValueChanged += cmbFontName_EditValueChanged;

            // A missing size is inserted in ascending order before the first larger entry, e.g.
            // with items 8, 10, 12 and size 11 the first larger item is 12 at index 2, giving 8,
            // 10, 11, 12. A size larger than every item finds no slot and is not added. The
            // comparison parses each item with `int.Parse`, so every item in `riCorpo` must be a
            // numeric string.
            if (this.riCorpo.Items.IndexOf(FontSize.ToString()) < 0)
            {
                for (int i = 0; i < riCorpo.Items.Count; i++)
                {
                    if (int.Parse(riCorpo.Items[i].ToString()) > int.Parse(FontSize.ToString()))
                    {
                        riCorpo.Items.Insert(i, FontSize.ToString());
                        break;
                    }
                }
            }
            this.tbiCmbCorpo.EditValueChanged -= cmbFontSize_EditValueChanged;
            this.tbiCmbCorpo.EditValue = FontSize.ToString();
            this.tbiCmbCorpo.EditValueChanged += cmbFontSize_EditValueChanged;


            // Grassetto
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_BOLD))
            {
                this.tciGrassetto.CheckedChanged -= btnGrassetto_ItemClick;
                this.tciGrassetto.Checked = (FontStyle & (int)TERConstants.TE_FONT_BOLD) != 0;
                this.tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
            }
            else
            {
                this.tciGrassetto.CheckedChanged -= btnGrassetto_ItemClick;
                this.tciGrassetto.Checked = (FontStyle & 0x80000000) != 0;
                this.tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
            }


            // Italico
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_ITALIC))
            {
                this.tciCorsivo.CheckedChanged -= btnCorsivo_ItemClick;
                this.tciCorsivo.Checked = ((FontStyle & (int)TERConstants.TE_FONT_ITALIC) != 0);
                this.tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
            }
            else
            {
                this.tciCorsivo.CheckedChanged -= btnCorsivo_ItemClick;
                this.tciCorsivo.Checked = ((FontStyle & 0x80000000) != 0);
                this.tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
            }


            // Sottolineato
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_UNDERLINE))
            {

                this.tciSottolineato.CheckedChanged -= btnSottolineato_ItemClick;
                this.tciSottolineato.Checked = (FontStyle & (int)TERConstants.TE_FONT_UNDERLINE) != 0;
                this.tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
            }
            else
            {
                this.tciSottolineato.CheckedChanged -= btnSottolineato_ItemClick;
                this.tciSottolineato.Checked = (FontStyle & 0x80000000) != 0;
                this.tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
            }


            // Barrato
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_STRIKEOUT))
            {
                this.tciBarrato.CheckedChanged -= btnBarrato_ItemClick;
                this.tciBarrato.Checked = (FontStyle & (int)TERConstants.TE_FONT_STRIKEOUT) != 0;
                this.tciBarrato.CheckedChanged += btnBarrato_ItemClick;
            }
            else
            {
                this.tciBarrato.CheckedChanged -= btnBarrato_ItemClick;
                this.tciBarrato.Checked = (FontStyle & 0x80000000) != 0;
                this.tciBarrato.CheckedChanged += btnBarrato_ItemClick;
            }

            // Apice/pedice
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_SUBSCRIPT))
            {
                this.tciPedice.CheckedChanged -= btnPedice_ItemClick;
                this.tciPedice.Checked = (FontStyle & (int)TERConstants.TE_FONT_SUBSCRIPT) != 0;
                this.tciPedice.CheckedChanged += btnPedice_ItemClick;
                this.tciApice.CheckedChanged -= btnApice_ItemClick;
                this.tciApice.Checked = (FontStyle & (int)TERConstants.TE_FONT_SUPERSCRIPT) != 0;
                this.tciApice.CheckedChanged += btnApice_ItemClick;
            }
            else if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_FONT_SUPERSCRIPT))
            {
                this.tciApice.CheckedChanged -= btnApice_ItemClick;
                this.tciApice.Checked = (FontStyle & (int)TERConstants.TE_FONT_SUPERSCRIPT) != 0;
                this.tciApice.CheckedChanged += btnApice_ItemClick;
                this.tciPedice.CheckedChanged -= btnPedice_ItemClick;
                this.tciPedice.Checked = (FontStyle & (int)TERConstants.TE_FONT_SUBSCRIPT) != 0;
                this.tciPedice.CheckedChanged += btnPedice_ItemClick;
            }
            else
            {
                this.tciApice.CheckedChanged -= btnApice_ItemClick;
                this.tciApice.Checked = (FontStyle & 0x80000000) != 0;
                this.tciApice.CheckedChanged += btnApice_ItemClick;
                this.tciPedice.CheckedChanged -= btnPedice_ItemClick;
                this.tciPedice.Checked = (FontStyle & 0x80000000) != 0;
                this.tciPedice.CheckedChanged += btnPedice_ItemClick;

            }
        }

        /// <summary>
        /// Syncs the numbered and bulleted list check items with the editor's menu selection state.
        /// </summary>
        private void GetListInfo()
        {
            // The `disableListInfo` flag turns this method into a no-op, leaving both list items
            // as they are.
            if (disableListInfo)
                return;

            // These items are guarded by unhooking `ItemClick` rather than `CheckedChanged`, and
            // both are detached before either is changed.
            this.tciElencoNumerato.ItemClick -= btnElencoNumerato_ItemClick;
            this.tciElencoPuntato.ItemClick -= btnElencoPuntato_ItemClick;

            
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_LIST_NUMBERED))
            {
                this.tciElencoNumerato.Checked = true;
            }
            else
            {
                this.tciElencoNumerato.Checked = false;
            }

            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_LIST_BULLETED))
            {
                this.tciElencoPuntato.Checked = true;
            }
            else
            {
                this.tciElencoPuntato.Checked = false;
            }

            this.tciElencoNumerato.ItemClick += btnElencoNumerato_ItemClick;
            this.tciElencoPuntato.ItemClick += btnElencoPuntato_ItemClick;
        }
        
        /// <summary>
        /// Picks a single alignment from the editor's menu states and hands it to `Alignments`,
        /// then sets the markers icon.
        /// </summary>
        private void GetParagraphInfo()
        {
            // Left is the default if no alignment state is selected. The tests run in the order
            // left, center, justify, right and each overwrites the last. So if several report
            // selected, the later one wins; for example, center and right both selected gives
            // right.
            int align = TERConstants.TE_ALIGN_LEFT;

            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_TEXT_LEFT))
                align = TERConstants.TE_ALIGN_LEFT;

            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_TEXT_CENTER))
                align = TERConstants.TE_ALIGN_CENTER;

            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_TEXT_JUSTIFY))
                align = TERConstants.TE_ALIGN_JUSTIFIED;

            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_TEXT_RIGHT))
                align = TERConstants.TE_ALIGN_RIGHT;

            Alignments(align);

            // The markers button shows image 1 when markers are displayed and image 0 when they
            // are hidden.
            if (tern.TerMenuSelect2(CtrlTERConstants.TE_MENUID_TEXT_MARKERS))
                this.tbiMarkers.ImageIndex = 1; //visibile
            else
                this.tbiMarkers.ImageIndex = 0; //nascosto
        }

        /// <summary>
        /// Queries line and paragraph data from the editor to decide whether `tciInterlinea` is
        /// checked.
        /// </summary>
        private void GetLineSpacing()
        {
            int rule = 0, height = 0, offs = 0, nrows = 0,
                first = 0, left = 0, right = 0, align = 0,
                paraFirst = 0, paraLeft = 0, paraRight = 0,
                bkcolor = 0, tabCount = 0, number = 0,
                startNumber = 0, listType = 0, listLevel = 0,
                space = 0, scale = 0, numbering = 0, flags = 0,
                lineSpacing = 0;
            System.Drawing.Color forecolor = Color.White;

            // Only `rule` from this call is used afterwards. It is negated and passed as the first
            // argument of `TerGetParaInfo4`. The expression `0 == 0` there evaluates to true.
            tern.TerGetLineInfo(TERConstants.TE_LINE_ALL_ROWS, out rule, out height, out offs, out nrows,
                                out first, out left, out right, out align);

            bool ret = tern.TerGetParaInfo4(-rule, 0 == 0, out paraFirst, out paraLeft,
                                      out paraRight, out space, out scale, out bkcolor,
                                      out tabCount, out number, out startNumber, out listType,
                                      out numbering, out listLevel, out flags, out forecolor, out lineSpacing);

            // The line-spacing item is considered only when `numbering` is 0. It is checked for a
            // zero `lineSpacing` or one equal to `TE_LINE_SPACE_SPECIFIED` cast to `ushort`. Other
            // values leave the item unchanged.
            if (numbering == 0)
            {
                if (lineSpacing == 0)
                {
                    tciInterlinea.Checked = true;
                }
                else if (lineSpacing == (ushort)TERConstants.TE_LINE_SPACE_SPECIFIED)
                {
                    tciInterlinea.Checked = true;
                } 
            }
        }

        /// <summary>
        /// Enables or disables the twelve table buttons together, based on the cell count of the
        /// current row.
        /// </summary>
        private void GetTableInfo()
        {
            // A count of 0 or 1 disables every table button, and 2 or more cells enables them all.
            // For example, a three-cell row enables merge, split and the rest.
            int numeroCelle = tern.TerGetRowCellCount(true);
            if (numeroCelle <= 1)
            {
                this.barButtonItemAggiungiColonna.Enabled = false;
                this.barButtonItemAggiungiRighe.Enabled = false;
                this.barButtonItemBordi.Enabled = false;
                this.barButtonItemDivideCelle.Enabled = false;
                this.barButtonItemEliminaCelle.Enabled = false;
                this.barButtonItemInserisciColonna.Enabled = false;
                this.barButtonItemInserisciRighe.Enabled = false;
                this.barButtonItemSelezionaColonna.Enabled = false;
                this.barButtonItemSelezionaRiga.Enabled = false;
                this.barButtonItemUnisciCelle.Enabled = false;
                this.barButtonItemSfondo.Enabled = false;
                this.barBtnBordiSfondoCella.Enabled = false;
            }
            else
            {
                this.barButtonItemAggiungiColonna.Enabled = true;
                this.barButtonItemAggiungiRighe.Enabled = true;
                this.barButtonItemBordi.Enabled = true;
                this.barButtonItemDivideCelle.Enabled = true;
                this.barButtonItemEliminaCelle.Enabled = true;
                this.barButtonItemInserisciColonna.Enabled = true;
                this.barButtonItemInserisciRighe.Enabled = true;
                this.barButtonItemSelezionaColonna.Enabled = true;
                this.barButtonItemSelezionaRiga.Enabled = true;
                this.barButtonItemUnisciCelle.Enabled = true;
                this.barButtonItemSfondo.Enabled = true;
                this.barBtnBordiSfondoCella.Enabled = true;
            }
        }

        #region override methods

        /// <summary>
        /// Disables undo, redo and save in read-only mode. Otherwise it sets them from the editor's
        /// state.
        /// </summary>
        protected override void RefreshToolbar()
        {
            // In read-only mode the method returns early, so the editor is never queried for undo,
            // redo or modified state.
            if (ReadOnly)
            {
                tbiUndo.Enabled = false;
                tbiRedo.Enabled = false;
                tbSalva.Enabled = false;
                return;
            }

            #region toolbar standard
            // Undo and redo follow the editor's own menu-enable state for those commands.
            tbiUndo.Enabled = tern.TerMenuEnable2(CtrlTERConstants.TE_MENUID_FILE_UNDO);
          
            tbiRedo.Enabled = tern.TerMenuEnable2(CtrlTERConstants.TE_MENUID_FILE_REDO);
           
            // Save is enabled only while the editor reports the document as modified.
            tbSalva.Enabled = tern.TerIsModified();
            #endregion
        }



        /// <summary>
        /// Only selection, command and content-change messages are handled. Other action types
        /// leave the toolbar untouched.
        /// </summary>
        protected override void tern1_Action(object Sender, int ActionType, int ActionId)
        {
            if (ActionType == (int)TERConstants.TE_MESSAGE_SELECTION ||
                ActionType == (int)TERConstants.TE_MESSAGE_COMMAND ||
                ActionType == (int)TERConstants.TE_MESSAGE_CONTENT_CHANGE)
            {

                this.RefreshToolbar();

                // When `TerGetTextSel` returns a non-null value, copy and cut are enabled unless
                // the editor is read-only. The `(ReadOnlyMode ? 0 : 1) == 0x0001` expression is
                // simply `!ReadOnlyMode`.
                if (tern.TerGetTextSel() != null)
                {
                    this.tbiCopia.Enabled = (tern.ReadOnlyMode ? 0 : 1) == 0x0001;
                    this.tbiTaglia.Enabled = (tern.ReadOnlyMode ? 0 : 1) == 0x0001;
                }
                else
                {
                    // Otherwise the selection bounds decide: a range is non-empty when start and
                    // end differ in row or column. For example, (3,5)–(3,5) is a bare caret and
                    // disables copy and cut. (3,5)–(3,9) enables them unless the editor is
                    // read-only.
                    int iStartRow = 0, iStartColumn = 0, iEndRow = 0, iEndColumn = 0;
                    bool ret = false;
                    ret = tern.TerGetSelection(out iStartRow, out iStartColumn, out iEndRow, out iEndColumn);
                    // Copy and cut are only touched when both items exist; otherwise their state
                    // is left as is.
                    if ((tbiCopia != null) && (tbiTaglia != null))
                    {
                        if ((iStartRow != iEndRow) || (iStartColumn != iEndColumn))
                        {
                            this.tbiCopia.Enabled = (tern.ReadOnlyMode == true ? 0 : 1) == 0x0001;
                            this.tbiTaglia.Enabled = (tern.ReadOnlyMode == true ? 0 : 1) == 0x0001;
                        }
                        else
                        {
                            this.tbiCopia.Enabled = false;
                            this.tbiTaglia.Enabled = false;
                        }
                    }

                }
            }
        }

      
        #endregion

        #region Event Handler
        #region "Form Event Handler"

        /// <summary>
        /// Loading the control runs `LoadTE`.
        /// </summary>
        private void CtrlTextEditor_Load(object sender, EventArgs e)
        {
            LoadTE();
        }
        #endregion

        #region ToolStripButton

        #region "Header/Footer"

        /// <summary>
        /// Checking the header item unchecks the footer item and positions the editor with
        /// `TerPosHdrFtr`. Unchecking it moves the caret from header back to body text. In both
        /// branches the footer and show-header/footer handlers are detached while the footer item
        /// is unchecked, so that change does not run their handlers.
        /// </summary>
        private void tciEditaHeader_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.barCheckItemEditaHeader.Checked)
            {
                this.barCheckItemEditaFooter.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);

                barCheckItemEditaFooter.Checked = false;
                bool x =  tern.TerPosHdrFtr(TERConstants.TE_FTR_BODY, true, TERConstants.TE_CFLAG_RTF, false);

                this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
            }
            else if (barCheckItemEditaHeader.Checked == false)
            {
                this.barCheckItemEditaFooter.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);

                barCheckItemEditaFooter.Checked = false;
                // `TE_TOOLBAR_HDRFTR` is sent both before and after `TerPosBodyText` moves the
                // caret from the header to the body. The boolean results `x` and `y` are not used.
                tern.TerCommand(CtrlTERConstants.TE_TOOLBAR_HDRFTR);
                bool y = tern.TerPosBodyText(TERConstants.TE_FTR_HEADER, TERConstants.TE_FTR_BODY, false);

                bool x = tern.TerCommand(CtrlTERConstants.TE_TOOLBAR_HDRFTR);

                this.barCheckItemEditaFooter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.tciEditaFooter_CheckedChanged);
                this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
            }


        }




        #endregion

        #endregion
        #endregion
    }
}
