/*
 * Exercises the report text editor controls inside real forms: loading RTF into the read-only
 * editor, saving bold text from the ribbon editor and reading it back, and searching backwards
 * with the find control. Each editor is shown in a form before use so it has a window, and the
 * temp files each test writes are deleted at the end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Solrozo.TEControl;
using Xunit;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>The report text editor (012): load, format and save RTF through its own controls.</summary>
    public class TEControlTests
    {
        /// <summary>
        /// With null content only a unique path is returned and no file is created, so SaveFile
        /// writes it first.
        /// </summary>
        private static string TempFile(string content)
        {
            string path = Path.Combine(Path.GetTempPath(), "te-" + Guid.NewGuid().ToString("N") + ".rtf");
            if (content != null) File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void NoEditableEditorShowsTheTwoParagraphsOfTheRtfItLoads()
        {
            // Two paragraphs, each closed by \par, in Arial.
            string file = TempFile(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Primo paragrafo\par Secondo paragrafo\par}");
            using (var f = new Form())
            {
                var ed = new CtrlNoEditableTextEditor { Dock = DockStyle.Fill };
                f.Controls.Add(ed);
                f.Show();
                Assert.True(ed.LoadFile(file));
                // The editor ends paragraphs with '\n'; the trailing ones are trimmed before
                // comparing.
                Assert.Equal("Primo paragrafo\nSecondo paragrafo", ed.TextEditor.Text.TrimEnd('\n'));
            }
            File.Delete(file);
        }

        [Fact]
        public void TextMadeBoldWithTheRibbonIsSavedBold()
        {
            string file = TempFile(null);
            using (var f = new Form())
            {
                var ed = new CtrlRibbonTextEditor { Dock = DockStyle.Fill };
                f.Controls.Add(ed);
                f.Show();
                ed.TextEditor.Text = "Relazione tecnica";
                ed.TextEditor.SelectAll();
                var grassetto = (DevExpress.XtraBars.BarCheckItem)typeof(CtrlRibbonTextEditor).GetField("tciGrassetto", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ed);
                // Checking the ribbon's bold item applies bold to the whole selection made above.
                grassetto.Checked = true;
                Assert.True(ed.SaveFile(file));
            }
            using (var f = new Form())
            {
                var ed = new CtrlRibbonTextEditor { Dock = DockStyle.Fill };
                f.Controls.Add(ed);
                f.Show();
                // A fresh editor loads the saved file, so the bold below comes from the file and
                // not from the earlier control.
                Assert.True(ed.LoadFile(file));
                ed.TextEditor.SelectAll();
                Assert.Equal("Relazione tecnica", ed.TextEditor.Text.TrimEnd('\n'));
                Assert.True(ed.TextEditor.SelectionFont.Bold);
            }
            File.Delete(file);
        }

        [Fact]
        public void PreviousFindsTheMatchBeforeTheCaret()
        {
            using (var f = new Form())
            {
                var ed = new CtrlRibbonTextEditor { Dock = DockStyle.Fill };
                var trova = new Solrozo.TEControl.Controls.CtrlTrova();
                f.Controls.Add(ed);
                f.Show();
                trova.SetTern(ed.TextEditor);
                ed.TextEditor.Text = "abc uno abc due abc";
                // In "abc uno abc due abc" offset 8 is where the second "abc" starts, so a
                // backward search must skip it and find the one at 0.
                ed.TextEditor.TerSetCaretPos(8);
                Campo<DevExpress.XtraEditors.TextEdit>(trova, "txtTrova").Text = "abc";
                // Running Precedente with the caret at 8 moves it to 0, the match before the
                // caret.
                Chiama(trova, "Precedente");
                Assert.Equal(0, ed.TextEditor.TerGetCaretPos());
            }
        }
    }
}
