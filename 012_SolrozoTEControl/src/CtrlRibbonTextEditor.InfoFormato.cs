/*
 * Mirrors the formatting state that the `tern` editor reports at the current position into the
 * ribbon: the font name and size combos, the style toggles, the list and alignment buttons, the
 * markers icon, the line-spacing toggle and the table buttons. Each method reads `tern` through
 * calls such as `TerMenuSelect2`, `GetFontInfo` and `TerGetParaInfo4`, then writes control
 * properties. While it writes, it mostly detaches the control's own change or click handler, so
 * the refresh is not sent back to the editor as a user command. The methods do not call each
 * other. Apart from the controls, the only shared state they read is the `disableListInfo` flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;

namespace Solrozo.TEControl
{
    public partial class CtrlRibbonTextEditor : CtrlBaseTE
    {
        /// <summary>
        /// Refreshes the font combos and the bold, italic, underline, strike, subscript and
        /// superscript toggles from the effective font at the caret. Each control is updated with
        /// its handler detached and then reattached, so the handler is still attached exactly once
        /// afterwards.
        /// </summary>
        void GetFont()
        {
            // The handle from `TerGetEffectiveFont` is only used as the key for `GetFontInfo`; the
            // weight it returns is not used here.
            int iH = tern.TerGetEffectiveFont();
            string szTypefaceName = "";
            int iFontHeight = 0;
            int iWeight = 0;
            bool ret = tern.GetFontInfo(iH, out szTypefaceName, out iFontHeight, out iWeight);
            // A typeface missing from the list is put at the top, so the combo can show it as its
            // current value.
            if (this.riFont.Items.IndexOf(szTypefaceName) < 0)
            {
                this.riFont.Items.Insert(0, szTypefaceName);
            }
            // Setting `EditValue` with the handler attached would run
            // `cmbFontName_EditValueChanged` as if the user had picked the font.
            this.tbiCmbFont.EditValueChanged -= new System.EventHandler(this.cmbFontName_EditValueChanged);
            this.tbiCmbFont.EditValue = szTypefaceName;
            this.tbiCmbFont.EditValueChanged += new System.EventHandler(this.cmbFontName_EditValueChanged);

            // Sizes are kept as strings in ascending numeric order. Every existing item must parse
            // as an integer, or `int.Parse` throws.
            if (this.riCorpo.Items.IndexOf(iFontHeight.ToString()) < 0)
            {
                // inserisco ordinatamente
                for (int i = 0; i < riCorpo.Items.Count; i++)
                {
                    // Inserts before the first larger entry. For example, with items 8, 10, 12 and
                    // a height of 11, the loop stops at index 2 and the list becomes 8, 10, 11,
                    // 12. If no entry is larger, the loop ends without inserting.
                    if (int.Parse(riCorpo.Items[i].ToString()) > int.Parse(iFontHeight.ToString()))
                    {
                        riCorpo.Items.Insert(i, iFontHeight.ToString());
                        break;
                    }
                }
            }
            // Same detach, assign and reattach pattern as the font name, here for
            // `cmbFontSize_EditValueChanged`.
            this.tbiCmbCorpo.EditValueChanged -= new System.EventHandler(this.cmbFontSize_EditValueChanged);
            this.tbiCmbCorpo.EditValue = iFontHeight.ToString();
            this.tbiCmbCorpo.EditValueChanged += new System.EventHandler(this.cmbFontSize_EditValueChanged);

            // Every style branch detaches the `CheckedChanged` handler before assigning `Checked`,
            // whether the value goes to true or false.
            if (tern.TerMenuSelect2("CM_BOLD"))
            {
                tciGrassetto.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrassetto_ItemClick);
                tciGrassetto.Checked = true;
                tciGrassetto.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrassetto_ItemClick);
            }
            else
            {
                tciGrassetto.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrassetto_ItemClick);
                tciGrassetto.Checked = false;
                tciGrassetto.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrassetto_ItemClick);
            }
            if (tern.TerMenuSelect2("CM_ITALIC"))
            {
                tciCorsivo.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnCorsivo_ItemClick);
                tciCorsivo.Checked = true;
                tciCorsivo.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCorsivo_ItemClick);
            }
            else
            {
                tciCorsivo.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnCorsivo_ItemClick);
                tciCorsivo.Checked = false;
                tciCorsivo.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCorsivo_ItemClick);
            }
            if (tern.TerMenuSelect2("CM_UNDERLINE"))
            {
                tciSottolineato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnSottolineato_ItemClick);
                tciSottolineato.Checked = true;
                tciSottolineato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSottolineato_ItemClick);
            }
            else
            {
                tciSottolineato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnSottolineato_ItemClick);
                tciSottolineato.Checked = false;
                tciSottolineato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSottolineato_ItemClick);
            }
            if (tern.TerMenuSelect2("CM_STRIKE"))
            {
                tciBarrato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnBarrato_ItemClick);
                tciBarrato.Checked = true;
                tciBarrato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBarrato_ItemClick);
            }
            else
            {
                tciBarrato.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnBarrato_ItemClick);
                tciBarrato.Checked = false;
                tciBarrato.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBarrato_ItemClick);
            }
            // Subscript and superscript are handled as exclusive: setting one always clears the
            // other. Subscript is tested first, so it wins if both report selected, and neither is
            // checked when neither does.
            if (tern.TerMenuSelect2("CM_SUBS"))
            {
                tciPedice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
                tciPedice.Checked = true;
                tciPedice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
                tciApice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
                tciApice.Checked = false;
                tciApice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
            }
            else if (tern.TerMenuSelect2("CM_SUPERS"))
            {
                tciApice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
                tciApice.Checked = true;
                tciApice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
                tciPedice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
                tciPedice.Checked = false;
                tciPedice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
            }
            else
            {
                tciApice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
                tciApice.Checked = false;
                tciApice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApice_ItemClick);
                tciPedice.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
                tciPedice.Checked = false;
                tciPedice.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPedice_ItemClick);
            }
        }

        /// <summary>
        /// Syncs the numbered-list and bulleted-list toggles. The two are set independently, so
        /// both can end up checked.
        /// </summary>
        void GetListInfo()
        {
            // Nothing is refreshed while `disableListInfo` is true. The buttons keep whatever
            // state they already had.
            if (disableListInfo != false) return;
            // For these two buttons it is `ItemClick`, not `CheckedChanged`, that is detached
            // while `Checked` is assigned. Both handlers are reattached at the end.
            tciElencoNumerato.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoNumerato_ItemClick);
            tciElencoPuntato.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoPuntato_ItemClick);
            if (tern.TerMenuSelect2("CM_NUMBERLIST"))
            {
                tciElencoNumerato.Checked = true;
            }
            else
            {
                tciElencoNumerato.Checked = false;
            }
            if (tern.TerMenuSelect2("CM_BULLETLIST"))
            {
                tciElencoPuntato.Checked = true;
            }
            else
            {
                tciElencoPuntato.Checked = false;
            }
            tciElencoNumerato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoNumerato_ItemClick);
            tciElencoPuntato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElencoPuntato_ItemClick);
        }

        /// <summary>
        /// Turns the paragraph alignment into a single code for `Alignments`, and swaps the markers
        /// button icon.
        /// </summary>
        void GetParagraphInfo()
        {
            int format = 0;
            // The four checks are not exclusive. Each later match overwrites `format`, so justify
            // (32) beats right (16), which beats center (8), which beats left (4). If none match,
            // `Alignments` receives 0.
            if (tern.TerMenuSelect2("CM_ALIGN_LEFT"))
            {
                format = 4;
            }
            if (tern.TerMenuSelect2("CM_ALIGN_CENTER"))
            {
                format = 8;
            }
            if (tern.TerMenuSelect2("CM_ALIGN_RIGHT"))
            {
                format = 16;
            }
            if (tern.TerMenuSelect2("CM_ALIGN_JUSTIFY"))
            {
                format = 32;
            }
            // imposto i paragrafi
            Alignments(format);

            // Picks image index 49 when `CM_MARK_ON` is reported selected, and 22 otherwise. No
            // handler is involved here.
            if (tern.TerMenuSelect2("CM_MARK_ON"))
            {
                this.tbiMarkers.ImageIndex = 49;
            }
            else
            {
                this.tbiMarkers.ImageIndex = 22;
            }
        }

        /// <summary>
        /// Sets the line-spacing toggle from the current paragraph's spacing. Most of the outputs
        /// gathered here are not read afterwards.
        /// </summary>
        void GetLineSpacing()
        {
            int iInterlinea = 0;
            int iSpazio_prima = 0;
            int iSpazio_dopo = 0;
            int iBordini = 0;
            int iSpazioTestoBordiny = 0;
            int iSpazioTestoBordinx = 0;
            int iBordatura = 0;
            int iSpazioTestoBordo = 0;
            int iSpazioTestoBordo2 = 0;
            int iIndirientro = 0;
            int nGetype = 0;
            int iIndirientro2 = 0;
            int iTTabuler = 0;
            int iTabuler = 0;
            int nTabstop = 0;
            int nAlignment = 0;
            int nParaInfo1 = 0;
            int nParaInfo2 = 0;
            int nInterline = 0;
            Color holClr = Color.White;
            int iPagebreak = 0;
            int iCornice = 0;
            int iSpaziatura = 0;
            // The first call is needed only for `iInterlinea`. Its negated value, with `false`,
            // selects what `TerGetParaInfo4` reports on.
            bool bret = tern.TerGetLineInfo(3, out iInterlinea, out iSpazio_prima, out iSpazio_dopo, out iBordini,
                                            out iSpazioTestoBordiny, out iSpazioTestoBordinx, out iBordatura, out iSpazioTestoBordo);
            bret = tern.TerGetParaInfo4(-iInterlinea, 0 != 0, out iSpazioTestoBordo2, out nGetype, out iIndirientro, out iIndirientro2,
                out iTTabuler, out iTabuler, out nTabstop, out nAlignment, out nParaInfo1, out nParaInfo2, out nInterline,
                out iPagebreak, out iCornice, out holClr, out iSpaziatura);
            // The toggle changes only when `nInterline` is 0 and `iSpaziatura` is 0 (unchecked) or
            // 3 (checked). Any other combination leaves it as it was. This method assigns
            // `Checked` without detaching a handler.
            if (nInterline == 0)
            {
                if (iSpaziatura == 0)
                {// interlinea=1
                    tciInterlinea.Checked = false;
                }
                else if (iSpaziatura == 3)
                {
                    tciInterlinea.Checked = true;
                }
            }
        }

        /// <summary>
        /// Enables every table-editing button when `TerGetRowCellCount(false)` is positive, and
        /// disables them all otherwise.
        /// </summary>
        void GetTableInfo()
        {
            // A count of zero or below takes the disable branch. The chained assignment gives all
            // eleven buttons the same value, so adding a table button means adding it to both
            // chains.
            if (tern.TerGetRowCellCount(false) > 0)
            {
                this.barButtonItemAggiungiColonna.Enabled =
                this.barButtonItemAggiungiRighe.Enabled =
                this.barButtonItemBordi.Enabled =
                this.barButtonItemDivideCelle.Enabled =
                this.barButtonItemEliminaCelle.Enabled =
                this.barButtonItemInserisciColonna.Enabled =
                this.barButtonItemInserisciRighe.Enabled =
                this.barButtonItemSelezionaColonna.Enabled =
                this.barButtonItemSelezionaRiga.Enabled =
                this.barButtonItemUnisciCelle.Enabled =
                this.barBtnBordiSfondoCella.Enabled = true;
            }
            else
            {
                this.barButtonItemAggiungiColonna.Enabled =
                this.barButtonItemAggiungiRighe.Enabled =
                this.barButtonItemBordi.Enabled =
                this.barButtonItemDivideCelle.Enabled =
                this.barButtonItemEliminaCelle.Enabled =
                this.barButtonItemInserisciColonna.Enabled =
                this.barButtonItemInserisciRighe.Enabled =
                this.barButtonItemSelezionaColonna.Enabled =
                this.barButtonItemSelezionaRiga.Enabled =
                this.barButtonItemUnisciCelle.Enabled =
                this.barBtnBordiSfondoCella.Enabled = false;
            }
        }
    }
}
