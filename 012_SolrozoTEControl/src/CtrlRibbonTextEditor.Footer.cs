/*
 * Keeps the ribbon's check items in step with the editor when footer editing is toggled, and moves
 * the editor cursor into the header/footer area or back into the body text. The toggle handler
 * unsubscribes the header and show-header/footer handlers while it changes their state, then
 * subscribes them again. The partial class also exposes a write-only switch for the ribbon's
 * visibility and releases the designer components on disposal.
 */
#region Directives
using System.Windows.Forms;
using Solrozo.ControlStyles;
using DevExpress.XtraBars.Ribbon;
#endregion

namespace Solrozo.TEControl
{
    using DevExpress.XtraBars.Ribbon.ViewInfo;

    public partial class CtrlRibbonTextEditor : CtrlBaseTE
    {
        private void tciEditaFooter_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (barCheckItemEditaFooter.Checked)
            {
                // Both handlers are removed before Checked is set so that the change does not run
                // them, and they are added back at the end; removing one without re-adding it
                // would leave that item dead.
                barCheckItemEditaHeader.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(tciEditaHeader_CheckedChanged);
                barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(chkVisualizzaHdrFtr_CheckedChanged);
                // The library call returns an int, where any nonzero value maps to true and 0 to
                // false.
                barCheckItemEditaHeader.Checked = tibTernLib31.TerGetCursorPositionHdrFtr() == 0 ? false : true;
                // Each visibility flag is converted from an int the same way before it is passed.
                tern.TerPosHdrFtr(tibTernLib31.TerGetCursorPositionHdrFtr(), tibTernLib31.TerIsHeaderVisible() == 0 ? false : true, tibTernLib31.TerIsTextVisible() == 0 ? false : true, tibTernLib31.TerIsFooterVisible() == 0 ? false : true);
                barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(tciEditaHeader_CheckedChanged);
                barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(chkVisualizzaHdrFtr_CheckedChanged);
            }
            else
            {
                barCheckItemEditaHeader.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(tciEditaHeader_CheckedChanged);
                barCheckItemVisualizzaHdrFtr.CheckedChanged -= new DevExpress.XtraBars.ItemClickEventHandler(chkVisualizzaHdrFtr_CheckedChanged);
                // In this branch the header item follows the body cursor-position result.
                barCheckItemEditaHeader.Checked = tibTernLib31.TerGetCursorPositionBody() == 0 ? false : true;
                // Body repositioning is placed between TerCommand(784) and TerCommand(785), and
                // that order is kept.
                bool s = tern.TerCommand(784);
                bool x = tern.TerPosBodyText(tibTernLib31.TerGetCurPosLine(), tibTernLib31.TerGetCurPosChar(), tibTernLib31.TerIsCursorVisible() == 0 ? false : true);
                tern.TerCommand(785);
                barCheckItemEditaHeader.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(tciEditaHeader_CheckedChanged);
                barCheckItemVisualizzaHdrFtr.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(chkVisualizzaHdrFtr_CheckedChanged);
            }
        }

        /// <summary>
        /// Set-only, so callers cannot read the current ribbon visibility back through it.
        /// </summary>
        public bool MostraBarra
        {
            set
            {
                ribbonControl1.Visible = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check keeps Dispose from being called on a missing container;
                // base.Dispose runs in both cases.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
