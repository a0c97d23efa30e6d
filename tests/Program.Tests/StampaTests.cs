/*
 * Checks the RTF output of the report engine. PrintingTableBase must write a caption row, a header
 * row and one row per item of its DataSource, in that order. RtfFixManager must merge two RTF
 * documents by appending the second body and moving its colours into the first colour table,
 * renumbering the colour references to match. It must also replace a document's header, and give
 * IDs to colours, keeping the existing entries and appending new ones when Finalize rewrites the
 * table. CountOf counts whole control words so that row counts can be compared.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using Solrozo.Stampa.RTF.Table;
using Solrozo.Stampa.RtfFix;
using Xunit;

namespace Program.Tests
{
    /// <summary>The RTF report engine (002): tables and the merging of RTF documents.</summary>
    public class StampaTests
    {
        /// <summary>
        /// The columns read rows through their FieldName, so these property names must match the
        /// FieldName values given below.
        /// </summary>
        public class Riga
        {
            public string Nome { get; set; }
            public double Valore { get; set; }
        }

        [Fact]
        public void PrintingTableWritesHeaderAndOneRtfRowPerItem()
        {
            var tabella = new PrintingTableBase
            {
                Caption = "Zone",
                DataSource = new List<object> { new Riga { Nome = "Zona A", Valore = 1.5 }, new Riga { Nome = "Zona B", Valore = 2.25 } },
            };
            tabella.Columns.Add(new PrintingColumn { Caption = "Nome", FieldName = "Nome", Width = 3000 });
            tabella.Columns.Add(new PrintingColumn { Caption = "Valore", FieldName = "Valore", Width = 2000 });
            var sb = new StringBuilder();
            tabella.Print(sb);
            string rtf = sb.ToString();

            Assert.True(rtf.IndexOf("Zone") < rtf.IndexOf("Nome"));
            Assert.True(rtf.IndexOf("Nome") < rtf.IndexOf("Zona A"));
            Assert.True(rtf.IndexOf("Zona A") < rtf.IndexOf("Zona B"));
            // caption, header and two data rows, each a table row of its own
            Assert.Equal(4, CountOf(rtf, @"\row"));
            // Every \row has to be opened by a \trowd, so equal counts mean that no row is left
            // half written.
            Assert.Equal(CountOf(rtf, @"\trowd"), CountOf(rtf, @"\row"));
        }

        [Fact]
        public void UnisciRTFAppendsTheSecondBodyWithItsColourMovedIntoTheFirstTable()
        {
            string primo = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\colortbl;\red0\green0\blue255;}\pard {\cf1 blu}\par}";
            string secondo = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\colortbl;\red255\green0\blue0;}\pard {\cf1 rosso}\par}";
            string unito = new RtfFixManager().UnisciRTF(primo, secondo);

            // The first table holds blue at index 1, so the second document's red is appended as
            // index 2. For this reason its \cf1 must become \cf2, while the first body keeps \cf1.
            Assert.Contains(@"{\colortbl;\red0\green0\blue255;\red255\green0\blue0;}", unito);
            Assert.Contains(@"{\cf1 blu}", unito);
            Assert.Contains(@"{\cf2 rosso}", unito);
            Assert.True(unito.IndexOf("blu") < unito.IndexOf("rosso"));
            Assert.EndsWith("}", unito);
        }

        [Fact]
        public void UnisciTestataReplacesTheDocumentHeader()
        {
            string documento = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\header vecchia}\pard corpo\par}";
            string testata = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\header Studio Rossi}}";
            string unito = new RtfFixManager().UnisciTestata(documento, testata);

            Assert.Contains(@"{\header Studio Rossi}", unito);
            Assert.DoesNotContain("vecchia", unito);
            Assert.True(unito.IndexOf("Studio Rossi") < unito.IndexOf("corpo"));
        }

        [Fact]
        public void ColourIdsAreKeptAndNewColoursAddedAtTheEnd()
        {
            var manager = new RtfFixManager();
            manager.Initialize(@"{\rtf1{\colortbl;\red255\green0\blue0;}ciao}");
            // Entry 0 is the empty default before the first semicolon, so the table's red, which
            // is 255,0,0 like Color.Red, has ID 1.
            Assert.Equal(1, manager.GetColorID(Color.Red));
            // This green is not in the table, so it gets the next ID, 2. Finalize then writes it
            // after the existing red.
            Assert.Equal(2, manager.GetColorID(Color.FromArgb(0, 128, 0)));
            var sb = new StringBuilder(@"{\rtf1{\colortbl;\red255\green0\blue0;}ciao}");
            manager.Finalize(sb);
            Assert.Equal(@"{\rtf1{\colortbl;\red255\green0\blue0;\red0\green128\blue0;}ciao}", sb.ToString());
        }

        private static int CountOf(string text, string what)
        {
            int n = 0;
            for (int i = text.IndexOf(what); i >= 0; i = text.IndexOf(what, i + 1))
            {
                // A hit followed by a letter is part of a longer control word (searching "\trow"
                // would match inside "\trowd") and is skipped. A hit at the very end of the text
                // counts.
                if (i + what.Length >= text.Length || !char.IsLetter(text[i + what.Length])) n++;
            }
            return n;
        }
    }
}
