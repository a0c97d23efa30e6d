/*
 * Tests for the help file, the about window, the main window's help and service links, and the
 * options tab. The help test checks the shipped help file against every page name in the help
 * resources, then calls the help manager with a listener attached to collect trace output. The
 * links test raises each named bar item's and home label's click through reflection and passes if
 * no handler throws. The options test saves a snapshot of the registry options first, edits the
 * options tab's controls, saves and reloads the options through Registro, resets them, and writes
 * the snapshot back at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Applicazione.Global;
using Applicazione.UserControls;
using Xunit;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// Help, about window, options tab and the help/service buttons of the main window.
    /// </summary>
    public class InformazioniOpzioniTests
    {

        /// <summary>The options of the registry, read and written as the program's start and close do.</summary>
        private class Registro : Applicazione.Biz.BaseRegistryManager
        {
            /// <summary>
            /// Registro subclasses the base manager only to reach its static save and load of
            /// BaseApplicationOptions, so the test reads and writes the registry by the same calls
            /// the program uses.
            /// </summary>
            internal static void Salva(BaseApplicationOptions o) => SaveBaseApplicationOptions(o);
            internal static void Carica(BaseApplicationOptions o) => LoadBaseApplicationOptions(o);
        }

        /// <summary>
        /// Traccia keeps everything written to trace while it is registered, so the test can search
        /// that text afterwards.
        /// </summary>
        private class Traccia : TraceListener
        {
            internal readonly StringBuilder Testo = new StringBuilder();
            public override void Write(string message) => Testo.Append(message);
            public override void WriteLine(string message) => Testo.AppendLine(message);
        }

        [Fact]
        public void ShippedHelpHoldsEveryPageTheCodeNamesAndWithoutAViewerTheErrorIsTraced()
        {
            string guida = Path.Combine(Bin, Applicazione.Resources.FileApp.Help);
            byte[] dati = File.ReadAllBytes(guida);
            // ASCII gives one character per byte, so page paths stored as plain bytes can be found
            // with an ordinary string search.
            string testo = Encoding.ASCII.GetString(dati);
            Assert.StartsWith("ITSF", testo);
            // Every entry of the invariant resource set is a page name; the values are gathered,
            // not the keys.
            var pagine = Applicazione.Resources.HelpFiles.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true)
                .Cast<DictionaryEntry>().Select(e => (string)e.Value).ToList();
            Assert.Contains(Applicazione.Resources.HelpFiles.Benvenuto, pagine);
            // Each page name must appear in the file with a leading slash.
            Assert.All(pagine, p => Assert.Contains("/" + p, testo));

            var traccia = new Traccia();
            Trace.Listeners.Add(traccia);
            try
            {
                Solrozo.Base.UI.Biz.HelpManager.Initialise(guida, null);
                Solrozo.Base.UI.Biz.HelpManager.ShowHelp(Applicazione.Resources.HelpFiles.CtrlOpzioni);
            }
            finally
            {
                // The listener is removed in the finally block so it stops collecting trace output
                // even if a help call throws.
                Trace.Listeners.Remove(traccia);
            }
            // no help viewer on this machine: the error is traced, nothing is thrown
            Assert.Contains("HelpManager.ShowHelp", traccia.Testo.ToString());
        }

        [Fact]
        public void AboutWindowShowsTheProgramsNameAndVersion()
        {
            string versione = Core.ApplicationInfo.ApplicationFullVersion;
            using (var frm = new Solrozo.TORVIDEX.Forms.FrmInformazione(Core.LicenseWeb, versione))
            {
                // Only the form's direct child controls are read, not nested ones.
                var testi = frm.Controls.Cast<Control>().Select(c => c.Text).ToList();
                Assert.Contains(Core.ApplicationInfo.ApplicationName, testi);
                Assert.Contains(testi, t => t.EndsWith(" " + versione));
            }
        }

        [Fact]
        public void HelpAndServiceLinksOfTheMainWindowRunTheirHandlers()
        {
            // RaiseItemClick and OnClick are non-public, so they are reached through reflection;
            // null and EventArgs.Empty stand in for the event arguments.
            var click = typeof(DevExpress.XtraBars.BarItem).GetMethod("RaiseItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
            var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            using (var frm = new Applicazione.FrmMain(new string[0]))
            {
                foreach (string nome in new[] { "btnSommario", "btnHelp", "btnForum", "btnVideoTutorial", "btnAggiornamenti", "btnAmicus", "btnBIMSoftwareTraining", "bsAccount" })
                    click.Invoke(Campo<DevExpress.XtraBars.BarItem>(frm, nome), new object[] { null });
                var home = Campo<Control>(frm, "ctrlHomeRight");
                foreach (string nome in new[] { "lblHelp", "lblForum", "lblVideoTutorial", "lblAltriServizi", "lblAmiCus", "lblAggiornamentiDaInternet" })
                    onClick.Invoke(Campo<Control>(home, nome), new object[] { EventArgs.Empty });
            }
        }

        [Fact]
        public void OptionsChangedInTheTabAreReadBackAfterARestartAndResetKeepsTheReminder()
        {
            var prima = new ApplicationOptions();
            // prima holds the registry's options as they were, and the finally block saves them
            // back so this test leaves no changes behind.
            Registro.Carica(prima);
            var opzioni = new ApplicationOptions();
            try
            {
                using (var timer = new Timer())
                using (var f = new Form())
                {
                    var ctrl = new CtrlOpzioni();
                    f.Controls.Add(ctrl);
                    f.Show();
                    // SetData hands the control both the options and the timer, and turning on the
                    // save reminder drives that timer: 7 minutes gives 7 × 60 × 1000 = 420000 ms.
                    ctrl.SetData(opzioni, timer);
                    ctrl.LoadData();
                    Campo<DevExpress.XtraEditors.CheckEdit>(ctrl, "chkBackupAttivo").Checked = true;
                    Campo<DevExpress.XtraEditors.CheckEdit>(ctrl, "chkAvvisoSalvataggioAttivo").Checked = true;
                    Campo<DevExpress.XtraEditors.SpinEdit>(ctrl, "seAvvisoSalvataggioIntervallo").Value = 7;
                    Campo<DevExpress.XtraEditors.SpinEdit>(ctrl, "seNumeroMaxDocAperti").Value = 5;
                    // more copies than the ten allowed fall back to the default three
                    Campo<DevExpress.XtraEditors.SpinEdit>(ctrl, "seNumeroStoricoBackup").Value = 12;
                    Assert.True(timer.Enabled);
                    Assert.Equal(7 * 60 * 1000, timer.Interval);

                    // Saving and then loading into a fresh object checks what a restart would read
                    // back, not the values still held in memory.
                    Registro.Salva(opzioni);
                    var dopo = new ApplicationOptions();
                    Registro.Carica(dopo);
                    Assert.True(dopo.BackupAttivo);
                    Assert.True(dopo.AvvisoSalvataggioAttivo);
                    Assert.Equal(7, dopo.AvvisoSalvataggioIntervallo);
                    Assert.Equal(5, dopo.NumeroMaxDocAperti);
                    Assert.Equal(3, dopo.NumeroStoricoBackup);

                    // Reset turns backup off and sets the open-document limit to 3, but leaves the
                    // save reminder on at 7 minutes; the check box must show the cleared value.
                    Campo<DevExpress.XtraEditors.SimpleButton>(ctrl, "btnReset").PerformClick();
                    Assert.False(opzioni.BackupAttivo);
                    Assert.Equal(3, opzioni.NumeroMaxDocAperti);
                    Assert.True(opzioni.AvvisoSalvataggioAttivo);
                    Assert.Equal(7, opzioni.AvvisoSalvataggioIntervallo);
                    Assert.False(Campo<DevExpress.XtraEditors.CheckEdit>(ctrl, "chkBackupAttivo").Checked);
                }
            }
            finally
            {
                Registro.Salva(prima);
            }
        }
    }
}
