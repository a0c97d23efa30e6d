/*
 * Runs find and replace on a Tern editor from a user control. The search text and the case and
 * whole-word options become a flags value, which is passed with a start offset to
 * TerSearchReplace2; a return of -1 means no match. SetTern must be called before any button is
 * used, because every action with non-empty search text reads the caret through the shared tern
 * field. When a forward search fails, the user is asked whether to restart from offset 0; when a
 * backward search fails, from TextLength. A Yes answer moves the caret and calls the same method
 * again. Replacing reuses the same call with an empty search string and an explicit end offset, so
 * that range is overwritten.
 */
using Solrozo.TEControl.Language;
using DevExpress.XtraTab;
using SubSystems.TE;
using System;



using System.Windows.Forms;

namespace Solrozo.TEControl.Controls
{
    public partial class CtrlTrova : UserControl
    {
        /// <summary>
        /// Null until SetTern runs; each search method dereferences it without checking.
        /// </summary>
        private Tern tern;
        /// <summary>
        /// Backs MostraSostituisci; it is set to true before InitializeComponent so that the first
        /// refresh shows the replace tab.
        /// </summary>
        private bool mostraSostituisci;

        public CtrlTrova()
        {
            mostraSostituisci = true;
            InitializeComponent();
            // Must follow InitializeComponent, because tabSostituisci is created there.
            this.RefreshSostituisciTab();
        }
        public void SetTern(Tern tern)
        {
            this.tern = tern;
        }
        public void Trova()
        {
            if (txtTrova.Text.Length == 0)
                return;
            string searchString = txtTrova.Text;
            // The options are OR-ed in: the case option adds SEARCHREPLACE_CASE and the
            // whole-words option adds SEARCHREPLACE_WORD.
            int riservato = Tern.SEARCHREPLACE_NORMAL;
            if (chkMaiuscoleMinuscole.Checked)
                riservato |= Tern.SEARCHREPLACE_CASE;
            if (chkSoloParoleIntere.Checked)
                riservato |= Tern.SEARCHREPLACE_WORD;
            int offset = tern.TerGetCaretPos();
            // Searches forward from the caret with an empty replacement and -1 as the end bound.
            int rit = tern.TerSearchReplace2
                (searchString, string.Empty, riservato, offset, -1);
            if (rit == -1)
            {
                if (MessageBox.Show(Stringhe.TestoNonTrovato, Stringhe.Trova, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Yes moves the caret to the start and retries; No stops. If the text is
                    // absent everywhere, the prompt returns after each Yes.
                    bool ret = tern.TerSetCaretPos(0);
                    Trova();
                }
            }
            btnSuccessivo.Focus();
        }
        private void Sostituisci()
        {
            if (txtTrova.Text.Length == 0)
                return;
            string Trova = txtTrova.Text;
            string Sostituisci = txtSostituisci.Text;
            // A replacement happens only when the selection equals the search text, honouring
            // the case option. Otherwise this call only searches.
            if (string.Equals(tern.TerGetTextSel(), Trova, chkMaiuscoleMinuscole.Checked ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase))
            {
                // The replaced range starts at the caret and spans the search text's length: with
                // the caret at 10 and the search text "abc", it covers 10 to 12.
                int offset = tern.TerGetCaretPos();
                int riservato = Tern.SEARCHREPLACE_NORMAL;
                if (chkMaiuscoleMinuscole.Checked)
                    riservato |= Tern.SEARCHREPLACE_CASE;
                if (chkSoloParoleIntere.Checked)
                    riservato |= Tern.SEARCHREPLACE_WORD;
                int dummy = tern.TerSearchReplace2
                    (string.Empty, Sostituisci, riservato, offset, offset + Trova.Length - 1);
                // Moves the caret forward by the replacement's length before Trova looks for the
                // next match.
                tern.TerSetCaretPos(tern.TerGetCaretPos() + Sostituisci.Length);
            }
            this.Trova();
        }

        private void SostituisciTutto()
        {
            if (txtTrova.Text.Length == 0)
                return;
            string Trova = txtTrova.Text;
            string Sostituisci = txtSostituisci.Text;
            int Search = Tern.SEARCHREPLACE_NORMAL;
            if (chkMaiuscoleMinuscole.Checked)
                Search |= Tern.SEARCHREPLACE_CASE;
            if (chkSoloParoleIntere.Checked)
                Search |= Tern.SEARCHREPLACE_WORD;
            int Replace = Tern.SEARCHREPLACE_NORMAL;
            if (chkMaiuscoleMinuscole.Checked)
                Search |= Tern.SEARCHREPLACE_CASE;
            if (chkSoloParoleIntere.Checked)
                Search |= Tern.SEARCHREPLACE_WORD;
            int pos = tern.TerGetCaretPos();
            // Ends when a search returns a negative offset. The search starts at the caret, so
            // matches before it are left as they are, and no prompt is shown.
            while (pos >= 0)
            {
                pos = tern.TerSearchReplace2(Trova, string.Empty, Search, pos, -1);
                if (pos >= 0)
                {
                    tern.TerSearchReplace2
                        (string.Empty, Sostituisci, Replace, pos, pos + Trova.Length - 1);
                    // The next search starts at the match offset plus the replacement length.
                    // A match at 20 replaced by "xy" resumes at 22.
                    pos += Sostituisci.Length;
                }
            }
        }
        public void Successivo()
        {
            if (txtTrova.Text.Length == 0)
                return;
            string Trova = txtTrova.Text;
            int riservato = Tern.SEARCHREPLACE_NORMAL;
            if (chkMaiuscoleMinuscole.Checked)
                riservato |= Tern.SEARCHREPLACE_CASE;
            if (chkSoloParoleIntere.Checked)
                riservato |= Tern.SEARCHREPLACE_WORD;
            // Starting one past the caret skips a match that begins at the caret itself, so each
            // click advances to the next occurrence.
            int offset = tern.TerGetCaretPos() + 1;
            int rit = tern.TerSearchReplace2(Trova, string.Empty, riservato, offset, -1);
            if (rit == -1)
            {
                if (MessageBox.Show(Stringhe.TestoNonTrovato, Stringhe.TrovaSuccessivo, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    bool ret = tern.TerSetCaretPos(0);
                    Successivo();
                }
            }
        }
        private void Precedente()
        {
            if (txtTrova.Text.Length == 0)
                return;
            string Trova = txtTrova.Text;
            // SEARCHREPLACE_UP reverses the direction, so the search runs from the caret toward
            // the start of the text.
            int riservato = Tern.SEARCHREPLACE_NORMAL | Tern.SEARCHREPLACE_UP;
            if (chkMaiuscoleMinuscole.Checked)
                riservato |= Tern.SEARCHREPLACE_CASE;
            if (chkSoloParoleIntere.Checked)
                riservato |= Tern.SEARCHREPLACE_WORD;
            int offset = tern.TerGetCaretPos();
            int rit = tern.TerSearchReplace2(Trova, string.Empty, riservato, offset, -1);
            if (rit == -1)
            {
                if (MessageBox.Show(Stringhe.TestoNonTrovatoFine, Stringhe.TrovaPrecedente, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Wraps to the end of the text before searching backward again.
                    bool ret = tern.TerSetCaretPos(tern.TextLength);
                    Precedente();
                }
            }
        }
        private void RefreshSostituisciTab()
        {
            // PageVisible hides the page without removing it from tabControl, so showing it again
            // needs no rebuild.
            this.tabSostituisci.PageVisible = mostraSostituisci;
        }

        #region Properties

        /// <summary>
        /// Setting this updates the tab's visibility at once.
        /// </summary>
        public bool MostraSostituisci
        {
            get { return this.mostraSostituisci; }
            set
            {
                this.mostraSostituisci = value;
                this.RefreshSostituisciTab();
            }
        }

        #endregion

        #region Event handlers

        private void btnTrova_Click(object sender, EventArgs e)
        {
            this.Trova();
        }

        private void btnSostituisci_Click(object sender, EventArgs e)
        {
            this.Sostituisci();
        }

        private void btnSostituisciTutto_Click(object sender, EventArgs e)
        {
            this.SostituisciTutto();
        }

        private void btnSuccessivo_Click(object sender, EventArgs e)
        {
            this.Successivo();
        }

        private void btnPrecedente_Click(object sender, EventArgs e)
        {
            this.Precedente();
        }

        #endregion
    }
}
