/*
 * Toggles the ribbon's footer-editing check item: when checked it moves the editor into
 * header/footer editing for the current section, when unchecked it returns to body text, through
 * the `tern` editor's positioning calls. While it works it detaches the handlers of the
 * header-edit and show-header/footer check items, sets their state, then re-attaches them. The
 * partial class also releases its designer components on dispose.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Solrozo.Stampa;
using DevExpress.XtraBars.Ribbon;
using Solrozo.ExceptionManager;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Xml.Xsl;
using System.Security.Policy;
using Solrozo.ControlStyles;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.Controls;
#pragma warning disable 1591

namespace Solrozo.TEControl
{
    /// <summary>
    /// Classe per avere un controllo pronto per l'uso di Text Editor Ter 3.
    /// </summary>
    public partial class CtrlTextEditor : CtrlBaseTE
    {

        /// <summary>
        /// Abilita la visualizzazione di Header e Footer assieme.
        /// </summary>
        private void tciEditaFooter_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Any exception is logged through ErManager and swallowed, and one thrown between a
            // detach and its re-attach leaves those handlers detached.
            try
            {
                if (barCheckItemEditaFooter.Checked)
                {
                    // Detaching first keeps the Checked assignment below from raising
                    // CheckedChanged and running the header or show handler in the middle of this
                    // one.
                    this.barCheckItemEditaHeader.CheckedChanged -= new ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
                    this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);

                    // The header item ends up checked only when the last recorded header position
                    // equals the Section value.
                    this.barCheckItemEditaHeader.Checked = (int)eTEBaseInfo.LastSectionHdr == (int)eTEBaseInfo.Section;

                    bool bShow = false;
                    bool bShowFooter = false;
                    bool bShowHeader = false;

                    // These three tests together cover every combination of LastSection and
                    // LastSectionHdr, so exactly one branch runs. Each branch sets bShowHeader to
                    // true and uses the same XOR; only the first inverts the show check.
                    if ((int)eTEBaseInfo.LastSection == (int)eTEBaseInfo.Section && (int)eTEBaseInfo.LastSectionHdr == (int)eTEBaseInfo.Section)
                    { //che forse non fa mai
                        bShow = !barCheckItemVisualizzaHdrFtr.Checked;
                        // For example, with bShow true and tePosizioni equal to Faccia,
                        // bShowFooter is false; with any other position it is true.
                        bShowFooter = (bShow ^ ((int)tePosizioni == (int)ePosizioneTestate.Faccia));
                        bShowHeader = true;
                    }
                    else if ((int)eTEBaseInfo.LastSection != (int)eTEBaseInfo.Section && (int)eTEBaseInfo.LastSectionHdr == (int)eTEBaseInfo.Section)
                    {    //attraverso una pressione pulsante
                        bShow = barCheckItemVisualizzaHdrFtr.Checked;
                        bShowFooter = (bShow ^ ((int)tePosizioni == (int)ePosizioneTestate.Faccia));
                        bShowHeader = true;
                    }
                    else if ((int)eTEBaseInfo.LastSectionHdr != (int)eTEBaseInfo.Section)
                    { //Pulsante Header premuto
                        bShow = barCheckItemVisualizzaHdrFtr.Checked;
                        bShowFooter = (bShow ^ ((int)tePosizioni == (int)ePosizioneTestate.Faccia));
                        bShowHeader = true;
                    }
                    // The same Section value is passed as the header target and as the footer
                    // target.
                    tern.TerPosHdrFtr((int)eTEBaseInfo.Section, bShowHeader, (int)eTEBaseInfo.Section, bShowFooter);
                    this.barCheckItemEditaHeader.CheckedChanged += new ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);
                    this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);

                }
                else
                {

                    this.barCheckItemEditaHeader.CheckedChanged -= new ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);

                    this.barCheckItemVisualizzaHdrFtr.CheckedChanged -= new ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);

                    // In this branch the header item is checked only when LastSectionHdr equals
                    // the BodyText value.
                    this.barCheckItemEditaHeader.Checked = (int)eTEBaseInfo.LastSectionHdr == (int)eTEBaseInfo.BodyText;

                    // The two TerCommand calls bracket the body-text positioning, so keep them in
                    // this order around TerPosBodyText.
                    bool retbin = tern.TerCommand(2939);

                    // The show-header/footer check state is passed through unchanged to the
                    // body-text call.
                    tern.TerPosBodyText((int)eTEBaseInfo.BodyText, (int)eTEBaseInfo.BodyText, barCheckItemVisualizzaHdrFtr.Checked);

                    tern.TerCommand(2938);

                    this.barCheckItemEditaHeader.CheckedChanged += new ItemClickEventHandler(this.tciEditaHeader_CheckedChanged);

                    this.barCheckItemVisualizzaHdrFtr.CheckedChanged += new ItemClickEventHandler(this.chkVisualizzaHdrFtr_CheckedChanged);
                }
            }
            catch (Exception ex) { Solrozo.ExceptionManager.ErManager.Log(ex); }
        }


        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, while the base class
            // is called in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }

}
