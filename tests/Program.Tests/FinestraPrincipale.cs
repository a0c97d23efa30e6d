using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// The main window, shown on a data folder of the test's own, for the tests that go through it.
    /// The save and export dialogs open in that folder, not in one that an earlier test saved to and
    /// deleted; the environment, the culture and the dialogs' folders are put back at the end.
    /// </summary>
    public abstract class FinestraPrincipale : IDisposable
    {
        protected readonly string cartella;
        protected readonly FrmMain frm;
        private readonly string xdgPrima = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly CultureInfo culturaPrima = System.Threading.Thread.CurrentThread.CurrentCulture;
        private readonly string dirPrima = Applicazione.Global.ApplicationData.DirDefault;
        private readonly string cartellaPrima = Applicazione.Global.Core.ApplicationData.DefaultFolder;

        protected FinestraPrincipale(string nome)
        {
            // the documents are unpacked under the program's data folder: one of the test's own
            cartella = Path.Combine(Path.GetTempPath(), nome + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(cartella, "dati"));
            Applicazione.Global.ApplicationData.DirDefault = cartella;
            Applicazione.Global.Core.ApplicationData.DefaultFolder = cartella;
            // the program's culture: the version file of a document is written and read with it
            CultureManager.Initilise("it-IT");
            FulminiTipologie.Initialise();
            frm = new FrmMain(new string[0]);
            frm.Show();
        }

        public virtual void Dispose()
        {
            foreach (Form f in frm.MdiChildren)
                f.Dispose();
            frm.Dispose();
            Applicazione.Global.ApplicationData.DirDefault = dirPrima;
            Applicazione.Global.Core.ApplicationData.DefaultFolder = cartellaPrima;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", xdgPrima);
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = culturaPrima;
            try { Directory.Delete(cartella, true); } catch { }
        }

        /// <summary>
        /// Answers the program's modal windows while they are open: a message box with the given
        /// button (its text is kept), a file dialog with the given file name, and, when
        /// <see cref="Dialogo"/> is given, a page dialog filled by it and confirmed.
        /// </summary>
        protected sealed class Risposte : IDisposable
        {
            private readonly Timer timer = new Timer { Interval = 100 };
            internal readonly List<string> Messaggi = new List<string>();
            internal string Bottone = "No";
            internal string NomeFile;
            internal Action<Form> Dialogo;

            internal Risposte()
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        var bottoni = Tutti(f).OfType<Button>().ToList();
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            Messaggi.Add((string)f.GetType().GetField("msgbox_text", Tutto).GetValue(f));
                            (bottoni.FirstOrDefault(b => b.Text.Replace("&", "") == Bottone) ?? bottoni.First()).PerformClick();
                        }
                        else if (f.GetType().FullName.EndsWith("CommonDialog+DialogForm"))
                        {
                            Tutti(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = NomeFile;
                            // not inside this tick: a message box of the dialog would stop the timer
                            f.BeginInvoke((Action)bottoni.First(b => b.Text == "Save" || b.Text == "Open").PerformClick);
                        }
                        else if (Dialogo != null && f is Applicazione.Forms.FrmBaseDialogCtrl && f.Visible)
                        {
                            Dialogo(f);
                            Campo<Button>(f, "btnConferma").PerformClick();
                        }
                    }
                };
                timer.Start();
            }

            public void Dispose() => timer.Dispose();
        }
    }
}
