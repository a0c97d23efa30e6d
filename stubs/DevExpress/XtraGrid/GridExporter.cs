// Stand-in for the DevExpress grid export and printing, built on WinForms and the .NET Framework: writes a
// grid's header and rows to XLS (SpreadsheetML), XLSX, PDF and RTF files, and prints or previews them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    internal static class GridExporter
    {
        /// <summary>A grid's content: the header, then rows of cell values; a group row has one cell.</summary>
        internal class Table
        {
            public string[] Header = new string[0];
            public readonly List<object[]> Rows = new List<object[]>();
            public readonly HashSet<int> Groups = new HashSet<int>();
            public void AddGroup(string text) { Groups.Add(Rows.Count); Rows.Add(new object[] { text }); }
            public string Text(object v) { return Convert.ToString(v, CultureInfo.CurrentCulture) ?? ""; }
        }

        static bool IsNumber(object v) { return v is double || v is float || v is decimal || v is int || v is long || v is short || v is byte; }
        static string Xml(string s) { return SecurityElement.Escape(s ?? "") ?? ""; }

        /// <summary>
        /// The .xls written here is SpreadsheetML XML text, while the XLS export of DevExpress
        /// writes the binary Excel 97-2003 format.
        /// </summary>
        public static void WriteXls(string path, Table t, bool gridLines)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\">\n");
            sb.Append("<Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style></Styles>\n<Worksheet ss:Name=\"Sheet1\"><Table>\n");
            Action<IEnumerable<object>, bool> row = (cells, bold) =>
            {
                sb.Append("<Row>");
                foreach (object v in cells)
                    sb.Append("<Cell").Append(bold ? " ss:StyleID=\"h\"" : "").Append("><Data ss:Type=\"").Append(IsNumber(v) ? "Number" : "String").Append("\">")
                      .Append(IsNumber(v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : Xml(t.Text(v))).Append("</Data></Cell>");
                sb.Append("</Row>\n");
            };
            row(t.Header, true);
            for (int i = 0; i < t.Rows.Count; i++) row(t.Rows[i], t.Groups.Contains(i));
            sb.Append("</Table><WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\">").Append(gridLines ? "" : "<DoNotDisplayGridlines/>").Append("</WorksheetOptions></Worksheet></Workbook>\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        static string ColumnName(int i) { string s = ""; for (i++; i > 0; i = (i - 1) / 26) s = (char)('A' + (i - 1) % 26) + s; return s; }

        public static void WriteXlsx(string path, Table t, bool gridLines)
        {
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">");
            sheet.Append("<sheetViews><sheetView workbookViewId=\"0\"").Append(gridLines ? "" : " showGridLines=\"0\"").Append("/></sheetViews><sheetData>");
            var all = new List<object[]> { t.Header };
            all.AddRange(t.Rows);
            for (int r = 0; r < all.Count; r++)
            {
                bool bold = r == 0 || t.Groups.Contains(r - 1);
                sheet.Append("<row r=\"").Append(r + 1).Append("\">");
                for (int c = 0; c < all[r].Length; c++)
                {
                    object v = all[r][c];
                    sheet.Append("<c r=\"").Append(ColumnName(c)).Append(r + 1).Append(bold ? "\" s=\"1\"" : "\"");
                    // Only the numeric types that IsNumber lists become number cells. Dates and
                    // every other value are written as text in the current culture, while the XLSX
                    // export of DevExpress keeps dates as date cells.
                    if (IsNumber(v)) sheet.Append("><v>").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</v></c>");
                    else sheet.Append(" t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(Xml(t.Text(v))).Append("</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            const string head = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n";
            var parts = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = head + "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/></Types>",
                ["_rels/.rels"] = head + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = head + "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = head + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/><Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/></Relationships>",
                ["xl/styles.xml"] = head + "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><fonts count=\"2\"><font><sz val=\"11\"/><name val=\"Calibri\"/></font><font><b/><sz val=\"11\"/><name val=\"Calibri\"/></font></fonts><fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills><borders count=\"1\"><border/></borders><cellStyleXfs count=\"1\"><xf/></cellStyleXfs><cellXfs count=\"2\"><xf/><xf fontId=\"1\" applyFont=\"1\"/></cellXfs></styleSheet>",
                ["xl/worksheets/sheet1.xml"] = sheet.ToString(),
            };
            if (File.Exists(path)) File.Delete(path);
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
                foreach (var p in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open(), new UTF8Encoding(false))) w.Write(p.Value);
        }

        static string Rtf(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s ?? "")
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch == '\n') sb.Append("\\line ");
                else if (ch == '\r') { }
                else if (ch > 127) sb.Append("\\u").Append((int)(short)ch).Append('?');
                else sb.Append(ch);
            return sb.ToString();
        }

        public static void WriteRtf(string path, Table t)
        {
            int n = Math.Max(1, t.Header.Length), width = 9638 / n;
            var sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs18\n");
            Action<object[], bool, bool> row = (cells, bold, span) =>
            {
                sb.Append("\\trowd\\trgaph70");
                int cols = span ? 1 : n;
                for (int c = 0; c < cols; c++) sb.Append("\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrb\\brdrs\\clbrdrr\\brdrs\\cellx").Append(span ? width * n : width * (c + 1));
                for (int c = 0; c < cols; c++) sb.Append("\\pard\\intbl").Append(bold ? "\\b " : " ").Append(Rtf(c < cells.Length ? t.Text(cells[c]) : "")).Append(bold ? "\\b0" : "").Append("\\cell");
                sb.Append("\\row\n");
            };
            row(t.Header, true, false);
            for (int i = 0; i < t.Rows.Count; i++) row(t.Rows[i], t.Groups.Contains(i), t.Groups.Contains(i));
            sb.Append("\\pard}");
            File.WriteAllText(path, sb.ToString(), Encoding.ASCII);
        }

        /// <summary>Column widths, in points, that share the page width by the length of each column's texts.</summary>
        static float[] Widths(Table t, float page)
        {
            // Column widths follow text lengths here rather than the grid's own column widths,
            // which DevExpress printing and export use.
            int n = t.Header.Length;
            var len = new float[n];
            for (int c = 0; c < n; c++)
            {
                int cells = t.Rows.Where((r, i) => !t.Groups.Contains(i) && c < r.Length).Select(r => t.Text(r[c]).Length).DefaultIfEmpty(0).Max();
                len[c] = Math.Min(40, Math.Max(4, Math.Max(cells, Math.Min(t.Header[c].Length, 12))));
            }
            float sum = len.Sum();
            return len.Select(l => sum > 0 ? page * l / sum : page).ToArray();
        }

        static string Pdf(string s)
        {
            var sb = new StringBuilder();
            // Line breaks turn into spaces and characters above 255 into '?', since the pages use
            // the standard Helvetica fonts without embedding them. The PDF export of DevExpress
            // embeds fonts and keeps such text.
            foreach (char ch in s ?? "")
                if (ch == '\\' || ch == '(' || ch == ')') sb.Append('\\').Append(ch);
                else if (ch == '\n' || ch == '\r') sb.Append(' ');
                else if (ch < 256) sb.Append(ch);
                else sb.Append('?');
            return sb.ToString();
        }

        static string Fit(string s, float width, float size)
        {
            int max = Math.Max(1, (int)(width / (size * 0.5f)));
            s = (s ?? "").Replace('\n', ' ').Replace('\r', ' ');
            return s.Length <= max ? s : s.Substring(0, Math.Max(0, max - 1)) + ".";
        }

        /// <summary>Writes a PDF with the table on A4 landscape pages, the header on each page.</summary>
        public static void WritePdf(string path, Table t)
        {
            const float pw = 842, ph = 595, margin = 36, size = 8, line = 12;
            float[] widths = Widths(t, pw - 2 * margin);
            var pages = new List<string>();
            var sb = new StringBuilder();
            float y = 0;
            Action<object[], bool, bool> row = (cells, bold, span) =>
            {
                float x = margin;
                sb.Append("0.6 G ").Append(F(margin)).Append(' ').Append(F(y - 3)).Append(' ').Append(F(pw - 2 * margin)).Append(" 0 re S\n");
                sb.Append("BT /").Append(bold ? "F2 " : "F1 ").Append(F(size)).Append(" Tf\n");
                for (int c = 0; c < (span ? 1 : widths.Length); c++)
                {
                    float w = span ? pw - 2 * margin : widths[c];
                    string text = Fit(c < cells.Length ? t.Text(cells[c]) : "", w - 4, size);
                    sb.Append("1 0 0 1 ").Append(F(x + 2)).Append(' ').Append(F(y)).Append(" Tm (").Append(Pdf(text)).Append(") Tj\n");
                    x += w;
                }
                sb.Append("ET\n");
                y -= line;
            };
            Action newPage = () =>
            {
                if (sb.Length > 0) pages.Add(sb.ToString());
                sb.Clear();
                y = ph - margin - size;
                row(t.Header, true, false);
            };
            newPage();
            for (int i = 0; i < t.Rows.Count; i++)
            {
                if (y < margin) newPage();
                row(t.Rows[i], t.Groups.Contains(i), t.Groups.Contains(i));
            }
            pages.Add(sb.ToString());

            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                null,
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>",
            };
            var kids = new List<int>();
            foreach (string content in pages)
            {
                objects.Add("<< /Length " + Encoding.GetEncoding(28591).GetByteCount(content) + " >>\nstream\n" + content + "endstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + F(pw) + " " + F(ph) + "] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + objects.Count + " 0 R >>");
                kids.Add(objects.Count);
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids.Select(k => k + " 0 R")) + "] /Count " + kids.Count + " >>";
            Encoding enc = Encoding.GetEncoding(28591);
            using (var fs = new FileStream(path, FileMode.Create))
            {
                var offsets = new List<long>();
                Action<string> write = s => { byte[] b = enc.GetBytes(s); fs.Write(b, 0, b.Length); };
                write("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++) { offsets.Add(fs.Position); write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n"); }
                long xref = fs.Position;
                var x = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets) x.Append(o.ToString("D10")).Append(" 00000 n \n");
                x.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
                write(x.ToString());
            }
        }

        static string F(float v) { return v.ToString("0.##", CultureInfo.InvariantCulture); }

        /// <summary>Prints the table, or shows it in a print preview window first.</summary>
        public static void Print(Table t, bool preview)
        {
            using (var doc = new PrintDocument())
            {
                doc.DefaultPageSettings.Landscape = t.Header.Length > 5;
                int next = 0;
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    Rectangle m = e.MarginBounds;
                    float[] widths = Widths(t, m.Width);
                    using (var font = new Font("Arial", 8f))
                    using (var bold = new Font(font, FontStyle.Bold))
                    {
                        float h = font.GetHeight(e.Graphics) + 4, y = m.Top;
                        Action<object[], Font, bool> row = (cells, f, span) =>
                        {
                            float x = m.Left;
                            for (int c = 0; c < (span ? 1 : widths.Length); c++)
                            {
                                float w = span ? m.Width : widths[c];
                                var r = new RectangleF(x, y, w, h);
                                e.Graphics.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width, r.Height);
                                e.Graphics.DrawString(c < cells.Length ? t.Text(cells[c]) : "", f, Brushes.Black, RectangleF.Inflate(r, -2, -1), new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter });
                                x += w;
                            }
                            y += h;
                        };
                        row(t.Header, bold, false);
                        while (next < t.Rows.Count && y + h <= m.Bottom)
                        {
                            bool g = t.Groups.Contains(next);
                            row(t.Rows[next++], g ? bold : font, g);
                        }
                    }
                    e.HasMorePages = next < t.Rows.Count;
                };
                if (!preview) { doc.Print(); return; }
                // The preview is the WinForms PrintPreviewDialog, not the DevExpress print preview
                // form.
                using (var dialog = new PrintPreviewDialog { Document = doc, Width = 900, Height = 700 }) dialog.ShowDialog();
            }
        }
    }
}
