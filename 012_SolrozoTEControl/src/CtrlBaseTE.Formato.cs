/*
 * Applies character and paragraph formatting, editing, zoom and header/footer commands to the tern
 * editor. Toolbar handlers read the clicked item's check state through Spuntato. Some then set
 * tern's selection properties directly. Others handle formats the selection API cannot express by
 * going through ApplicaFormatoParagrafo, which rewrites the RTF of the whole selected paragraphs.
 * That rewrite uses ParagrafiSelezionati to widen the selection, AggiungiColore to extend the
 * colour table and InizioCorpo to find where the body begins. Several handlers then call
 * AggiornaBarra or RefreshToolbar so the toolbar shows the new state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using SubSystems.TE;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Gestori dei comandi di formato del carattere e del paragrafo e dei comandi di modifica.
    /// </summary>
    public partial class CtrlBaseTE
    {
        #region Supporto

        /// <summary>Stato di spunta dell'elemento che ha lanciato il comando.</summary>
        private static bool Spuntato(ItemClickEventArgs e)
        {
            // An item that is not a BarCheckItem, or a null event, counts as unchecked, so a style
            // toggle then switches the format off.
            BarCheckItem item = e != null ? e.Item as BarCheckItem : null;
            return item != null && item.Checked;
        }

        /// <summary>
        /// Applica al testo selezionato (o al cursore) un carattere ricavato da quello di ogni
        /// tratto: con una selezione di caratteri misti lavora carattere per carattere.
        /// </summary>
        private void ApplicaCarattere(Func<Font, Font> trasforma)
        {
            if (tern.ReadOnlyMode)
                return;
            Font f = tern.SelectionFont;
            // SelectionFont is null when the selection mixes fonts; with a uniform font, or only a
            // caret, a single transformed font is applied, built from the control's font when
            // SelectionFont is null.
            if (f != null || tern.SelectionLength == 0)
            {
                tern.SelectionFont = trasforma(f ?? tern.Font);
                return;
            }
            int start = tern.SelectionStart;
            int length = tern.SelectionLength;
            // Otherwise each character is selected and transformed from its own font, so a bold
            // toggle over two characters in different families keeps each family; the original
            // selection is restored afterwards.
            for (int i = start; i < start + length; i++)
            {
                tern.Select(i, 1);
                tern.SelectionFont = trasforma(tern.SelectionFont ?? tern.Font);
            }
            tern.Select(start, length);
        }

        private void ApplicaStile(FontStyle stile, bool attivo)
        {
            // Turning a style on adds its bit with OR; turning it off clears the bit with AND NOT
            // and leaves the other style bits as they are.
            ApplicaCarattere(f => new Font(f, attivo ? f.Style | stile : f.Style & ~stile));
        }

        /// <summary>
        /// Estende la selezione ai paragrafi interi e ne riscrive l'RTF: toglie le parole di
        /// controllo che corrispondono a <paramref name="daTogliere"/> e mette
        /// <paramref name="daAggiungere"/> in testa a ogni paragrafo; "%C" in queste parole è
        /// l'indice di <paramref name="colore"/> nella tabella dei colori.
        /// </summary>
        protected void ApplicaFormatoParagrafo(string daTogliere, string daAggiungere, Color? colore = null)
        {
            if (tern.ReadOnlyMode)
                return;
            (int inizio, int fine) = ParagrafiSelezionati();
            tern.Select(inizio, fine - inizio);
            string rtf = tern.SelectedRtf;
            if (string.IsNullOrEmpty(rtf))
                return;
            if (!string.IsNullOrEmpty(daTogliere))
                rtf = Regex.Replace(rtf, @"\\(?:" + daTogliere + @")(?![a-z])", string.Empty);
            if (colore.HasValue)
                daAggiungere = daAggiungere.Replace("%C", AggiungiColore(ref rtf, colore.Value).ToString(CultureInfo.InvariantCulture));
            // The new words go right after every \pard, so each paragraph restarts with them;
            // without any \pard, one is inserted where the body starts, followed by a space that
            // ends the last control word.
            if (Regex.IsMatch(rtf, @"\\pard(?![a-z])"))
                rtf = Regex.Replace(rtf, @"\\pard(?![a-z])", @"\pard" + daAggiungere);
            else
                rtf = rtf.Insert(InizioCorpo(rtf), @"\pard" + daAggiungere + " ");
            tern.SelectedRtf = rtf;
            // After the rewrite, the caret is left at the start of the first paragraph.
            tern.Select(inizio, 0);
            tern.Modified = true;
        }

        /// <summary>
        /// Inizio del primo e fine dell'ultimo paragrafo toccati dalla selezione (la fine è quella
        /// del testo quando l'ultimo paragrafo non ha un a capo).
        /// </summary>
        private (int inizio, int fine) ParagrafiSelezionati()
        {
            string text = tern.Text;
            int start = tern.SelectionStart;
            int end = start + tern.SelectionLength;
            // For the text "ab", newline, "cd", newline, "ef" with the caret at 4, inizio is 3
            // (just after the first newline) and fine is 5 (the next newline), so the range covers
            // "cd".
            int inizio = start > 0 ? text.LastIndexOf('\n', start - 1) + 1 : 0;
            // A selection that reaches the end of the text, or a last paragraph with no newline,
            // ends at text.Length.
            int fine = end < text.Length ? text.IndexOf('\n', end) : -1;
            return (inizio, fine < 0 ? text.Length : fine);
        }

        /// <summary>Aggiunge un colore alla tabella dei colori dell'RTF e ne restituisce l'indice.</summary>
        private static int AggiungiColore(ref string rtf, Color colore)
        {
            string voce = string.Format(CultureInfo.InvariantCulture, @"\red{0}\green{1}\blue{2};", colore.R, colore.G, colore.B);
            int pos = rtf.IndexOf(@"{\colortbl", StringComparison.Ordinal);
            if (pos < 0)
            {
                // Without a colour table, one is inserted at the body start with an empty first
                // entry, so the new colour gets index 1.
                rtf = rtf.Insert(InizioCorpo(rtf), @"{\colortbl ;" + voce + "}");
                return 1;
            }
            int fine = rtf.IndexOf('}', pos);
            // Every entry ends with ';', so counting semicolons up to the first '}' gives the next
            // index: ";\red255\green0\blue0;" holds two, so the new colour gets 2 and is appended
            // just before the '}'.
            int indice = rtf.Substring(pos, fine - pos).Count(c => c == ';');
            rtf = rtf.Insert(fine, voce);
            return indice;
        }

        /// <summary>Posizione dell'RTF dopo le tabelle dei caratteri, dei colori e degli stili.</summary>
        private static int InizioCorpo(string rtf)
        {
            int inizio = rtf.IndexOf(@"\rtf1", StringComparison.Ordinal);
            // The search begins after \rtf1, which is 5 characters long, or at 0 when \rtf1 is
            // absent.
            inizio = inizio < 0 ? 0 : inizio + 5;
            // The result is the furthest end among these groups, so the body starts after
            // whichever of them comes last.
            foreach (string gruppo in new[] { @"{\fonttbl", @"{\colortbl", @"{\stylesheet" })
            {
                int pos = rtf.IndexOf(gruppo, StringComparison.Ordinal);
                if (pos < 0)
                    continue;
                int livello = 0;
                for (int i = pos; i < rtf.Length; i++)
                {
                    // A backslash skips the character after it, so the escaped braces \{ and \} do
                    // not change the nesting depth.
                    if (rtf[i] == '\\')
                    {
                        i++;
                        continue;
                    }
                    if (rtf[i] == '{')
                        livello++;
                    else if (rtf[i] == '}' && --livello == 0)
                    {
                        // The group ends at the brace that brings the depth back to zero.
                        inizio = Math.Max(inizio, i + 1);
                        break;
                    }
                }
            }
            return inizio;
        }

        /// <summary>Inserisce un testo al cursore, al posto della selezione.</summary>
        protected void InserisciTesto(string testo)
        {
            if (tern.ReadOnlyMode || testo == null)
                return;
            // The text replaces the selection, and focus returns to the editor so typing can
            // continue after a toolbar click.
            tern.SelectedText = testo;
            tern.Focus();
        }

        #endregion Supporto

        #region Carattere

        protected void btnGrassetto_ItemClick(object sender, ItemClickEventArgs e)
        {
            ApplicaStile(FontStyle.Bold, Spuntato(e));
        }

        protected void btnCorsivo_ItemClick(object sender, ItemClickEventArgs e)
        {
            ApplicaStile(FontStyle.Italic, Spuntato(e));
        }

        protected void btnSottolineato_ItemClick(object sender, ItemClickEventArgs e)
        {
            ApplicaStile(FontStyle.Underline, Spuntato(e));
        }

        protected void btnBarrato_ItemClick(object sender, ItemClickEventArgs e)
        {
            ApplicaStile(FontStyle.Strikeout, Spuntato(e));
        }

        /// <summary>Apice: il testo sale di un terzo del corpo.</summary>
        protected void btnApice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            Font f = tern.SelectionFont ?? tern.Font;
            // The offset is a third of the font height, at least 1, so a height of 16 gives 5;
            // unchecking the item sets the offset back to 0.
            tern.SelectionCharOffset = Spuntato(e) ? Math.Max(1, (int)(f.Height / 3)) : 0;
            AggiornaBarra();
        }

        /// <summary>Pedice: il testo scende di un terzo del corpo.</summary>
        protected void btnPedice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            Font f = tern.SelectionFont ?? tern.Font;
            // The same offset is negated, which moves the text below the baseline.
            tern.SelectionCharOffset = Spuntato(e) ? -Math.Max(1, (int)(f.Height / 3)) : 0;
            AggiornaBarra();
        }

        protected void cmbFontName_EditValueChanged(object sender, EventArgs e)
        {
            string nome = GetFontNameFromField();
            // An empty name does nothing; otherwise only the family changes, and each stretch
            // keeps its own size and style.
            if (string.IsNullOrEmpty(nome))
                return;
            ApplicaCarattere(f => new Font(nome, f.SizeInPoints, f.Style, GraphicsUnit.Point));
            tern.Focus();
        }

        protected void cmbFontSize_EditValueChanged(object sender, EventArgs e)
        {
            int corpo;
            try
            {
                // A non-numeric size throws FormatException, which is ignored, and a size of zero
                // or less is ignored too.
                corpo = GetFontSizeFromField();
            }
            catch (FormatException)
            {
                return;
            }
            if (corpo <= 0)
                return;
            // The new size replaces the size of each stretch, while its family and style stay the
            // same.
            ApplicaCarattere(f => new Font(f.FontFamily, corpo, f.Style, GraphicsUnit.Point));
            tern.Focus();
        }

        protected void tbColori_EditValueChanged(object sender, EventArgs e)
        {
            object colore = GetColorFromField();
            if (colore is Color && !tern.ReadOnlyMode)
                tern.SelectionColor = (Color)colore;
        }

        protected void cmbBackgroundColor_EditValueChanged(object sender, EventArgs e)
        {
            object colore = GetBackgroundColorFromField();
            if (colore is Color && !tern.ReadOnlyMode)
                tern.SelectionBackColor = (Color)colore == Color.Empty ? tern.BackColor : (Color)colore;
        }

        #endregion Carattere

        #region Paragrafo

        private void Allinea(System.Windows.Forms.HorizontalAlignment allineamento, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            // Only a checked item sets the alignment; unchecking leaves the alignment unchanged
            // and just refreshes the toolbar.
            if (Spuntato(e))
                tern.SelectionAlignment = allineamento;
            AggiornaBarra();
        }

        protected void btnAllineaSinistra_ItemClick(object sender, ItemClickEventArgs e)
        {
            Allinea(System.Windows.Forms.HorizontalAlignment.Left, e);
        }

        protected void btnAllineaCentrato_ItemClick(object sender, ItemClickEventArgs e)
        {
            Allinea(System.Windows.Forms.HorizontalAlignment.Center, e);
        }

        protected void btnAllineaDestra_ItemClick(object sender, ItemClickEventArgs e)
        {
            Allinea(System.Windows.Forms.HorizontalAlignment.Right, e);
        }

        /// <summary>Giustificato: il paragrafo prende l'allineamento \qj.</summary>
        protected void btnAllineaGiustificato_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Spuntato(e))
                ApplicaFormatoParagrafo(@"q[lrcj]", @"\qj");
            AggiornaBarra();
        }

        protected void btnElencoPuntato_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            // The bullet is toggled from the selection's current state, not from the item's check
            // state.
            tern.SelectionBullet = !tern.SelectionBullet;
            AggiornaBarra();
        }

        /// <summary>
        /// Elenco numerato: numera "1. ", "2. "… i paragrafi selezionati, o toglie la numerazione
        /// se il primo è già numerato.
        /// </summary>
        protected void btnElencoNumerato_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            string text = tern.Text;
            int end = tern.SelectionStart + tern.SelectionLength;
            int inizio = ParagrafiSelezionati().inizio;
            List<int> paragrafi = new List<int>();
            int pos = inizio;
            // Paragraph starts are collected from the first selected paragraph up to the first
            // newline at or past the selection end, so a selection spanning three lines gives
            // three starts.
            while (true)
            {
                paragrafi.Add(pos);
                int fineRiga = text.IndexOf('\n', pos);
                if (fineRiga < 0 || fineRiga >= end)
                    break;
                pos = fineRiga + 1;
            }
            Regex numero = new Regex(@"^\d+\. ?");
            // Whether the first paragraph begins with a number such as "3. " decides whether all
            // the paragraphs are stripped or numbered.
            bool togli = numero.IsMatch(text.Substring(inizio));
            // Working from last to first keeps the earlier start positions valid while text is
            // inserted or removed; numbers follow position (1. for the first, 2. for the second),
            // and when removing, paragraphs without a number are skipped.
            for (int i = paragrafi.Count - 1; i >= 0; i--)
            {
                Match m = numero.Match(text.Substring(paragrafi[i]));
                if (togli && !m.Success)
                    continue;
                tern.Select(paragrafi[i], togli ? m.Length : 0);
                tern.SelectedText = togli ? string.Empty : (i + 1).ToString(CultureInfo.InvariantCulture) + ". ";
            }
            tern.Select(inizio, 0);
            AggiornaBarra();
        }

        /// <summary>Interlinea doppia sì o no per i paragrafi selezionati.</summary>
        protected void chkInterlinea_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // While sincronizzazione is set, the check change is ignored and the paragraphs are
            // left as they are.
            if (sincronizzazione)
                return;
            // Double spacing is \sl480\slmult1 and single is \sl240\slmult1; either one replaces
            // any earlier sl and slmult words.
            ApplicaFormatoParagrafo(@"sl-?\d+|slmult\d", IsInterlineaChecked() ? @"\sl480\slmult1" : @"\sl240\slmult1");
        }

        #endregion Paragrafo

        #region Modifica

        protected void btnUndo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode && tern.CanUndo)
                tern.Undo();
            // The toolbar is refreshed even when there was nothing to undo.
            RefreshToolbar();
        }

        protected void btnRedo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode && tern.CanRedo)
                tern.Redo();
            RefreshToolbar();
        }

        protected void btnTaglia_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode && tern.SelectionLength > 0)
                tern.Cut();
        }

        protected void btnCopia_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.TerCommand(CommandType.Copy);
        }

        protected void btnIncolla_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode)
                tern.Paste();
        }

        protected void btnSelezionaTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.TerCommand(CommandType.TextSelectAll);
        }

        /// <summary>Mostra o nasconde i segni di paragrafo.</summary>
        protected void btnMarkers_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.TerCommand(CtrlTERConstants.TE_MENUID_TEXT_MARKERS);
            AggiornaBarra();
        }

        /// <summary>Mostra o nasconde il bordo dei margini della pagina.</summary>
        protected void btnBordo_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.BorderMargin = !tern.BorderMargin;
            tern.Invalidate();
        }

        #endregion Modifica

        #region Zoom

        protected void tbiZoom_EditValueChanged(object sender, EventArgs e)
        {
            string zoom = GetZoomFromField();
            if (string.IsNullOrEmpty(zoom))
                return;
            int percento;
            // Text such as "150 %" is stripped of the percent sign and spaces and then parsed;
            // text that is not a number changes nothing.
            if (int.TryParse(zoom.Replace("%", string.Empty).Trim(), out percento))
                tern.TerSetZoom(percento);
        }

        protected void btnZoom100_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.TerSetZoom(100);
            SetButtonZoom100();
        }

        #endregion Zoom

        #region Intestazione e piè di pagina

        /// <summary>Mostra o nasconde intestazione e piè di pagina e aggiorna i pulsanti.</summary>
        protected void chkVisualizzaHdrFtr_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            bool mostra = Spuntato(e);
            // Showing moves editing into the section's header and footer; hiding returns to the
            // body text; in both cases the related buttons are then refreshed.
            if (mostra)
                tern.TerPosHdrFtr((int)eTEBaseInfo.Section, editHeader, (int)eTEBaseInfo.Section, editFooter);
            else
                tern.TerPosBodyText((int)eTEBaseInfo.BodyText, (int)eTEBaseInfo.BodyText, false);
            RefreshVisualizzaHeaderFooterButtons();
        }

        #endregion Intestazione e piè di pagina
    }
}
