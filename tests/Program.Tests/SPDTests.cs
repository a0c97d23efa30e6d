/*
 * Drives the SPD archive dialog, the archive search dialog and the SPD verification pages through
 * their real controls and the shared DataStoreManager archives. The first two tests replace the
 * static user and program archive lists with their own entries and put the earlier lists back in a
 * finally block, so later tests start from the same state. Buttons are pressed by invoking their
 * non-public click handlers through Premi, and edits are made by setting control values, after
 * which the model objects are checked. The first test also writes and rereads an archive in a
 * throwaway temp folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Applicazione;
using Applicazione.Biz;
using Applicazione.SPD.Common;
using Applicazione.SPD.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using V7 = Applicazione.SPD.Common.V7;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// SPD: the archive dialog (ribbon's Archivio SPD), picking an SPD from the archive into an
    /// installation, and the verification summary, through the program's pages and model.
    /// </summary>
    public class SPDTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the SPD classes and other types are
        /// initialised before each one; Spd reads FulminiTipologie.ClassiSPD, which this fills.
        /// </summary>
        public SPDTests() { FulminiTipologie.Initialise(); }

        /// <summary>
        /// Finds a non-public instance method by name and calls it as an event handler with a null
        /// sender and EventArgs.Empty. If no method has that name, GetMethod returns null and the
        /// Invoke call throws.
        /// </summary>
        private static void Premi(object o, string gestore) =>
            o.GetType().GetMethod(gestore, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { null, EventArgs.Empty });

        /// <summary>An archive folder as the program unpacks it: SPD, styles and consultations.</summary>
        private static string CartellaArchivio()
        {
            // A GUID in "N" format (32 hex digits, no hyphens) gives every call its own folder, so
            // tests never share archive files.
            string dir = Path.Combine(Path.GetTempPath(), "spd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Each of the three files gets a Document root with an empty Lista, so a load from
            // this folder starts with no entries.
            foreach (string f in new[] { "SPD.xml", "Stili.xml", "Prodis.xml" })
                File.WriteAllText(Path.Combine(dir, f), "<?xml version=\"1.0\" encoding=\"utf-8\"?><Document><Lista /></Document>");
            return dir;
        }

        /// <summary>
        /// Modello is the brand plus "-M" and In is always 20. Single throws unless exactly one SPD
        /// class has the given code.
        /// </summary>
        private static SPDArchivio Spd(string marca, int classe, double uc, ArchivioManager.ArchivioOrigine origine) => new SPDArchivio
        {
            Marca = marca, Modello = marca + "-M", ArchivioOrigine = origine, TensioneContinuativaUc = uc, CorrenteNominaleIn = 20,
            ClasseSPD = FulminiTipologie.ClassiSPD.Single(t => t.Codice == classe),
        };

        [Fact]
        public void UserArchiveEntriesAddedInTheDialogAreThereAfterSaveAndReload()
        {
            string dir = CartellaArchivio();
            ArchivioManager utente = DataStoreManager.ArchivioUtente;
            // The program archive is a shared static; its list is kept here so the finally block
            // can restore it.
            List<SPDArchivio> programmaPrima = DataStoreManager.ArchivioProgramma.ListaSPD;
            try
            {
                // The user archive now reads from the temp folder, so its later Save writes there
                // and not to the real archive.
                utente.Load(dir, false);
                // One program entry gives the program tab a row for "Copia in archivio utente" to
                // copy.
                DataStoreManager.ArchivioProgramma.ListaSPD = new List<SPDArchivio> { Spd("Generico", 1, 255, ArchivioManager.ArchivioOrigine.Programma) };
                using (var form = new System.Windows.Forms.Form())
                {
                    var ctrl = new CtrlElencoSPD();
                    form.Controls.Add(ctrl);
                    // Showing the host form creates the control's window handles before LoadData
                    // fills the grids.
                    form.Show();
                    ctrl.LoadData();
                    var schede = Campo<DevExpress.XtraTab.XtraTabControl>(ctrl, "tabCtrlElenco");
                    schede.SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(ctrl, "tabArchivioUtente");
                    // Aggiungi, then the details panel edits the new entry.
                    Premi(ctrl, "btnAggiungi_Click");
                    var dettagli = Campo<CtrlSPDArchivio>(ctrl, "ctrlSPDArchivio");
                    Campo<TextEdit>(dettagli, "txtMarca").Text = "Acme";
                    Campo<TextEdit>(dettagli, "txtModello").Text = "T2-40";
                    // Typing into the details panel changes the archive entry itself, with no
                    // separate confirm step.
                    Assert.Equal("Acme", utente.ListaSPD.Single().Marca);
                    Premi(ctrl, "btnDuplica_Click");
                    // Duplica appends a copy of the focused entry as the second item, with "Copia
                    // di " before its model name.
                    Assert.Equal("Copia di T2-40", utente.ListaSPD[1].Modello);
                    // Copia in archivio utente, from the program tab.
                    schede.SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(ctrl, "tabArchivioProgramma");
                    Premi(ctrl, "btnCopiaInArchivioUtente_Click");
                }
                // Three entries: Acme, its copy and Generico copied from the program tab.
                Assert.Equal(3, utente.ListaSPD.Count);
                // Closedown saves the user archive, the next start loads it.
                utente.Save();
                var riletto = new ArchivioManager();
                riletto.Load(dir, false);
                // Generico is read back with Utente origin, so copying into the user archive
                // changes the origin.
                Assert.Equal(new[] { "Acme", "Acme", "Generico" }, riletto.ListaSPD.Select(s => s.Marca));
                Assert.All(riletto.ListaSPD, s => Assert.Equal(ArchivioManager.ArchivioOrigine.Utente, s.ArchivioOrigine));
                // Save and Load keep each entry's Id, in the same order.
                Assert.Equal(utente.ListaSPD.Select(s => s.Id), riletto.ListaSPD.Select(s => s.Id));

                // The program archive is written back only in the internal version.
                var programma = new ArchivioManager();
                programma.Load(dir, true);
                programma.ListaSPD.Add(Spd("Altro", 2, 275, ArchivioManager.ArchivioOrigine.Programma));
                // The program archive is saved to the same folder, yet the user archive reread
                // below still holds its three entries.
                programma.Save();
                riletto.Load(dir, false);
                Assert.Equal(3, riletto.ListaSPD.Count);
            }
            finally
            {
                // The user list is emptied instead of restored, because this test replaced only
                // its source folder.
                utente.ListaSPD = new List<SPDArchivio>();
                DataStoreManager.ArchivioProgramma.ListaSPD = programmaPrima;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SpdPickedFromTheArchiveGoesIntoThePlantAndTheSummaryShowsItsOutcome()
        {
            // Both shared archive lists are kept for the finally block.
            List<SPDArchivio> utentePrima = DataStoreManager.ArchivioUtente.ListaSPD, programmaPrima = DataStoreManager.ArchivioProgramma.ListaSPD;
            SPDArchivio acme = Spd("Acme", 2, 275, ArchivioManager.ArchivioOrigine.Utente);
            // Same brand and class as acme but a lower Uc: 275 V passes the check worked out below
            // and 200 V does not.
            SPDArchivio basso = Spd("Acme", 2, 200, ArchivioManager.ArchivioOrigine.Utente);
            DataStoreManager.ArchivioUtente.ListaSPD = new List<SPDArchivio> { acme, basso };
            // Two user entries plus one program entry give the search grid three rows under its
            // default filter.
            DataStoreManager.ArchivioProgramma.ListaSPD = new List<SPDArchivio> { Spd("Generico", 1, 255, ArchivioManager.ArchivioOrigine.Programma) };
            try
            {
                // A V7 document with a line feeding a plant; its SPD branch is rebuilt from them.
                var doc = new Documento();
                doc.AggiungiLinea(); doc.AggiungiImpianto();
                var s = doc.DatiV7.Struttura;
                s.Impianti[0].Linee.Add(s.Linee[0]);
                s.UpdateDatiSPD();
                V7.DatiSPDLinea linea = s.DatiSPD.Linee.Single();
                // With 230 V to earth and system factor 1.1, the Uc minimum is 253 V.
                linea.TensioneTerra = 230;
                linea.TipoSistema = new Applicazione.Common.Tipologia { Valore = 1.1 };
                V7.InstallazioneSPD installazione = linea.Impianti.Single().InstallazioneSPD2;

                // The same installation is reused, so the second pick overwrites the values the
                // first one copied in.
                foreach (SPDArchivio scelto in new[] { acme, basso })
                {
                    using (var cerca = new CtrlCercaSPD())
                    {
                        cerca.SetData();
                        var archivi = Campo<ImageComboBoxEdit>(cerca, "cmbArchivi");
                        var griglia = Campo<GridView>(cerca, "gridViewSPD");
                        Assert.Equal(ArchivioManager.ArchivioOrigine.UtenteProgramma, archivi.EditValue);
                        // The default filter shows the user and program archives together: 2 + 1 =
                        // 3 rows.
                        Assert.Equal(3, griglia.RowCount);
                        archivi.EditValue = ArchivioManager.ArchivioOrigine.Programma;
                        Assert.Equal("Generico", ((SPDArchivio)griglia.GetRow(0)).Marca);
                        Assert.Equal(1, griglia.RowCount);
                        archivi.EditValue = ArchivioManager.ArchivioOrigine.UtenteProgramma;
                        // Back to both archives, the brand filter keeps only the two Acme entries,
                        // in their list order; row 0 is acme and row 1 is basso.
                        Campo<ImageComboBoxEdit>(cerca, "cmbMarca").EditValue = "Acme";
                        Assert.Equal(2, griglia.RowCount);
                        griglia.FocusedRowHandle = scelto == acme ? 0 : 1;
                        Premi(cerca, "btnSeleziona_Click");
                        Assert.Same(scelto, cerca.SPDArchivioSelezionato);
                        Assert.True(cerca.ValidateData());
                        // What CtrlInstallazioneSPD does once the dialog is confirmed.
                        installazione.Presente = true;
                        // Copy takes the picked entry's values into the installation's own
                        // SPDArchivio, which the assert below checks through Uc.
                        installazione.SPDArchivio.Copy(cerca.SPDArchivioSelezionato);
                    }
                    Assert.Equal(scelto.TensioneContinuativaUc, installazione.SPDArchivio.TensioneContinuativaUc);

                    var riepilogo = new V7.RiepilogoSPD(s.DatiSPD);
                    List<VerificaSPD> verifiche = riepilogo.GetVerifiche();
                    // The trailing space stops the prefix from also matching a longer value that
                    // begins with the same digits.
                    VerificaSPD uc = verifiche.Single(v => v.DescVerifica.StartsWith("Valore installato: " + scelto.TensioneContinuativaUcTxt + " "));
                    // Uc minimum: 230 V x 1.1 = 253 V.
                    Assert.Equal(scelto == acme, uc.Esito);
                    Assert.Equal(installazione.GetEsitoVerificaUc().TextColorEsito, uc.TextColorEsito);
                    // A failed check outweighs a passed one in the plant's outcome.
                    Assert.Equal(EsitoVerifica.Esiti.NonSoddisfatta, EsitoVerifica.GetEsitoPeggiore(EsitoVerifica.Esiti.Soddisfatta, EsitoVerifica.Esiti.NonSoddisfatta));
                    using (var pagina = new Applicazione.SPD.UserControls.V7.CtrlSPDVerifiche())
                    {
                        pagina.SetData(riepilogo);
                        pagina.LoadData();
                        var righe = Campo<GridView>(pagina, "gridViewVerifiche");
                        // The verification page shows the summary's checks in the same order, one
                        // per row.
                        Assert.Equal(verifiche, Enumerable.Range(0, righe.RowCount).Select(righe.GetRow).OfType<VerificaSPD>());
                    }
                }

                // The plant's SPD page (V7 CtrlSPDImpianto): text that is not a current typed into In
                // is refused, the combo shows the plant's value again and Conferma keeps it.
                using (var pagina = new Applicazione.SPD.UserControls.V7.CtrlSPDImpianto())
                {
                    // The false argument is passed unchanged.
                    pagina.SetData(doc, linea.Impianti.Single(), false);
                    var cmbIn = Campo<ComboBoxEdit>(Campo<Applicazione.SPD.UserControls.V7.CtrlInstallazioneSPD>(pagina, "ctrlInstallazioneSPD2"), "cmbSPDIn");
                    Assert.True(cmbIn.Enabled);
                    cmbIn.Text = "abc";
                    // Text that is not a current does not change the edit value, which stays at In
                    // = 20 from Spd.
                    Assert.Equal(20.0, cmbIn.EditValue);
                    pagina.Commit();
                }
                Assert.Equal(20.0, installazione.SPDArchivio.CorrenteNominaleIn);

                // The SPD data page (CtrlDatiSPD) edits a copy whose lines are its own: a line dropped
                // there and rolled back stays in the document, and Commit keeps the document's line.
                using (var pagina = new Applicazione.SPD.UserControls.V7.CtrlDatiSPD())
                {
                    pagina.SetData(doc, s.DatiSPD, false);
                    var copia = Campo<V7.DatiSPD>(pagina, "datiSPDClone");
                    // The copy's lines point back to the copy, not to the document's DatiSPD.
                    Assert.Same(copia, copia.Linee.Single().DatiSPD);
                    // Removing a line from the copy leaves the document's list untouched.
                    copia.RemoveLinea(linea.IdLinea);
                    Assert.Same(linea, s.DatiSPD.Linee.Single());
                    pagina.Rollback();
                    pagina.Commit();
                }
                Assert.Same(linea, s.DatiSPD.Linee.Single());
                var v6 = new Applicazione.SPD.Common.V6.DatiSPD();
                v6.Linee.Add(new Applicazione.SPD.Common.V6.DatiSPDLinea(v6) { IdLinea = "a" });
                var v6Copia = new Applicazione.SPD.Common.V6.DatiSPD();
                // The V6 model's Copy is checked the same way: removing "a" from the copy leaves
                // the original with one line.
                v6Copia.Copy(v6);
                v6Copia.RemoveLinea("a");
                Assert.Single(v6.Linee);
            }
            finally
            {
                DataStoreManager.ArchivioUtente.ListaSPD = utentePrima;
                DataStoreManager.ArchivioProgramma.ListaSPD = programmaPrima;
            }
        }

        [Fact]
        public void GridColumnsOfTheSpdPagesNamePropertiesOfTheRowsTheyShow()
        {
            void Verifica(object pagina, string griglia, Type riga)
            {
                // Find with false is case-sensitive, so a column whose field name differs only in
                // case fails too.
                PropertyDescriptorCollection proprieta = TypeDescriptor.GetProperties(riga);
                foreach (DevExpress.XtraGrid.Columns.GridColumn c in Campo<GridView>(pagina, griglia).Columns)
                    Assert.True(proprieta.Find(c.FieldName, false) != null, pagina.GetType().Name + "." + c.Name + ": " + c.FieldName);
            }
            using (var elenco = new CtrlElencoSPD())
            {
                Verifica(elenco, "gridViewArchivioProgramma", typeof(SPDArchivio));
                Verifica(elenco, "gridViewArchivioUtente", typeof(SPDArchivio));
            }
            using (var cerca = new CtrlCercaSPD()) Verifica(cerca, "gridViewSPD", typeof(SPDArchivio));
            using (var v7 = new Applicazione.SPD.UserControls.V7.CtrlSPDVerifiche()) Verifica(v7, "gridViewVerifiche", typeof(VerificaSPD));
            using (var v6 = new Applicazione.SPD.UserControls.V6.CtrlSPDVerifiche()) Verifica(v6, "gridViewVerifiche", typeof(VerificaSPD));
        }
    }
}
