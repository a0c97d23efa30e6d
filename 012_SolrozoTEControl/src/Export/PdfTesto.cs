/*
 * Turns plain text into a minimal PDF file. Impagina splits the text into lines and pages, with
 * ACapo wrapping words and Larghezza estimating their width. Scrivi then writes the header, the
 * catalog, the page tree, the font and info objects, and a page object and content stream for each
 * page. It ends with the cross-reference table and trailer. Each object's byte offset is recorded
 * as it is written, so the xref built at the end depends on objects being written in number order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Scrive il testo di un documento in un PDF su pagine A4, in Helvetica 10 punti, andando a
    /// capo sulle parole e cambiando pagina ai caratteri di salto pagina.
    /// </summary>
    internal class PdfTesto
    {
        /// <summary>
        /// Converts the millimetre margins into PDF points: 20 mm is about 56.69 pt.
        /// </summary>
        private const double PuntiPerMm = 72.0 / 25.4;
        /// <summary>
        /// A4 size in points; both the usable text area and each page's MediaBox are derived from
        /// these two values.
        /// </summary>
        private const double LarghezzaPagina = 595.28;
        private const double AltezzaPagina = 841.89;
        private const double Corpo = 10;
        /// <summary>
        /// Vertical step set with TL and applied by T* after each line; it also divides the usable
        /// height into lines per page.
        /// </summary>
        private const double Interlinea = 12.5;

        public string Titolo { get; set; } = string.Empty;
        public string Autore { get; set; } = string.Empty;
        /// <summary>
        /// Margins are in millimetres and are converted with PuntiPerMm wherever they are used.
        /// </summary>
        public double MargineSinistro { get; set; } = 20;
        public double MargineDestro { get; set; } = 20;
        public double MargineSuperiore { get; set; } = 25;
        public double MargineInferiore { get; set; } = 25;

        /// <summary>Scrive il PDF; avanzamento riceve la percentuale delle pagine scritte.</summary>
        public void Scrivi(string file, string testo, Action<int> avanzamento)
        {
            // Paging runs before the file is opened, so the page count is known when the Kids
            // array and /Count are written; null text becomes one page holding one empty line.
            List<List<string>> pagine = Impagina(testo ?? string.Empty);
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                List<long> oggetti = new List<long>();
                Action<string> scrivi = s =>
                {
                    // Code page 28591 maps each char up to 255 to a single byte, so the header's
                    // high characters and every stream length come out at one byte per char.
                    byte[] b = Encoding.GetEncoding(28591).GetBytes(s);
                    fs.Write(b, 0, b.Length);
                };
                Action<int, string> oggetto = (n, corpo) =>
                {
                    // Pads the offset list so that object n's offset sits at index n-1; objects
                    // are written as 1, 2, 3 and so on, so no padding zero is left by the end.
                    while (oggetti.Count < n)
                        oggetti.Add(0);
                    // The position is taken before writing, because the xref must point at the
                    // object's "n 0 obj" line.
                    oggetti[n - 1] = fs.Position;
                    scrivi(n + " 0 obj\n" + corpo + "\nendobj\n");
                };
                scrivi("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
                // Objects 1 to 4 are fixed; page i is object 5+2i and its content stream 6+2i, so
                // two pages give Kids "5 0 R 7 0 R" and streams 6 and 8.
                int primaPagina = 5;
                StringBuilder kids = new StringBuilder();
                for (int i = 0; i < pagine.Count; i++)
                    kids.Append(primaPagina + 2 * i).Append(" 0 R ");
                oggetto(1, "<< /Type /Catalog /Pages 2 0 R >>");
                oggetto(2, "<< /Type /Pages /Kids [" + kids + "] /Count " + pagine.Count + " >>");
                oggetto(3, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
                // Info dictionary, referenced from the trailer as object 4; CreationDate uses
                // local time with no zone offset.
                oggetto(4, "<< /Title " + Stringa(Titolo) + " /Author " + Stringa(Autore) + " /Producer (SolrozoTEControl) /CreationDate (D:" + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + ") >>");
                for (int i = 0; i < pagine.Count; i++)
                {
                    StringBuilder contenuto = new StringBuilder();
                    contenuto.Append("BT /F1 ").Append(N(Corpo)).Append(" Tf ").Append(N(Interlinea)).Append(" TL ");
                    // Places the first baseline one font size below the top margin: with the
                    // default margins, x = 56.69 and y = 841.89 - 70.87 - 10 = 761.02.
                    contenuto.Append(N(MargineSinistro * PuntiPerMm)).Append(' ').Append(N(AltezzaPagina - MargineSuperiore * PuntiPerMm - Corpo)).Append(" Td\n");
                    foreach (string riga in pagine[i])
                        contenuto.Append(Stringa(riga)).Append(" Tj T*\n");
                    contenuto.Append("ET");
                    string stream = contenuto.ToString();
                    oggetto(primaPagina + 2 * i, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + N(LarghezzaPagina) + " " + N(AltezzaPagina) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (primaPagina + 2 * i + 1) + " 0 R >>");
                    // Length is counted in the same one-byte encoding used for writing, so it
                    // matches the bytes between stream and endstream.
                    oggetto(primaPagina + 2 * i + 1, "<< /Length " + Encoding.GetEncoding(28591).GetByteCount(stream) + " >>\nstream\n" + stream + "\nendstream");
                    // Integer percentage of pages done: three pages report 33, 66 and 100.
                    // Impagina always returns at least one page, so the division never sees zero.
                    avanzamento?.Invoke((i + 1) * 100 / pagine.Count);
                }
                long xref = fs.Position;
                StringBuilder sb = new StringBuilder();
                // Entry 0 is the required free entry, so the count is the number of objects plus
                // one.
                sb.Append("xref\n0 ").Append(oggetti.Count + 1).Append("\n0000000000 65535 f \n");
                foreach (long pos in oggetti)
                    sb.Append(pos.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
                sb.Append("trailer\n<< /Size ").Append(oggetti.Count + 1).Append(" /Root 1 0 R /Info 4 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
                scrivi(sb.ToString());
            }
        }

        /// <summary>Divide il testo in righe che stanno nella larghezza utile e le righe in pagine.</summary>
        private List<List<string>> Impagina(string testo)
        {
            // Usable width in points: 595.28 - 40 mm × 2.8346 = 481.89 with the default margins.
            double larghezza = LarghezzaPagina - (MargineSinistro + MargineDestro) * PuntiPerMm;
            // Default margins leave 700.16 pt, which is 56 lines; Math.Max keeps one line when the
            // margins leave less than that.
            int righePerPagina = Math.Max(1, (int)((AltezzaPagina - (MargineSuperiore + MargineInferiore) * PuntiPerMm) / Interlinea));
            List<List<string>> pagine = new List<List<string>> { new List<string>() };
            // CRLF is replaced before lone CR, so a Windows line end counts as one break and not
            // two.
            foreach (string paragrafo in testo.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                string[] parti = paragrafo.Split('\f');
                for (int p = 0; p < parti.Length; p++)
                {
                    // Every form feed opens a new page, even when the current page is still empty.
                    if (p > 0)
                        pagine.Add(new List<string>());
                    foreach (string riga in ACapo(parti[p].Replace('\t', ' '), larghezza))
                    {
                        // A line that would go past righePerPagina starts a new page before it is
                        // added.
                        if (pagine[pagine.Count - 1].Count >= righePerPagina)
                            pagine.Add(new List<string>());
                        pagine[pagine.Count - 1].Add(riga);
                    }
                }
            }
            return pagine;
        }

        private static IEnumerable<string> ACapo(string paragrafo, double larghezza)
        {
            StringBuilder riga = new StringBuilder();
            // Greedy wrap: words are added while the estimated width fits. A word wider than the
            // line is never split and stands alone on its own line. An empty paragraph yields one
            // empty line, so blank lines are kept, and repeated spaces give empty words that
            // survive as extra spaces.
            foreach (string parola in paragrafo.Split(' '))
            {
                string prova = riga.Length == 0 ? parola : riga + " " + parola;
                if (riga.Length > 0 && Larghezza(prova) > larghezza)
                {
                    yield return riga.ToString();
                    riga.Clear().Append(parola);
                }
                else
                    riga.Clear().Append(prova);
            }
            yield return riga.ToString();
        }

        /// <summary>Larghezza approssimata in punti di un testo in Helvetica.</summary>
        private static double Larghezza(string s)
        {
            double w = 0;
            // Rough widths as fractions of the font size: 0.28 for space and narrow glyphs, 0.72
            // for capitals and m and w, 0.55 otherwise. For example, "Wi" measures (0.72 + 0.28) ×
            // 10 = 10 pt.
            foreach (char c in s)
                w += c == ' ' || "ijlt.,;:'|!".IndexOf(c) >= 0 ? 0.28 : char.IsUpper(c) || "mw".IndexOf(c) >= 0 ? 0.72 : 0.55;
            return w * Corpo;
        }

        /// <summary>Stringa PDF letterale in WinAnsi; i caratteri fuori da Latin-1 diventano '?'.</summary>
        private static string Stringa(string s)
        {
            StringBuilder sb = new StringBuilder("(");
            foreach (char c in s ?? string.Empty)
            {
                // Parentheses and backslashes delimit a literal string, so they are escaped;
                // control characters become spaces.
                if (c == '(' || c == ')' || c == '\\')
                    sb.Append('\\').Append(c);
                else if (c < 32)
                    sb.Append(' ');
                else if (c > 126)
                    sb.Append('\\').Append(Convert.ToString(c < 256 ? c : '?', 8).PadLeft(3, '0'));
                else
                    sb.Append(c);
            }
            return sb.Append(')').ToString();
        }

        private static string N(double v)
        {
            // Writes at most two decimals with an invariant '.' separator: 10 gives "10" and
            // 56.6929 gives "56.69".
            return v.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
