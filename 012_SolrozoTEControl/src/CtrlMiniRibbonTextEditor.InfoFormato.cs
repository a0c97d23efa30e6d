/*
 * Refreshes the ribbon's formatting controls from the editor state at the caret or selection. The
 * refreshed items are the font name and size, the style toggles, the list buttons, the paragraph
 * alignment, the paragraph-marks icon, the line-spacing toggle and the table commands. Each method
 * queries the `tern` editor object through calls such as TerGetEffectiveFont, TerMenuSelect2,
 * TerGetParaInfo4 and TerGetRowCellCount, then writes the result into ribbon items. Before setting
 * a value, the code mostly detaches that item's handler and reattaches it afterwards. This keeps
 * the refresh from firing the handler that would apply formatting back to the document.
 * GetListInfo can be switched off through the disableListInfo flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using DevExpress.Utils;

namespace Solrozo.TEControl
{
    public partial class CtrlMiniRibbonTextEditor : TEControl.CtrlBaseTE
    {

        #region GetFont

        // reads the font of the current selection and updates the font controls of the ribbon
        private void GetFont()
        {
            string facename = String.Empty;
            int size = 0;
            int color = 0;
            // The effective font is asked for first, and its face name and point size drive the
            // combo updates below.
            tern.GetFontInfo(tern.TerGetEffectiveFont(), out facename, out size, out color);

            //Set FontName
            if (riFont.Items.IndexOf(facename) < 0)
            {
                // A face name that the list does not hold is put at the top, so the combo can
                // display it as its value.
                riFont.Items.Insert(0, facename);
            }
            // The handler is removed only while EditValue is assigned, so
            // cmbFontName_EditValueChanged does not run for this programmatic change.
            tbiCmbFont.EditValueChanged -= cmbFontName_EditValueChanged;
            tbiCmbFont.EditValue = facename;
            tbiCmbFont.EditValueChanged += cmbFontName_EditValueChanged;

            //Set FontSize
            if (riCorpo.Items.IndexOf(size.ToString()) < 0)
            {
                // The size is inserted before the first listed size that is larger, which keeps an
                // ascending list ordered. For example, with items 8, 10, 12 and size 11, index 2
                // is the first larger item, giving 8, 10, 11, 12. If no item is larger, nothing is
                // inserted, but EditValue is still set below.
                for (int i = 0; i < riCorpo.Items.Count; i++)
                {
                    // Both sides are parsed as integers, so every item in riCorpo must be a
                    // numeric string or Int32.Parse throws.
                    if (((Int32.Parse(riCorpo.Items[i].ToString())) > (Int32.Parse(size.ToString()))))
                    {
                        riCorpo.Items.Insert(i, size.ToString());
                        break;
                    }
                }
            }
            // Same detach, set and reattach pattern as the font name, here for
            // cmbFontSize_EditValueChanged.
            tbiCmbCorpo.EditValueChanged -= cmbFontSize_EditValueChanged;
            tbiCmbCorpo.EditValue = size.ToString();
            tbiCmbCorpo.EditValueChanged += cmbFontSize_EditValueChanged;

            //Set Grassetto
            if (tern.TerMenuSelect2(tern.TER_COMMAND_B))
            {
                // Bold state comes from TerMenuSelect2 for TER_COMMAND_B. The CheckedChanged
                // handler is detached around the assignment so it does not toggle bold again.
                tciGrassetto.CheckedChanged -= btnGrassetto_ItemClick;
                tciGrassetto.Checked = true;
                tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
            }
            else
            {
                tciGrassetto.CheckedChanged -= btnGrassetto_ItemClick;
                tciGrassetto.Checked = false;
                tciGrassetto.CheckedChanged += btnGrassetto_ItemClick;
            }

            //Set Corsivo
            if (tern.TerMenuSelect2(tern.TER_COMMAND_I))
            {
                // Italic follows the same pattern as bold, using TER_COMMAND_I.
                tciCorsivo.CheckedChanged -= btnCorsivo_ItemClick;
                tciCorsivo.Checked = true;
                tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
            }
            else
            {
                tciCorsivo.CheckedChanged -= btnCorsivo_ItemClick;
                tciCorsivo.Checked = false;
                tciCorsivo.CheckedChanged += btnCorsivo_ItemClick;
            }

            //Set Sottolineato
            if (tern.TerMenuSelect2(tern.TER_COMMAND_U))
            {
                // Underline follows the same pattern, using TER_COMMAND_U.
                tciSottolineato.CheckedChanged -= btnSottolineato_ItemClick;
                tciSottolineato.Checked = true;
                tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
            }
            else
            {
                tciSottolineato.CheckedChanged -= btnSottolineato_ItemClick;
                tciSottolineato.Checked = false;
                tciSottolineato.CheckedChanged += btnSottolineato_ItemClick;
            }

            //Set Barrato
            if (tern.TerMenuSelect2(tern.TER_COMMAND_STRIKETHROUGH))
            {
                // Strikethrough follows the same pattern, using TER_COMMAND_STRIKETHROUGH.
                tciBarrato.CheckedChanged -= btnBarrato_ItemClick;
                tciBarrato.Checked = true;
                tciBarrato.CheckedChanged += btnBarrato_ItemClick;
            }
            else
            {
                tciBarrato.CheckedChanged -= btnBarrato_ItemClick;
                tciBarrato.Checked = false;
                tciBarrato.CheckedChanged += btnBarrato_ItemClick;
            }

            //Set Pedice & Apice
            if (tern.TerMenuSelect2(tern.TER_COMMAND_SUBSCRIPT))
            {
                // Subscript and superscript are shown as mutually exclusive. Subscript is tested
                // first, so if it reports selected, superscript is cleared without being queried.
                tciPedice.CheckedChanged -= btnPedice_ItemClick;
                tciPedice.Checked = true;
                tciPedice.CheckedChanged += btnPedice_ItemClick;

                tciApice.CheckedChanged -= btnApice_ItemClick;
                tciApice.Checked = false;
                tciApice.CheckedChanged += btnApice_ItemClick;
            }
            //Set Apice
            else if (tern.TerMenuSelect2(tern.TER_COMMAND_SUPERSCRIPT))
            {
                tciApice.CheckedChanged -= btnApice_ItemClick;
                tciApice.Checked = true;
                tciApice.CheckedChanged += btnApice_ItemClick;

                tciPedice.CheckedChanged -= btnPedice_ItemClick;
                tciPedice.Checked = false;
                tciPedice.CheckedChanged += btnPedice_ItemClick;
            }
            else
            {
                // Neither subscript nor superscript reports selected, so both toggles are cleared.
                tciApice.CheckedChanged -= btnApice_ItemClick;
                tciApice.Checked = false;
                tciApice.CheckedChanged += btnApice_ItemClick;

                tciPedice.CheckedChanged -= btnPedice_ItemClick;
                tciPedice.Checked = false;
                tciPedice.CheckedChanged += btnPedice_ItemClick;
            }
        }
        #endregion

        #region GetListInfo

        // reads the list state of the current paragraph and updates the list buttons of the ribbon
        private void GetListInfo()
        {
            // While disableListInfo is set, the list buttons keep whatever state they already
            // have.
            if (disableListInfo)
                return;
            // Unlike the font toggles, these items have their ItemClick handlers detached for the
            // whole update rather than a CheckedChanged handler.
            tciElencoNumerato.ItemClick -= btnElencoNumerato_ItemClick;
            tciElencoPuntato.ItemClick -= btnElencoPuntato_ItemClick;

            if (tern.TerMenuSelect2(tern.TER_COMMAND_ELENCO_NUMERATO))
            {
                tciElencoNumerato.Checked = true;
            }
            else
            {
                tciElencoNumerato.Checked = false;
            }


            if (tern.TerMenuSelect2(tern.TER_COMMAND_ELENCO_PUNTATO))
            {
                tciElencoPuntato.Checked = true;
            }
            else
                tciElencoPuntato.Checked = false;


            tciElencoNumerato.ItemClick += btnElencoNumerato_ItemClick;
            tciElencoPuntato.ItemClick += btnElencoPuntato_ItemClick;
        }

        #endregion

        #region GetParagraphInfo
        //Get paragraph alignment options
        private void GetParagraphInfo()
        {
            // TER_LEFT is the default. Each later check overwrites the value, so if several
            // commands report selected, the last one tested wins. For example, if both center and
            // justify report true, the result is TER_JUSTIFY.
            int alignment = tern.TER_LEFT;

            if (tern.TerMenuSelect2(tern.TER_COMMAND_LEFTALIGN))
            {
                alignment = tern.TER_LEFT;
            }

            if (tern.TerMenuSelect2(tern.TER_COMMAND_RIGHTALIGN))
            {
                alignment = tern.TER_RIGHT;
            }

            if (tern.TerMenuSelect2(tern.TER_COMMAND_CENTERALIGN))
            {
                alignment = tern.TER_CENTER;
            }

            if (tern.TerMenuSelect2(tern.TER_COMMAND_JUSTIFYALIGN))
            {
                alignment = tern.TER_JUSTIFY;
            }



            // Alignments receives one resolved value rather than the four separate query results.
            Alignments(alignment);

            // When TER_COMMAND_PARAGRAPH_MARKS reports selected, the icon is set to MarkersOff;
            // otherwise it is set to MarkersOn.
            if (tern.TerMenuSelect2(tern.TER_COMMAND_PARAGRAPH_MARKS))
            {
                tbiMarkers.ImageIndex = (int)Images.MarkersOff;
            }
            else
            {
                tbiMarkers.ImageIndex = (int)Images.MarkersOn;
            }
        }

        #endregion


        #region GetLineSpacing
        /// <summary>
        /// Reads the current paragraph's line data and then its paragraph data. Of the many
        /// outputs, only ter_interlinea and actpos affect the ribbon.
        /// </summary>
        private void GetLineSpacing()
        {
            int extra_interlinea = 0;
            int globale_interlinea = 0;
            int ter_pointsize = 0;
            int ter_dadsts = 0;
            int ter_dadsta = 0;
            int ter_width = 0;
            int ter_paragrafo = 0;
            int ter_col = 0;
            int paraValue1 = 0;
            int paraValue2 = 0;
            int paraValue3 = 0;
            int paraValue4 = 0;
            int paraValue5 = 0;
            int paraValue6 = 0;
            int paraValue7 = 0;
            int paraValue8 = 0;
            int paraValue9 = 0;
            int paraValue10 = 0;
            int ter_interlinea = 0;
            int paraValue11 = 0;
            int paraValue12 = 0;
            int actpos = 0;
            System.Drawing.Color bc = System.Drawing.Color.White;

            // The point size returned for TER_CURRENT_PAR is passed negated as the first argument
            // of TerGetParaInfo4.
            tern.TerGetLineInfo(tern.TER_CURRENT_PAR, out ter_pointsize, out extra_interlinea, out globale_interlinea, out ter_dadsts, out ter_dadsta, out ter_width, out ter_paragrafo, out ter_col);
            tern.TerGetParaInfo4(-ter_pointsize, false, out paraValue1, out paraValue2, out paraValue3, out paraValue4, out paraValue5, out paraValue6, out paraValue7, out paraValue8, out paraValue9, out paraValue10, out ter_interlinea, out paraValue11, out paraValue12, out bc, out actpos);

            // tciInterlinea is only ever unchecked here, and only when ter_interlinea is 0 and
            // actpos is either 0 or TER_INTERLINE_150. Every other combination leaves the toggle
            // as it was.
            if (ter_interlinea == 0)
            {
                if (actpos == 0)
                {
                    tciInterlinea.Checked = false;
                }
                //Interlinea 1.5
                else if (actpos == tern.TER_INTERLINE_150)
                {
                    tciInterlinea.Checked = false;
                }
            }

        }
        #endregion

        #region GetTableInfo
        /// <summary>
        /// The eleven table commands are enabled together when TerGetRowCellCount(true) returns a
        /// positive count. A count of zero or less disables all of them.
        /// </summary>
        private void GetTableInfo()
        {
            if (tern.TerGetRowCellCount(true) > 0)
            {
                barButtonItemAggiungiColonna.Enabled = true;
                barButtonItemAggiungiRighe.Enabled = true;
                barButtonItemBordi.Enabled = true;
                barButtonItemDivideCelle.Enabled = true;
                barButtonItemEliminaCelle.Enabled = true;
                barButtonItemInserisciColonna.Enabled = true;
                barButtonItemInserisciRighe.Enabled = true;
                barButtonItemSelezionaColonna.Enabled = true;
                barButtonItemSelezionaRiga.Enabled = true;
                barButtonItemUnisciCelle.Enabled = true;
                barBtnBordiSfondoCella.Enabled = true;
            }
            else
            {
                barButtonItemAggiungiColonna.Enabled = false;
                barButtonItemAggiungiRighe.Enabled = false;
                barButtonItemBordi.Enabled = false;
                barButtonItemDivideCelle.Enabled = false;
                barButtonItemEliminaCelle.Enabled = false;
                barButtonItemInserisciColonna.Enabled = false;
                barButtonItemInserisciRighe.Enabled = false;
                barButtonItemSelezionaColonna.Enabled = false;
                barButtonItemSelezionaRiga.Enabled = false;
                barButtonItemUnisciCelle.Enabled = false;
                barBtnBordiSfondoCella.Enabled = false;

            }
        }
        #endregion
    }
}
