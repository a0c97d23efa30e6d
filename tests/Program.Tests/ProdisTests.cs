/*
 * Tests of the ProDiS account and of getting and choosing consultations, driven through the
 * program's own forms with no user present. Each test gives Core.ProdisUser a fresh account and
 * runs the UI calls inside a Pilota. Its timer looks at every visible window and either answers
 * it, by finding controls by name and clicking them, or closes it and records it in Estranee.
 * Pilota.Attendi waits for asynchronous work by pumping the message loop, so the timer and the
 * code's continuations run on the test thread. The account, the user archive's consultation list
 * and the stored account are saved first and put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Forms;
using Applicazione.Global;
using Applicazione.PRODIS;
using Applicazione.PRODIS.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using PRODIS;
using Solrozo.TORVIDEX.Prodis;
using Xunit;
using V7 = Applicazione.Common.V7;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// ProDiS in the program, against the ProDiS stand-in: the account and credits of the
    /// consultations list, a consultation acquired for a location, stored and chosen on the V7
    /// structure page. The map program gives no location here (its map page fields are filled only
    /// by the map page, which is not there), so the acquisition runs from the location on, given as
    /// the JSON the map program prints. The dialogs the code opens are answered by a timer, as a user
    /// would; any other window (a message box) is closed and makes the test fail.
    /// </summary>
    public class ProdisTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this initialisation runs before every test.
        /// </summary>
        public ProdisTests() { FulminiTipologie.Initialise(); }


        /// <summary>
        /// Both acquisition calls pass this same location, parsed once from JSON with the
        /// GPSLocalita property names.
        /// </summary>
        private static readonly GPSLocalita Roma = JsonConvert.DeserializeObject<GPSLocalita>(
            "{ \"Latitudine\": 41.851, \"Longitudine\": 12.5324, \"Altitudine\": 20, \"Citta\": \"Roma\", \"Provincia\": \"RM\" }");

        /// <summary>
        /// The search covers all descendants. Single throws when the name matches no control or
        /// more than one, so a renamed control fails the test at once.
        /// </summary>
        private static T Trova<T>(Control c, string nome) where T : Control => (T)c.Controls.Find(nome, true).Single();

        /// <summary>Answers the windows the code opens, on a timer of the test's thread.</summary>
        private sealed class Pilota : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the thread that pumps its messages. Here that is the
            /// test thread, and only while Attendi calls DoEvents.
            /// </summary>
            private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            /// <summary>
            /// This is captured before the constructor replaces the context, so Dispose can restore
            /// it.
            /// </summary>
            private readonly SynchronizationContext prima = SynchronizationContext.Current;
            internal readonly List<string> Estranee = new List<string>();

            /// <param name="risponde">true when it knows the window (and has answered it or waits)</param>
            internal Pilota(Func<Form, bool> risponde)
            {
                // Awaits started on this thread capture this context and post their continuations
                // back here, where Attendi pumps them.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing a form changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                        if (!risponde(f)) { Estranee.Add(f.GetType().Name + " " + f.Text); f.Close(); }
                };
                timer.Start();
            }

            /// <summary>
            /// Waiting by pumping messages rather than task.Wait keeps continuations posted to this
            /// thread able to run. Result then rethrows any fault, wrapped in an
            /// AggregateException.
            /// </summary>
            internal T Attendi<T>(Task<T> task) { Attendi(() => task.IsCompleted); return task.Result; }

            internal void Attendi(Func<bool> fine)
            {
                var sw = Stopwatch.StartNew();
                while (!fine())
                {
                    // The test fails after 60 seconds, and the message lists any windows closed so
                    // far.
                    Assert.True(sw.Elapsed.TotalSeconds < 60, "timeout; windows closed: " + string.Join(", ", Estranee));
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }

            public void Dispose()
            {
                timer.Dispose();
                SynchronizationContext.SetSynchronizationContext(prima);
            }
        }

        /// <summary>Runs with the given ProDiS account, then puts back the one there was.</summary>
        private static void ConUtente(string utente, string password, Action azione)
        {
            // The current account is saved before it is overwritten. The finally block restores it
            // even when the action throws, so later tests see the original account.
            string u = Core.ProdisUser.Utente, p = Core.ProdisUser.Password;
            Core.ProdisUser.Utente = utente;
            Core.ProdisUser.Password = password;
            try { azione(); }
            finally { Core.ProdisUser.Utente = u; Core.ProdisUser.Password = p; }
        }

        [Fact]
        public void WithoutCreditAcquiringIsOffAndThePreAcquisitionFormShowsNoCreditsAndAcquiresNothing()
        {
            // These tests need the ProDiS fixture to have a URL.
            Assert.NotNull(ProdisFixture.Url);
            // A GUID-based name gives a new account that was given no credit, so runs share no
            // state.
            string utente = "senza-" + Guid.NewGuid().ToString("N");
            string avviso = null;
            ConUtente(utente, "pw", () =>
            {
                using (var p = new Pilota(f =>
                {
                    if (!(f is FrmPreAcquisizione)) return false;
                    var l = Trova<LabelControl>(f, "lblAvviso");
                    // The form can be visible before its warning is set. Until text appears the
                    // callback returns true and waits; then it keeps the text and clicks Chiudi.
                    if (l.Text.Length > 0) { avviso = l.Text; Trova<SimpleButton>(f, "btnChiudi").PerformClick(); }
                    return true;
                }))
                using (var elenco = new CtrlElencoConsultazioni())
                {
                    elenco.LoadData();
                    var crediti = Trova<LabelControl>(elenco, "lblNumeroCrediti");
                    // The label shows "..." while credits load.
                    p.Attendi(() => crediti.Text != "...");
                    Assert.Equal("Crediti disponibili: 0", crediti.Text);
                    Assert.False(Trova<SimpleButton>(elenco, "btnAcquisisciConsultazione").Enabled);

                    // With the form closed through Chiudi, the acquisition task gives null.
                    Assert.Null(p.Attendi(Applicazione.PRODIS.ProdisManager.GetProdisDataPerArchivio(Roma)));
                    Assert.Empty(p.Estranee);
                }
            });
            // This is checked after the account is restored, because avviso was set by a timer
            // callback inside the scope.
            Assert.Equal("Utente " + utente + ": crediti PRODIS residui 0.", avviso);
        }

        [Fact]
        public void WithCreditAConsultationIsAcquiredAndChoosingOneSetsTheStructuresProdisDataNgNsgAndMunicipality()
        {
            Assert.NotNull(ProdisFixture.Url);
            string utente = "con-" + Guid.NewGuid().ToString("N");
            // Two credits are given; one acquisition should leave 1.
            ProdisFixture.GiveCredit(utente, 2);
            // Municipalities are loaded so that choosing the consultation with an ISTAT code can
            // fill s.Comune.
            CaricaComuni();
            // The list is kept so the finally block can put it back.
            List<ProdisData> archivio = DataStoreManager.ArchivioUtente.ListaConsultazioni;

            ConUtente(utente, "pw", () =>
            {
                string avviso = null, ngMostrato = null;
                ProdisData acquisita;
                using (var p = new Pilota(f =>
                {
                    if (f is FrmPreAcquisizione)
                    {
                        var l = Trova<LabelControl>(f, "lblAvviso");
                        if (l.Text.Length > 0) { avviso = l.Text; Trova<SimpleButton>(f, "btnAttiva").PerformClick(); }
                        return true;
                    }
                    // The dialog showing the acquired values is recognised by its txtNg control.
                    // Its NG text is recorded, then the dialog is cancelled.
                    if (f is FrmBaseDialogCtrl && f.Controls.Find("txtNg", true).Length == 1)
                    {
                        ngMostrato = Trova<TextEdit>(f, "txtNg").Text;
                        Trova<SimpleButton>(f, "btnAnnulla").PerformClick();
                        return true;
                    }
                    return false;
                }))
                {
                    acquisita = p.Attendi(Applicazione.PRODIS.ProdisManager.GetProdisDataPerArchivio(Roma));
                    Assert.Empty(p.Estranee);
                    // The balance is read straight from the service client, confirming one of the
                    // two credits was spent.
                    Assert.Equal(1, p.Attendi(new Solrozo.TORVIDEX.Prodis.ProdisManager().GetCreditiResiduiAsync(utente, "pw")).availableTokens);
                }
                Assert.Equal("Utente " + utente + ": crediti PRODIS residui 2.", avviso);
                Assert.True(acquisita.globalData.ngValue > 0);
                // The shown text must equal ProdisDataProperties' formatting of the acquired
                // value.
                Assert.Equal(new ProdisDataProperties(acquisita).NgValue, ngMostrato);

                // stored in the user archive's file beside an older one with a municipality, and read back
                var conComune = new ProdisData { globalData = new GlobalData { ngValue = 3.25, nsgValue = 6.5, istatCode = "058091", city = "Roma" } };
                // The older consultation is saved first, so it is row 0 and the acquired one is
                // row 1 in the archive the page lists.
                string file = Path.Combine(Path.GetTempPath(), "prodis-" + Guid.NewGuid().ToString("N") + ".xml");
                try
                {
                    new Applicazione.DAL.ProdisStream().Save(file, new List<ProdisData> { conComune, acquisita });
                    // The list is replaced with what the file gives back, so the choice works on
                    // what survives the save.
                    DataStoreManager.ArchivioUtente.ListaConsultazioni = new Applicazione.DAL.ProdisStream().Load(file);

                    var doc = new Documento();
                    V7.Struttura s = doc.DatiV7.Struttura;
                    // This origin is set before the page gets the structure; the NG and NSG
                    // asserts below expect the chosen consultation's values.
                    s.OrigineNG = V7.Struttura.OriginiNG.DA_PRODIS;
                    using (var pagina = new Applicazione.UserControls.V7.CtrlStruttura())
                    {
                        pagina.SetData(doc, s, false);
                        Scegli(pagina, 1);
                        Assert.Equal(acquisita.globalData.ngValue, s.ProdisData.globalData.ngValue);
                        Assert.Equal(acquisita.globalData.row, s.ProdisData.globalData.row);
                        Assert.Equal(acquisita.globalData.ngValue, s.NG, 6);
                        Assert.Equal(acquisita.globalData.nsgValue, s.NSG, 6);
                        // The acquired consultation leaves s.Comune null; choosing row 0 then
                        // fills it from its ISTAT code.
                        Assert.Null(s.Comune);

                        Scegli(pagina, 0);
                        Assert.Equal("058091", s.ProdisData.globalData.istatCode);
                        Assert.Equal(3.25, s.NG, 6);
                        Assert.Equal(6.5, s.NSG, 6);
                        Assert.Equal("Roma", s.Comune.Nome);
                    }

                    // the chosen consultation goes with the document when it is saved and opened again
                    var xml = new System.Xml.XmlDocument();
                    var nodo = xml.AppendChild(xml.CreateElement("V7"));
                    // The document is saved into an in-memory node, then loaded into a new
                    // Documento. The last choice, row 0, must come back with it.
                    doc.DatiV7.Save(nodo);
                    var riaperto = new Documento();
                    riaperto.DatiV7.Load(nodo, 0m);
                    Assert.NotNull(riaperto.DatiV7.Struttura.ProdisData);
                    Assert.Equal("058091", riaperto.DatiV7.Struttura.ProdisData.globalData.istatCode);
                    Assert.Equal(3.25, riaperto.DatiV7.Struttura.ProdisData.globalData.ngValue);
                }
                finally
                {
                    // Both lines run even when an assert fails, so the archive is restored and the
                    // temporary file removed.
                    DataStoreManager.ArchivioUtente.ListaConsultazioni = archivio;
                    File.Delete(file);
                }
            });
        }

        /// <summary>The page's ProDiS button: the list of the archive opens, the row is chosen and confirmed.</summary>
        private static void Scegli(Applicazione.UserControls.V7.CtrlStruttura pagina, int riga)
        {
            using (var p = new Pilota(f =>
            {
                // The archive dialog is recognised by its grid; any other window returns false and
                // is closed.
                if (!(f is FrmBaseDialogCtrl) || f.Controls.Find("gridCtrlArchivio", true).Length == 0) return false;
                // While the dialog's credits still show "...", the callback waits. Then it focuses
                // the requested row and confirms.
                if (Trova<LabelControl>(f, "lblNumeroCrediti").Text == "...") return true;
                ((GridView)Trova<GridControl>(f, "gridCtrlArchivio").MainView).FocusedRowHandle = riga;
                Trova<SimpleButton>(f, "btnConferma").PerformClick();
                return true;
            }))
            {
                // The private click handler is invoked through reflection with a null sender.
                typeof(Applicazione.UserControls.V7.CtrlStruttura).GetMethod("btnProDiS_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(pagina, new object[] { null, EventArgs.Empty });
                Assert.Empty(p.Estranee);
            }
            // The page is committed after each choice, so the asserts that follow read the
            // structure.
            Assert.True(pagina.ValidateAndCommit());
        }

        [Fact]
        public void AccountSavedInTheFormIsThereAfterARestartWithItsCreditsFromTheService()
        {
            Assert.NotNull(ProdisFixture.Url);
            string utente = "conto-" + Guid.NewGuid().ToString("N");
            // Three credits are given, so the list should show 3 and enable acquiring.
            ProdisFixture.GiveCredit(utente, 3);
            string u0 = Core.ProdisUser.Utente, p0 = Core.ProdisUser.Password;
            // The stored account is read first so the finally block can write it back.
            RegistryManager.LoadPRODIS();
            string registroU = Core.ProdisUser.Utente, registroP = Core.ProdisUser.Password;
            // Starting from an empty account, the values can only come from the form the timer
            // fills.
            Core.ProdisUser.Utente = string.Empty;
            Core.ProdisUser.Password = string.Empty;
            try
            {
                using (var p = new Pilota(f =>
                {
                    if (!(f is FrmUtenteProdis)) return false;
                    Trova<TextEdit>(f, "txtUser").Text = utente;
                    Trova<TextEdit>(f, "txtPassword").Text = "pw";
                    // The remember-password box is checked so the account is stored where
                    // LoadPRODIS reads it.
                    Trova<CheckEdit>(f, "chkRicordaPassword").Checked = true;
                    Trova<SimpleButton>(f, "btnAttiva").PerformClick();
                    return true;
                }))
                using (var elenco = new CtrlElencoConsultazioni())
                {
                    elenco.LoadData();
                    var txtUtente = Trova<ButtonEdit>(elenco, "txtUtente");
                    // The first button of the user field opens the account form.
                    txtUtente.PerformButtonClick(txtUtente.Properties.Buttons[0]);
                    var crediti = Trova<LabelControl>(elenco, "lblNumeroCrediti");
                    // The wait is for text starting with "Crediti", not just for "..." to go,
                    // because the text must change after the account is set.
                    p.Attendi(() => crediti.Text.StartsWith("Crediti"));
                    Assert.Empty(p.Estranee);
                    Assert.Equal(utente, txtUtente.Text);
                    Assert.Equal("Crediti disponibili: 3", crediti.Text);
                    Assert.True(Trova<SimpleButton>(elenco, "btnAcquisisciConsultazione").Enabled);
                }

                // a restart starts from nothing and reads the account as the start does
                Core.ProdisUser.Utente = null;
                // Nulling both values, as at a fresh start, means LoadPRODIS alone must supply
                // them.
                Core.ProdisUser.Password = null;
                RegistryManager.LoadPRODIS();
                Assert.Equal(utente, Core.ProdisUser.Utente);
                Assert.Equal("pw", Core.ProdisUser.Password);
            }
            finally
            {
                // The stored account read before the test is written back first. Then the
                // in-memory account captured at the start is restored, since the two may differ.
                Core.ProdisUser.Utente = registroU;
                Core.ProdisUser.Password = registroP;
                RegistryManager.SavePRODIS();
                Core.ProdisUser.Utente = u0;
                Core.ProdisUser.Password = p0;
            }
        }
    }
}
