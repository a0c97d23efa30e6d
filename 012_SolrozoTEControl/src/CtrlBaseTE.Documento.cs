/*
 * Handles the editor's document-level commands: new, save, loading and importing RTF, RTF and PDF
 * export, printing, $NAME$ placeholders, insertions, style groups, page margins, tabs, paragraph
 * borders and spacing, and search. Most handlers read state from tern, ask the user through a
 * modal dialog and write the result back. They then set tern.Modified so that
 * ConfermaPerditaModifiche prompts before the content is discarded. The shared Variabile regex
 * drives both the variable listing and the variable search. Borders and spacing are built as RTF
 * control words and passed to ApplicaFormatoParagrafo. margini is edited through the page dialog
 * and used by the PDF export.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Solrozo.Stampa.Events;
using Solrozo.TEControl.Controls;
using Solrozo.TEControl.Language;
using Solrozo.TEControl.Styles;
using Solrozo.TEControl.Styles.Forms;
using SubSystems.TE;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Gestori dei comandi sul documento: file, stampa, esportazione, variabili, inserimenti,
    /// impostazioni di pagina e di paragrafo, ricerca.
    /// </summary>
    public partial class CtrlBaseTE
    {
        /// <summary>
        /// Filters use the file-dialog format "description|patterns", with several patterns
        /// separated by ';'.
        /// </summary>
        private const string FiltroRtf = "RTF (*.rtf)|*.rtf";
        private const string FiltroPdf = "PDF (*.pdf)|*.pdf";
        private const string FiltroImmagini = "Immagini|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.wmf";
        /// <summary>
        /// Captures the name between two dollar signs; the name cannot hold a dollar or whitespace,
        /// so "$NOME$" yields NOME while "$a b$" is not a match.
        /// </summary>
        private static readonly Regex Variabile = new Regex(@"\$([^\$\s]+)\$");

        /// <summary>Margini della pagina in millimetri: sinistro, destro, superiore, inferiore, intestazione, piè.</summary>
        private double[] margini = { 20, 20, 25, 25, 12.5, 12.5 };

        #region Supporto

        /// <summary>Didascalia dell'elemento che ha lanciato il comando, per il titolo della finestra.</summary>
        private static string Didascalia(ItemClickEventArgs e)
        {
            // A null event or item gives an empty caption, which callers replace with their own
            // default title.
            return e != null && e.Item != null ? e.Item.Caption : string.Empty;
        }

        /// <summary>Mostra un controllo in una finestra con i pulsanti OK e Annulla.</summary>
        protected DialogResult MostraDialogo(Control ctrl, string titolo)
        {
            // Builds a fixed modal dialog around ctrl with an OK and an Annulla button and returns
            // the button the user chose.
            using (Form frm = new XtraForm())
            {
                SimpleButton ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Width = 90 };
                SimpleButton annulla = new SimpleButton { Text = "Annulla", DialogResult = DialogResult.Cancel, Width = 90 };
                // With right-to-left flow the first control added sits rightmost, so Annulla ends
                // up at the right edge and OK to its left.
                FlowLayoutPanel pulsanti = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
                pulsanti.Controls.Add(annulla);
                pulsanti.Controls.Add(ok);
                // The control's own size, taken before it is docked, sets the client area: at
                // least 220 by 60, plus 36 for the button strip, so a 340×44 panel gives 340×96.
                Size size = ctrl.Size;
                ctrl.Dock = DockStyle.Fill;
                frm.Text = titolo;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.MinimizeBox = false;
                frm.MaximizeBox = false;
                frm.ShowInTaskbar = false;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ClientSize = new Size(Math.Max(size.Width, 220), Math.Max(size.Height, 60) + pulsanti.Height);
                frm.Controls.Add(ctrl);
                frm.Controls.Add(pulsanti);
                // Enter and Escape map to OK and Annulla.
                frm.AcceptButton = ok;
                frm.CancelButton = annulla;
                DialogResult dr = frm.ShowDialog(FindForm());
                // The control is taken off the form before the using block disposes the form, so
                // the caller still owns it and must dispose it, as the handlers here do after
                // reading its values.
                frm.Controls.Remove(ctrl);
                return dr;
            }
        }

        /// <summary>Chiede un file da salvare; null se annullato.</summary>
        private string ChiediFileDaSalvare(string titolo, string filtro, string estensione)
        {
            // AddExtension with DefaultExt appends the extension when the user types none, and
            // OverwritePrompt asks before an existing file is replaced.
            using (SaveFileDialog dlg = new SaveFileDialog { Title = titolo, Filter = filtro, DefaultExt = estensione, AddExtension = true, OverwritePrompt = true })
            {
                // With a current file, its base name is proposed with the requested extension,
                // e.g. relazione.rtf is offered as relazione.pdf for the PDF export.
                if (!string.IsNullOrEmpty(FileNameCorrente))
                    dlg.FileName = Path.GetFileNameWithoutExtension(FileNameCorrente) + "." + estensione;
                return dlg.ShowDialog(FindForm()) == DialogResult.OK ? dlg.FileName : null;
            }
        }

        /// <summary>Chiede un file da aprire; null se annullato.</summary>
        private string ChiediFileDaAprire(string titolo, string filtro)
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Title = titolo, Filter = filtro, CheckFileExists = true })
                return dlg.ShowDialog(FindForm()) == DialogResult.OK ? dlg.FileName : null;
        }

        /// <summary>Inserisce un frammento RTF al cursore.</summary>
        protected void InserisciRtf(string frammento)
        {
            // A read-only editor or a null or empty fragment leaves the document untouched.
            if (tern.ReadOnlyMode || string.IsNullOrEmpty(frammento))
                return;
            // A complete RTF document is passed as it is; a bare fragment such as \b testo\b0 is
            // wrapped in a minimal {\rtf1\ansi …} header, so SelectedRtf always receives a whole
            // document.
            tern.SelectedRtf = frammento.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal) ? frammento : @"{\rtf1\ansi " + frammento + "}";
            // Modified is set explicitly after the RTF is replaced in code, so the unsaved-changes
            // prompt takes the insertion into account.
            tern.Modified = true;
        }

        /// <summary>Variabili ($NOME$) presenti nel documento, ognuna una volta.</summary>
        protected List<string> VariabiliDocumento()
        {
            // Distinct keeps the order of first appearance and compares names case-sensitively, so
            // NOME and Nome are listed separately.
            return Variabile.Matches(tern.Text).Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();
        }

        /// <summary>
        /// Variabili che si possono inserire, lette da <see cref="FilePathVariabili"/>: i segnaposto
        /// $NOME$ che contiene oppure, se non ne ha, una variabile per riga (o per elemento XML).
        /// </summary>
        protected List<string> VariabiliDisponibili()
        {
            List<string> lista = new List<string>();
            // A missing setting or file yields an empty list instead of an error.
            if (string.IsNullOrEmpty(FilePathVariabili) || !File.Exists(FilePathVariabili))
                return lista;
            string testo = File.ReadAllText(FilePathVariabili);
            // Names are taken first from the $NAME$ placeholders in the file.
            lista.AddRange(Variabile.Matches(testo).Cast<Match>().Select(m => m.Groups[1].Value));
            if (lista.Count == 0)
            {
                // Only when the file has no placeholders is every tag turned into a line break, so
                // <v>NOME</v> leaves NOME on its own line; trimmed lines that are empty or contain
                // a space are dropped.
                string righe = Regex.Replace(testo, @"<[^>]*>", "\n");
                lista.AddRange(righe.Split('\n').Select(r => r.Trim()).Where(r => r.Length > 0 && !r.Contains(' ')));
            }
            // Duplicates are removed case-sensitively, and the list is then sorted ignoring case.
            return lista.Distinct().OrderBy(v => v, StringComparer.OrdinalIgnoreCase).ToList();
        }

        #endregion Supporto

        #region Documento

        protected void btnNuovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Read-only mode, or a prompt the user cancels, stops the command before the buffer is
            // cleared.
            if (tern.ReadOnlyMode || !ConfermaPerditaModifiche())
                return;
            // With FileNameCorrente cleared, the next save asks for a file name.
            tern.SetTerBuffer(string.Empty, null);
            FileNameCorrente = string.Empty;
            AggiornaBarra();
        }

        /// <summary>Con il documento modificato chiede se salvarlo; falso se l'utente annulla.</summary>
        private bool ConfermaPerditaModifiche()
        {
            // An unmodified document needs no prompt.
            if (!tern.Modified)
                return true;
            DialogResult dr = MessageBox.Show(FindForm(), Stringhe.DocumentoModificato,
                Titolo, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Cancel)
                return false;
            // Yes saves first; if the user then cancels the file dialog or the save fails, the
            // result is false and the calling command stops.
            if (dr == DialogResult.Yes)
                return SalvaDocumento();
            return true;
        }

        /// <summary>Salva sul file corrente o, se non ce n'è, su quello che sceglie l'utente.</summary>
        private bool SalvaDocumento()
        {
            string file = FileNameCorrente;
            // Without a current file the user picks one; a cancelled dialog gives null, and the
            // method returns false without saving.
            if (string.IsNullOrEmpty(file))
                file = ChiediFileDaSalvare(Stringhe.SalvaModifiche, FiltroRtf, "rtf");
            return file != null && SaveFile(file);
        }

        protected void tbSalva_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode)
                SalvaDocumento();
        }

        protected void btnEliminaDocumento_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnEliminaDocumento(EventArgs.Empty);
        }

        /// <summary>Compone il documento con il gruppo di stili corrente.</summary>
        protected void btnComponi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The prompt appears only when ShowMessaggioPerditaDatiPresentiComposizione is set;
            // otherwise composition goes ahead even over unsaved changes.
            if (ShowMessaggioPerditaDatiPresentiComposizione && !ConfermaPerditaModifiche())
                return;
            Componi(StyleManager.StyleGroupCorrente);
        }

        /// <summary>Sostituisce il documento con un file RTF.</summary>
        protected void btnCaricaDaRtf_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode || !ConfermaPerditaModifiche())
                return;
            string file = ChiediFileDaAprire(Stringhe.RelazioneRtf, FiltroRtf);
            // After a successful load the document is flagged as modified, and FileNameCorrente is
            // left unchanged.
            if (file != null && tern.ReadTerFile(file))
            {
                tern.Modified = true;
                AggiornaBarra();
            }
        }

        /// <summary>Inserisce al cursore il contenuto di un file RTF.</summary>
        protected void btnImporta_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            string file = ChiediFileDaAprire(Stringhe.RelazioneRtf, FiltroRtf);
            if (file == null)
                return;
            // The file is read with the same code page that btnEsportaRtf_ItemClick writes with.
            string testo = File.ReadAllText(file, Encoding.GetEncoding(28591));
            // Content that starts with {\rtf is inserted at the caret as RTF; anything else is
            // inserted as plain text.
            if (testo.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                InserisciRtf(testo);
            else
                InserisciTesto(testo);
        }

        protected void btnEsportaRtf_ItemClick(object sender, ItemClickEventArgs e)
        {
            string file = ChiediFileDaSalvare(Stringhe.RelazioneRtf, FiltroRtf, "rtf");
            if (file == null)
                return;
            try
            {
                // The buffer is written in the same code page that btnImporta_ItemClick reads
                // with; only an IOException is caught and shown to the user.
                File.WriteAllText(file, tern.GetTerBuffer(), Encoding.GetEncoding(28591));
                MessageBox.Show(FindForm(), string.Format(Stringhe.FileSalvatoCorrettamente, file), Titolo, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IOException ex)
            {
                MessageBox.Show(FindForm(), ex.Message, Titolo, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Scrive il testo del documento in un PDF, segnalando l'avanzamento con PDFProgress.</summary>
        protected void btnEsportaPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            string file = ChiediFileDaSalvare(Stringhe.TitleSelezionaFilePDF, FiltroPdf, "pdf");
            // The success message appears only when EsportaPDF returns true; on failure,
            // EsportaPDF has already shown its own error.
            if (file != null && EsportaPDF(file))
                MessageBox.Show(FindForm(), string.Format(Stringhe.PDFCompleted, file), Stringhe.EsportaPDFTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Scrive il testo del documento nel PDF; vero se riuscito.</summary>
        public bool EsportaPDF(string file)
        {
            // A Show event and a Hide event bracket the export, so a listener can open and close a
            // progress display.
            OnPDFProgress(new ProgressEventArgs(ProgressAction.Show));
            try
            {
                // Without a Titolo, the file's base name becomes the PDF title; the first four
                // margini entries set the page margins.
                PdfTesto pdf = new PdfTesto
                {
                    Titolo = string.IsNullOrEmpty(Titolo) ? Path.GetFileNameWithoutExtension(file) : Titolo,
                    Autore = PDFAuthor,
                    MargineSinistro = margini[0],
                    MargineDestro = margini[1],
                    MargineSuperiore = margini[2],
                    MargineInferiore = margini[3]
                };
                // Only tern.Text, the plain text, is handed to the writer, so character and
                // paragraph formatting does not reach the PDF; each progress value that Scrivi
                // reports is raised as a progress event.
                pdf.Scrivi(file, tern.Text, p => OnPDFProgress(new ProgressEventArgs(Stringhe.EsportaPDFTitle, p)));
                OnPDFProgress(new ProgressEventArgs(ProgressAction.Hide));
                return true;
            }
            catch (IOException ex)
            {
                // On an IOException the progress display is hidden before the error box appears,
                // and false tells the caller not to show a success message.
                OnPDFProgress(new ProgressEventArgs(ProgressAction.Hide));
                MessageBox.Show(FindForm(), string.Format(Stringhe.PDFError, ex.Message), Stringhe.EsportaPDFTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        protected void btnStampa_ItemClick(object sender, ItemClickEventArgs e)
        {
            tern.TerCommand(CommandType.Print);
        }

        #endregion Documento

        #region Variabili e segnaposto

        protected void btnInserisciVariabile_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            // The DropDown style lets the user type a name that is not in the list.
            ComboBox scelta = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, Size = new Size(320, 24) };
            scelta.Items.AddRange(VariabiliDisponibili().Cast<object>().ToArray());
            Panel pannello = new Panel { Size = new Size(340, 44), Padding = new Padding(10) };
            scelta.Dock = DockStyle.Top;
            pannello.Controls.Add(scelta);
            // The 340×44 panel sets the dialog size; the item caption is used as the title, or
            // Stringhe.Variabili when the caption is empty.
            if (MostraDialogo(pannello, string.IsNullOrEmpty(Didascalia(e)) ? Stringhe.Variabili : Didascalia(e)) == DialogResult.OK)
            {
                // Surrounding spaces and dollar signs are stripped, so typing "$NOME$" or "NOME"
                // inserts the same $NOME$; an empty name inserts nothing.
                string nome = scelta.Text.Trim().Trim('$');
                if (nome.Length > 0)
                    InserisciTesto("$" + nome + "$");
            }
            // MostraDialogo leaves the panel undisposed, so it is disposed here together with the
            // combo box it contains.
            pannello.Dispose();
        }

        /// <summary>Seleziona la variabile successiva al cursore, ripartendo dall'inizio.</summary>
        protected void btnCercaVariabili_ItemClick(object sender, ItemClickEventArgs e)
        {
            string testo = tern.Text;
            // The search starts at the end of the selection, so after one variable is selected the
            // next click finds the following one; Math.Min keeps the start inside the text.
            Match m = Variabile.Match(testo, Math.Min(testo.Length, tern.SelectionStart + tern.SelectionLength));
            // With no match after that point the search wraps to the start of the text; with no
            // variable at all, the selection stays as it is.
            if (!m.Success)
                m = Variabile.Match(testo);
            if (m.Success)
            {
                tern.Select(m.Index, m.Length);
                tern.ScrollToCaret();
            }
        }

        /// <summary>Scrive le variabili del documento, una per riga, in un file di testo.</summary>
        protected void btnEsportaVariabili_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each variable is written on its own line in UTF-8, whichever of the two filters the
            // user picks.
            string file = ChiediFileDaSalvare(Stringhe.Variabili, "CSV (*.csv)|*.csv|Testo (*.txt)|*.txt", "csv");
            if (file == null)
                return;
            try
            {
                File.WriteAllLines(file, VariabiliDocumento(), Encoding.UTF8);
                MessageBox.Show(FindForm(), Stringhe.EsportazioneVariabiliOk, Stringhe.Variabili, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IOException ex)
            {
                MessageBox.Show(FindForm(), Stringhe.EsportazioneVariabiliErrore + Environment.NewLine + ex.Message, Stringhe.Variabili, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Toglie dal documento i segnaposto $Empty_…$ lasciati dalla composizione.</summary>
        protected void btnRimuoviEmpty_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            // Matches $Empty_ followed by any name without a dollar or whitespace, including an
            // empty name as in $Empty_$.
            Regex vuote = new Regex(@"\$Empty_[^\$\s]*\$");
            List<Match> trovate = vuote.Matches(tern.Text).Cast<Match>().ToList();
            // Matches are removed from last to first, so the positions of earlier matches,
            // computed on the original text, stay valid while text is deleted.
            for (int i = trovate.Count - 1; i >= 0; i--)
            {
                tern.Select(trovate[i].Index, trovate[i].Length);
                tern.SelectedText = string.Empty;
            }
        }

        /// <summary>Inserisce il segnaposto dell'indice, che la composizione sostituisce con il sommario.</summary>
        protected void btnInserisciIndice_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciTesto(Solrozo.Stampa.RTF.RTFManagerBase.TagPuntatoreIndice);
        }

        /// <summary>Inserisce un punto di inserimento manuale.</summary>
        protected void btnManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciTesto("$" + Stringhe.MANUAL + "$");
        }

        /// <summary>Inserisce un segnaposto di commento.</summary>
        protected void btnCommento_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciTesto("$" + Stringhe.COMMENTO + "$");
        }

        #endregion Variabili e segnaposto

        #region Inserimenti

        protected void btnInserisciImmagine_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            string file = ChiediFileDaAprire(Stringhe.InserimentoImmagini, FiltroImmagini);
            if (file != null)
                InserisciRtf(RTF.RTFComposer.InserisciImmagine(file, 100));
        }

        protected void btnInterruzionePagina_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!tern.ReadOnlyMode)
                tern.TerPageBreak(true);
        }

        /// <summary>Inserisce il campo del numero di pagina.</summary>
        protected void btnNumeroPagina_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the current page index is used; the field's displayed result is that index plus
            // one, e.g. 3 when the index is 2.
            tern.TerGetPageCount(out int pagine, out int pagina);
            // \fldinst PAGE makes this a page-number field, and \fldrslt holds the text shown
            // until the field is recomputed.
            InserisciRtf(@"{\field{\*\fldinst PAGE }{\fldrslt " + (pagina + 1).ToString(CultureInfo.InvariantCulture) + "}}");
        }

        protected void btnData_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The format strings come from Stringhe, so the date and time layouts follow the
            // localized resources and the current culture.
            InserisciTesto(DateTime.Now.ToString(Stringhe.DateFormat, CultureInfo.CurrentCulture));
        }

        protected void btnOra_ItemClick(object sender, ItemClickEventArgs e)
        {
            InserisciTesto(DateTime.Now.ToString(Stringhe.TimeFormat, CultureInfo.CurrentCulture));
        }

        #endregion Inserimenti

        #region Stili

        /// <summary>
        /// Apre il gestore degli stili; con <see cref="EditableStyleManager"/> il gruppo scelto si
        /// applica al documento.
        /// </summary>
        protected void btnStyleManager_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FrmStyleManager frm = new FrmStyleManager())
            {
                // The current group is applied to the document only on OK, with
                // EditableStyleManager on, an editable document and a current group set; in every
                // other case the document is left as it is.
                if (frm.ShowDialog(FindForm()) == DialogResult.OK && EditableStyleManager && !tern.ReadOnlyMode && StyleManager.StyleGroupCorrente != null)
                {
                    StyleManager.SetGroupStyle(tern, StyleManager.StyleGroupCorrente);
                    tern.Modified = true;
                }
            }
        }

        #endregion Stili

        #region Pagina e paragrafo

        /// <summary>Margini della pagina, usati dall'esportazione in PDF.</summary>
        protected void btnFormatoPagina_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FrmImpostaPagina frm = new FrmImpostaPagina())
            {
                // The dialog is filled from margini in the order the array keeps them.
                frm.CtrlImpostaPagina.SetData((int)margini[0], (int)margini[1], (int)margini[2], (int)margini[3], (int)margini[4], (int)margini[5]);
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                CtrlImpostaPagina c = frm.CtrlImpostaPagina;
                // On OK the whole array is replaced and the document is marked modified; apart
                // from this dialog, only EsportaPDF reads these values.
                margini = new[] { c.DistanzaSinistra, c.DistanzaDestra, c.DistanzaSuperiore, c.DistanzaInferiore, c.DistanzaIntestazione, c.DistanzaPie };
                tern.Modified = true;
            }
        }

        /// <summary>Aggiunge una tabulazione ai paragrafi selezionati.</summary>
        protected void btnTabulazioni_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            float dpi;
            // The editor's horizontal DPI is read once and used for both conversions between
            // tern's tab values and the dialog's positions.
            using (Graphics g = tern.CreateGraphics())
                dpi = g.DpiX;
            using (FrmGestioneTab frm = new FrmGestioneTab())
            {
                // A null SelectionTabs counts as no tabs; each existing tab is passed to the
                // dialog divided by the DPI.
                int[] tabs = tern.SelectionTabs ?? new int[0];
                foreach (int t in tabs)
                    frm.CtrlGestioneTab.SetData(t / dpi, 0, 0);
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                // The dialog position is multiplied by dpi / 72 and rounded, so 36 at 96 DPI gives
                // 48.
                int nuova = (int)Math.Round(frm.CtrlGestioneTab.PosizioneTab * dpi / 72.0);
                // A result of zero or less, or a tab already present, leaves the tabs unchanged;
                // otherwise the new tab joins a list kept in ascending order.
                if (nuova > 0 && !tabs.Contains(nuova))
                    tern.SelectionTabs = tabs.Concat(new[] { nuova }).OrderBy(t => t).ToArray();
            }
        }

        /// <summary>Bordi e sfondo dei paragrafi selezionati.</summary>
        protected void btnBordiParagrafo_ItemClick(object sender, ItemClickEventArgs e)
        {
            CtrlBordiParagrafo ctrl = new CtrlBordiParagrafo();
            // The border bits are all set so that the dialog opens with no border ticked.
            ctrl.SetData(0, TableBorderProperties.FlagLeftBorderHide | TableBorderProperties.FlagRightBorderHide
                | TableBorderProperties.FlagTopBorderHide | TableBorderProperties.FlagBottomBorderHide
                | TableBorderProperties.FlagVerticalBorderHide, Color.Black);
            if (MostraDialogo(ctrl, Didascalia(e)) == DialogResult.OK)
            {
                // When several styles are ticked, double takes precedence over thick and thick
                // over single.
                string tipo = ctrl.BordoDoppio ? @"\brdrdb" : ctrl.BordoSpesso ? @"\brdrth" : @"\brdrs";
                // Every side gets the same style, width 10 and the colour placeholder %C, which
                // ApplicaFormatoParagrafo replaces with the colour's index in the colour table.
                string bordo = tipo + @"\brdrw10\brdrcf%C";
                StringBuilder sb = new StringBuilder();
                if (ctrl.BordoSuperiore) sb.Append(@"\brdrt").Append(bordo);
                if (ctrl.BordoInferiore) sb.Append(@"\brdrb").Append(bordo);
                if (ctrl.BordoSinistro) sb.Append(@"\brdrl").Append(bordo);
                if (ctrl.BordoDestro) sb.Append(@"\brdrr").Append(bordo);
                if (ctrl.BordoTraParagrafi) sb.Append(@"\brdrbtw").Append(bordo);
                // The percentage is multiplied by 100, so 25 becomes \shading2500.
                if (ctrl.PercentualeSfondo > 0) sb.Append(@"\shading").Append(ctrl.PercentualeSfondo * 100);
                // ParoleBordo first strips the border and shading words the paragraphs already
                // have, so a side the user leaves unticked loses its border.
                ApplicaFormatoParagrafo(ParoleBordo, sb.ToString(), ctrl.ColoreBordo);
            }
            ctrl.Dispose();
        }

        /// <summary>
        /// Each alternative must follow a backslash and must not be followed by a letter, so
        /// brdr[tblr] removes \brdrt but not \brdrtbl.
        /// </summary>
        private const string ParoleBordo = @"brdr[tblr]|brdrbtw|box|brdrs|brdrdb|brdrth|brdrw\d+|brdrcf\d+|brsp\d+|shading\d+";

        /// <summary>Colore di sfondo dei paragrafi selezionati.</summary>
        protected void btnImpostaColoreParagrafo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tern.ReadOnlyMode)
                return;
            using (Forms.FrmColoreSfondoParagrafo frm = new Forms.FrmColoreSfondoParagrafo())
            {
                frm.CtrlColoreSfondoParagrafo.SetColor(CurrentTextBackColor);
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                // The selection is saved, widened to whole paragraphs so the colour covers them,
                // and then restored.
                int start = tern.SelectionStart, lunghezza = tern.SelectionLength;
                (int inizio, int fine) = ParagrafiSelezionati();
                tern.Select(inizio, fine - inizio);
                tern.SelectionBackColor = frm.CtrlColoreSfondoParagrafo.Color;
                tern.Select(start, lunghezza);
            }
        }

        /// <summary>Spazio prima e dopo e interlinea dei paragrafi selezionati.</summary>
        protected void btnSpaziaturaParagrafo_ItemClick(object sender, ItemClickEventArgs e)
        {
            CtrlSpaziaturaParagrafo ctrl = new CtrlSpaziaturaParagrafo();
            // The dialog opens at double spacing when the toolbar's line-spacing check is on, and
            // at single spacing otherwise.
            ctrl.TipoInterlinea = IsInterlineaChecked() ? CtrlSpaziaturaParagrafo.TipiInterlinea.DOPPIA : CtrlSpaziaturaParagrafo.TipiInterlinea.SINGOLA;
            if (MostraDialogo(ctrl, Didascalia(e)) == DialogResult.OK)
            {
                string interlinea;
                switch (ctrl.TipoInterlinea)
                {
                    // Line spacing is given in twentieths of a point with \slmult1: 240 is one
                    // line, 360 one and a half, 480 two.
                    case CtrlSpaziaturaParagrafo.TipiInterlinea.UNOEMEZZO: interlinea = @"\sl360\slmult1"; break;
                    case CtrlSpaziaturaParagrafo.TipiInterlinea.DOPPIA: interlinea = @"\sl480\slmult1"; break;
                    // Point values are multiplied by 20, so 12 points gives \sl240\slmult0; the
                    // minus sign makes the spacing exact instead of a minimum.
                    case CtrlSpaziaturaParagrafo.TipiInterlinea.PUNTI_MINIMI: interlinea = @"\sl" + (int)(ctrl.SpazioTraLinee * 20) + @"\slmult0"; break;
                    case CtrlSpaziaturaParagrafo.TipiInterlinea.PUNTI_ESATTI: interlinea = @"\sl-" + (int)(ctrl.SpazioTraLinee * 20) + @"\slmult0"; break;
                    // Multiple spacing scales 240 per line, so 2.5 gives \sl600\slmult1.
                    case CtrlSpaziaturaParagrafo.TipiInterlinea.MULTILINEA: interlinea = @"\sl" + (int)(ctrl.NMulti * 240) + @"\slmult1"; break;
                    default: interlinea = @"\sl240\slmult1"; break;
                }
                // Space before and after is also given in twentieths of a point, e.g. 6 points
                // becomes \sb120; the paragraphs' existing sb, sa, sl and slmult words are removed
                // first.
                ApplicaFormatoParagrafo(@"sb\d+|sa\d+|sl-?\d+|slmult\d", @"\sb" + ctrl.SpazioPrima * 20 + @"\sa" + ctrl.SpazioDopo * 20 + interlinea);
            }
            ctrl.Dispose();
        }

        #endregion Pagina e paragrafo

        #region Ricerca

        /// <summary>
        /// Holds the single open search window, so that a new request can close the previous one.
        /// </summary>
        private Form frmTrova;

        protected void btnTrova_ItemClick(object sender, ItemClickEventArgs e)
        {
            MostraTrova(true, Didascalia(e));
        }

        protected void btnTrovaNoSostituisci_ItemClick(object sender, ItemClickEventArgs e)
        {
            MostraTrova(false, Didascalia(e));
        }

        /// <summary>Apre la finestra di ricerca (e sostituzione), che resta aperta sopra l'editor.</summary>
        private void MostraTrova(bool sostituisci, string titolo)
        {
            if (frmTrova != null && !frmTrova.IsDisposed)
                frmTrova.Close();
            CtrlTrova ctrl = new CtrlTrova { Dock = DockStyle.Fill };
            ctrl.SetTern(tern);
            // Replace is offered only when it was requested and the document is editable.
            ctrl.MostraSostituisci = sostituisci && !tern.ReadOnlyMode;
            frmTrova = new XtraForm
            {
                Text = string.IsNullOrEmpty(titolo) ? Stringhe.Trova : titolo,
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterParent,
                ClientSize = ctrl.Size
            };
            frmTrova.Controls.Add(ctrl);
            // Show with an owner keeps the window modeless and above the editor's form while the
            // user goes on editing.
            frmTrova.Show(FindForm());
        }

        #endregion Ricerca
    }
}
