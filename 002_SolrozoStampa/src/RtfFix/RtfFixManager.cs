/*
 * Keeps an RTF color table as a list and merges RTF documents by working on the raw text.
 * Initialize reads the table, GetColorID finds or appends colors, and Finalize writes the table
 * back. UnisciRTF and UnisciTestata copy body text or header and footer groups from one document
 * into another. Riporta renumbers color and font references to point into the target's tables,
 * adding any entries that are missing, and those tables are then rewritten in place. Every parse
 * walks braces and skips the character after each backslash.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Solrozo.Stampa.RtfFix
{
    /// <summary>
    /// Tiene la tabella dei colori del modello RTF in composizione (i colori usati dalle tabelle
    /// vi sono aggiunti e scritti alla fine) e unisce documenti RTF, con la testata, riportando
    /// colori e font del secondo nelle tabelle del primo.
    /// </summary>
    public class RtfFixManager
    {
        /// <summary>
        /// Group openings treated as document header; FineIntestazione moves the insertion point
        /// past the last top-level group whose text starts with one of these prefixes.
        /// </summary>
        private static readonly string[] gruppiIntestazione = { @"{\fonttbl", @"{\colortbl", @"{\stylesheet", @"{\info", @"{\*\generator", @"{\listtable", @"{\*\listtable", @"{\listoverridetable", @"{\*\listoverridetable", @"{\*\rsidtbl", @"{\*\latentstyles", @"{\*\themedata", @"{\*\colorschememapping", @"{\*\datastore", @"{\*\xmlnstbl", @"{\*\defchp", @"{\*\defpap", @"{\*\pgdsctbl" };
        /// <summary>
        /// Group 1 is the control word and group 2 the color index; a failed shorter alternative
        /// such as cb on \cbpat3 backtracks to the longer cbpat.
        /// </summary>
        private static readonly Regex regexColori = new Regex(@"\\(cf|cb|highlight|clcbpat|clcfpat|chcbpat|cbpat|brdrcf|clcbpatraw|clcfpatraw)(\d+)");
        /// <summary>
        /// \f2 and \af2 match, but \fs24 does not, because a digit must follow f, and the lookahead
        /// rejects digits directly followed by a lowercase letter.
        /// </summary>
        private static readonly Regex regexFont = new Regex(@"\\(f|af)(\d+)(?![a-z])");

        /// <summary>
        /// Slot 0 is Color.Empty, written as a bare ';', the auto color; GetColorID never returns
        /// it because empty slots are skipped.
        /// </summary>
        private List<Color> colori = new List<Color> { Color.Empty };

        /// <summary>Legge la tabella dei colori del testo RTF che sarà composto.</summary>
        public void Initialize(string rtf)
        {
            colori = LeggiColori(rtf);
        }

        /// <summary>Indice del colore nella tabella dei colori, aggiunto in coda se non c'è.</summary>
        public int GetColorID(Color color)
        {
            // Compares RGB only: with [Empty, red], asking for red returns 1 and asking for blue
            // appends it and returns 2.
            for (int i = 0; i < colori.Count; i++)
            {
                if (!colori[i].IsEmpty && colori[i].R == color.R && colori[i].G == color.G && colori[i].B == color.B)
                    return i;
            }
            colori.Add(Color.FromArgb(color.R, color.G, color.B));
            return colori.Count - 1;
        }

        /// <summary>Scrive nel testo composto la tabella dei colori, con quelli aggiunti.</summary>
        public void Finalize(StringBuilder rtf)
        {
            // Rebuilds the caller's StringBuilder in place so existing references to it see the
            // new color table.
            string testo = ScriviColori(rtf.ToString(), colori);
            rtf.Length = 0;
            rtf.Append(testo);
        }

        /// <summary>Accoda il contenuto del secondo RTF al primo.</summary>
        public string UnisciRTF(string textPrimoRTF, string textSecondoRTF)
        {
            // With either input empty the other is returned as is, with no renumbering.
            if (string.IsNullOrEmpty(textSecondoRTF))
                return textPrimoRTF;
            if (string.IsNullOrEmpty(textPrimoRTF))
                return textSecondoRTF;
            List<Color> coloriPrimo = LeggiColori(textPrimoRTF);
            SortedDictionary<int, string> fontPrimo = LeggiFont(textPrimoRTF);
            // Riporta appends missing colors and fonts to coloriPrimo and fontPrimo, so they must
            // be written out only after this call.
            string corpo = Riporta(Corpo(textSecondoRTF), textSecondoRTF, coloriPrimo, fontPrimo);
            // The body goes just before the first document's last brace, inside its \rtf group.
            int fine = textPrimoRTF.LastIndexOf('}');
            string unito = textPrimoRTF.Substring(0, fine) + corpo + textPrimoRTF.Substring(fine);
            // Colors are written first, so a new color table lands after the font table.
            return ScriviFont(ScriviColori(unito, coloriPrimo), fontPrimo);
        }

        /// <summary>
        /// Mette nel documento intestazione e piè di pagina della testata (i suoi gruppi \header e
        /// \footer, o il suo contenuto come intestazione), al posto di quelli che il documento ha.
        /// </summary>
        public string UnisciTestata(string textRTFDocumento, string textRTFTestata)
        {
            if (string.IsNullOrEmpty(textRTFTestata) || string.IsNullOrEmpty(textRTFDocumento))
                return textRTFDocumento;
            List<Color> coloriDoc = LeggiColori(textRTFDocumento);
            SortedDictionary<int, string> fontDoc = LeggiFont(textRTFDocumento);

            StringBuilder gruppiTestata = new StringBuilder();
            foreach (var g in GruppiPrimoLivello(textRTFTestata))
            {
                string gruppo = textRTFTestata.Substring(g.Key, g.Value - g.Key + 1);
                // Matches \header, \footer and their l, r, f variants; the lookahead rejects
                // longer words that start the same way.
                if (Regex.IsMatch(gruppo, @"^\{\\(header|footer)[lrf]?(?![a-z])"))
                    gruppiTestata.Append(gruppo);
            }
            // A header without such groups has its whole body wrapped as a single \header group.
            if (gruppiTestata.Length == 0)
                gruppiTestata.Append(@"{\header ").Append(Corpo(textRTFTestata)).Append("}");
            string nuoviGruppi = Riporta(gruppiTestata.ToString(), textRTFTestata, coloriDoc, fontDoc);

            StringBuilder documento = new StringBuilder(textRTFDocumento);
            var gruppiDoc = GruppiPrimoLivello(textRTFDocumento);
            int inserimento = FineIntestazione(textRTFDocumento);
            // Walks backwards so removing a group leaves the stored positions of earlier groups
            // valid; inserimento is pulled back by each removed group lying before it.
            for (int i = gruppiDoc.Count - 1; i >= 0; i--)
            {
                string gruppo = textRTFDocumento.Substring(gruppiDoc[i].Key, gruppiDoc[i].Value - gruppiDoc[i].Key + 1);
                if (Regex.IsMatch(gruppo, @"^\{\\(header|footer)[lrf]?(?![a-z])"))
                {
                    documento.Remove(gruppiDoc[i].Key, gruppo.Length);
                    if (gruppiDoc[i].Key < inserimento)
                        inserimento -= gruppo.Length;
                }
            }
            documento.Insert(inserimento, nuoviGruppi);
            return ScriviFont(ScriviColori(documento.ToString(), coloriDoc), fontDoc);
        }

        #region Analisi RTF

        /// <summary>Posizione della graffa che chiude il gruppo che si apre in start.</summary>
        private static int FineGruppo(string rtf, int start)
        {
            // start must be an opening brace; escaped braces are skipped. For "{a{b}c}" from 0 it
            // returns 6, and unbalanced text yields the last index.
            int livello = 0;
            for (int i = start; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\') { i++; continue; }
                if (c == '{') livello++;
                else if (c == '}' && --livello == 0) return i;
            }
            return rtf.Length - 1;
        }

        /// <summary>Inizio e fine dei gruppi contenuti direttamente nel gruppo \rtf.</summary>
        private static List<KeyValuePair<int, int>> GruppiPrimoLivello(string rtf)
        {
            // Positions are inclusive start and end; the scan begins inside the outer \rtf group
            // and stops at its closing brace, jumping over each nested group whole.
            var gruppi = new List<KeyValuePair<int, int>>();
            int inizio = rtf.IndexOf('{');
            if (inizio < 0) return gruppi;
            for (int i = inizio + 1; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\') { i++; continue; }
                if (c == '}') break;
                if (c == '{')
                {
                    int fine = FineGruppo(rtf, i);
                    gruppi.Add(new KeyValuePair<int, int>(i, fine));
                    i = fine;
                }
            }
            return gruppi;
        }

        /// <summary>
        /// Ordinal prefix test at start, so any group beginning with a listed opening counts.
        /// </summary>
        private static bool IsGruppoIntestazione(string rtf, int start)
        {
            foreach (string g in gruppiIntestazione)
            {
                if (string.CompareOrdinal(rtf, start, g, 0, g.Length) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>Posizione subito dopo l'ultimo gruppo di intestazione (font, colori, stili, info …).</summary>
        private static int FineIntestazione(string rtf)
        {
            // By default just after the first brace; the regex extends this over \rtf1's own
            // control words up to the first group, \pard, \sectd or \par. Example:
            // "{\rtf1\ansi{\fonttbl…}{\colortbl…}\pard x}" gives the position after the color
            // table's brace.
            int fine = rtf.IndexOf('{') + 1;
            Match m = Regex.Match(rtf, @"^\s*\{\\rtf1[^{}]*?(?=\{|\\pard|\\sectd|\\par\b|$)");
            if (m.Success) fine = m.Length;
            foreach (var g in GruppiPrimoLivello(rtf))
            {
                if (IsGruppoIntestazione(rtf, g.Key))
                    fine = g.Value + 1;
            }
            return fine;
        }

        /// <summary>Contenuto del documento senza la sua intestazione e la graffa finale.</summary>
        private static string Corpo(string rtf)
        {
            // Returns empty when nothing follows the header before the last brace.
            int inizio = FineIntestazione(rtf);
            int fine = rtf.LastIndexOf('}');
            return fine > inizio ? rtf.Substring(inizio, fine - inizio) : string.Empty;
        }

        private static List<Color> LeggiColori(string rtf)
        {
            var lista = new List<Color>();
            // Without a table the list is just the auto slot, so index 0 keeps its meaning.
            int pos = rtf.IndexOf(@"{\colortbl");
            if (pos < 0)
            {
                lista.Add(Color.Empty);
                return lista;
            }
            // Skips the 10 characters of "{\colortbl" and drops the closing brace. For
            // ";\red255\green0\blue0;" the split gives "", the red entry and "", read as Empty,
            // red, Empty.
            string tabella = rtf.Substring(pos + 10, FineGruppo(rtf, pos) - pos - 10);
            foreach (string voce in tabella.Split(';'))
            {
                Match r = Regex.Match(voce, @"\\red(\d+)"), g = Regex.Match(voce, @"\\green(\d+)"), b = Regex.Match(voce, @"\\blue(\d+)");
                // A missing component counts as 0; entries with none of the three stay empty,
                // preserving their index.
                if (r.Success || g.Success || b.Success)
                    lista.Add(Color.FromArgb(Valore(r), Valore(g), Valore(b)));
                else
                    lista.Add(Color.Empty);
            }
            // L'ultima voce dopo il ';' finale è vuota e non è un colore.
            if (lista.Count > 1) lista.RemoveAt(lista.Count - 1);
            return lista;
        }

        private static int Valore(Match m)
        {
            // Missing component reads as 0.
            return m.Success ? int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) : 0;
        }

        private static string ScriviColori(string rtf, List<Color> lista)
        {
            StringBuilder tabella = new StringBuilder(@"{\colortbl");
            foreach (Color c in lista)
            {
                // Empty slots are written as a bare ';' so every index keeps its position.
                if (!c.IsEmpty)
                    tabella.AppendFormat(@"\red{0}\green{1}\blue{2}", c.R, c.G, c.B);
                tabella.Append(';');
            }
            tabella.Append('}');
            int pos = rtf.IndexOf(@"{\colortbl");
            if (pos >= 0)
                return rtf.Substring(0, pos) + tabella + rtf.Substring(FineGruppo(rtf, pos) + 1);
            int font = rtf.IndexOf(@"{\fonttbl");
            // Lacking a color table, it goes after the font table or, without one, at the end of
            // the header.
            int inserimento = font >= 0 ? FineGruppo(rtf, font) + 1 : FineIntestazione(rtf);
            return rtf.Insert(inserimento, tabella.ToString());
        }

        private static SortedDictionary<int, string> LeggiFont(string rtf)
        {
            var font = new SortedDictionary<int, string>();
            int pos = rtf.IndexOf(@"{\fonttbl");
            if (pos < 0) return font;
            int fine = FineGruppo(rtf, pos);
            // Starts after the table's own brace; only subgroups beginning "{\fN" are read, keyed
            // by N, with the text after that prefix (closing brace included) as value. A repeated
            // N keeps the later entry.
            for (int i = pos + 1; i < fine; i++)
            {
                if (rtf[i] == '\\') { i++; continue; }
                if (rtf[i] != '{') continue;
                int chiusa = FineGruppo(rtf, i);
                string voce = rtf.Substring(i, chiusa - i + 1);
                Match m = Regex.Match(voce, @"^\{\\f(\d+)");
                if (m.Success)
                    font[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)] = voce.Substring(m.Length);
                i = chiusa;
            }
            return font;
        }

        private static string ScriviFont(string rtf, SortedDictionary<int, string> font)
        {
            // With no fonts read, the text keeps its original font table.
            if (font.Count == 0) return rtf;
            StringBuilder tabella = new StringBuilder(@"{\fonttbl");
            foreach (var f in font)
                tabella.Append(@"{\f").Append(f.Key).Append(f.Value);
            tabella.Append('}');
            int pos = rtf.IndexOf(@"{\fonttbl");
            if (pos >= 0)
                return rtf.Substring(0, pos) + tabella + rtf.Substring(FineGruppo(rtf, pos) + 1);
            return rtf.Insert(FineIntestazione(rtf), tabella.ToString());
        }

        /// <summary>
        /// Riporta i riferimenti a colori e font del testo, presi dalle tabelle di origine, sugli
        /// indici delle tabelle di destinazione, aggiungendovi le voci che mancano.
        /// </summary>
        private static string Riporta(string testo, string rtfOrigine, List<Color> coloriDest, SortedDictionary<int, string> fontDest)
        {
            // Origin tables come from the source document, not from the text being renumbered.
            List<Color> coloriOrig = LeggiColori(rtfOrigine);
            SortedDictionary<int, string> fontOrig = LeggiFont(rtfOrigine);
            testo = regexColori.Replace(testo, m =>
            {
                int indice = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                // Out-of-range indexes and the auto color are left unchanged, so \cf0 stays 0.
                if (indice >= coloriOrig.Count || coloriOrig[indice].IsEmpty)
                    return m.Value;
                Color c = coloriOrig[indice];
                // Example: origin [Empty, blue] and target [Empty, red] turn \cf1 into \cf2,
                // appending blue to the caller's list.
                int nuovo = coloriDest.FindIndex(x => !x.IsEmpty && x.ToArgb() == c.ToArgb());
                if (nuovo < 0) { coloriDest.Add(c); nuovo = coloriDest.Count - 1; }
                return @"\" + m.Groups[1].Value + nuovo;
            });
            var mappaFont = new Dictionary<int, int>();
            foreach (var f in fontOrig)
            {
                int nuovo = -1;
                foreach (var d in fontDest)
                    if (d.Value == f.Value) { nuovo = d.Key; break; }
                if (nuovo < 0)
                {
                    // A new font gets max(count, last key + 1): keys {0, 5} give 6, keys {0, 1}
                    // give 2, an empty table gives 0.
                    nuovo = fontDest.Count == 0 ? 0 : Math.Max(fontDest.Count, LastKey(fontDest) + 1);
                    fontDest[nuovo] = f.Value;
                }
                mappaFont[f.Key] = nuovo;
            }
            return regexFont.Replace(testo, m =>
            {
                int indice = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                // Indexes missing from the origin font table stay as written.
                return mappaFont.ContainsKey(indice) ? @"\" + m.Groups[1].Value + mappaFont[indice] : m.Value;
            });
        }

        /// <summary>
        /// Keys are iterated in ascending order, so the last one seen is the largest; 0 when empty.
        /// </summary>
        private static int LastKey(SortedDictionary<int, string> d)
        {
            int last = 0;
            foreach (int k in d.Keys) last = k;
            return last;
        }

        #endregion
    }
}
