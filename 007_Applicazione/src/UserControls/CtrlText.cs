/*
 * Shows a string in an embedded editor and offers a right-click menu to select all, copy or print
 * it. SetData keeps the text in a field, and the visibility handler reloads that text into the
 * editor each time both become visible.
 */
using SubSystems;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace Applicazione.UserControls
{
    public partial class CtrlText : CtrlBaseDoc
    {
        #region DEFINIZIONE VARIABILI

        /// <summary>
        /// Starts empty, so becoming visible before any SetData loads an empty buffer.
        /// </summary>
        private string buffer = string.Empty;

        #endregion

        #region COSTRUTTORI

        public CtrlText()
        {
            InitializeComponent();
        }

        #endregion

        public override void SetData(object obj)
        {
            string text = obj as string;
            // Null or non-string input is ignored, keeping the previous text.
            if(text != null)
            {
                this.buffer = text;
                tern.SetTerBuffer(this.buffer);
            }
        }

        #region EVENTI

        private void CtrlTextCalcoli_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible && tern.Visible)
            {
                tern.SetTerBuffer(this.buffer);
            }
        }
        
        #endregion

        private void tbSelezionaTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.tern.TerCommand(TernConst.TE_SELECT_ALL);
        }

        private void tbCopia_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.tern.TerCommand(TernConst.TE_COPY);
        }

        private void tern_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // MousePosition is in screen coordinates, so the menu opens at the cursor.
                this.popupMenuRisultati.ShowPopup(MousePosition);
            }
        }

        private void tbStampa_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool result = this.tern.TerCommand(TernConst.TE_PRINT);
        }
    }
}
