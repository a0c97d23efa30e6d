using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Interface;
using Solrozo.TEControl;
using Solrozo.TEControl.Modelli.Controls;
using Solrozo.TEControl.Modelli.Forms;
using Solrozo.TEControl.Styles;
using Solrozo.TEControl.Styles.Common;
using Xunit;
using V7 = Applicazione.Common.V7;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// The technical report of 007: composed by RTF.V7.RTFManager from a template and the
    /// document, shown in the report editor with its header, exported to RTF and PDF; templates
    /// managed in the archives, styles kept in the user archive.
    /// </summary>
    public class RelazioneTests
    {
        public RelazioneTests() { FulminiTipologie.Initialise(); }

        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "rel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A V7 document with two zones whose losses are filled, so its risks are not zero.</summary>
        private static Documento DocumentoDueZone()
        {
            var doc = new Documento();
            doc.AggiungiZona();
            V7.Struttura s = doc.DatiV7.Struttura;
            s.Denominazione = "Scuola Media Verdi";
            s.NG = 4; s.NSG = 4; s.AD = 25000;
            s.StrutturaBenConnessaATerra = true;
            s.Perdite.Lt = 0.01; s.Perdite.Lf1 = 0.01; s.Perdite.Ld = 0.01;
            foreach (V7.Zona z in s.Zone)
            {
                z.Perdite.Tz = 8736;
                z.RischioIncendio = V7.Zona.RischiIncendio.INCENDIO_ORDINARIO;
            }
            doc.Committente.Nome = "Mario";
            doc.Committente.Cognome = "Rossi";
            return doc;
        }

        private static Applicazione.RTF.V7.RTFManager Manager(Documento doc)
        {
            var mgr = new Applicazione.RTF.V7.RTFManager();
            ((IRTFManager)mgr).Documento = doc;
            ((IRTFManager)mgr).Stampa = doc.DatiV7.DatiStampeDocumenti.Stampe[0];
            return mgr;
        }

        [Fact]
        public void V7ReportHoldsTheNamesTheZonesTheRisksOfTheResultsAndTheSpdTable()
        {
            Documento doc = DocumentoDueZone();
            var risultati = doc.DatiV7.Struttura.R;
            Assert.Equal(2, risultati.Count);
            Assert.True(risultati[0].Rb > 0);

            string rtf = Manager(doc).ElaboraRTF(new StringBuilder(
                @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 $CommittenteNome$ $CommittenteCognome$\par $StrutturaDenominazione$\par " +
                @"#BLK_START_StrutturaZona#\par Zona: $StrutturaZonaDenominazione$\par#BLK_END_StrutturaZona#" +
                @"$StrutturaProtezioneRisultatoRL1RL2$$StrutturaSpdImpostazioniTabellaLpl$ $Inesistente$\par}"));

            Assert.Contains("Mario Rossi", rtf);
            Assert.Contains("Scuola Media Verdi", rtf);
            // The zone block is written once for each zone.
            foreach (V7.Zona z in doc.DatiV7.Struttura.Zone)
                Assert.Contains("Zona: " + z.Denominazione, rtf);
            // The risk values the results page lists (Rb, R of each zone) are in the table.
            Assert.Contains(risultati[0].RbRelazione, rtf);
            Assert.Contains(risultati[1].TotaleRelazione, rtf);
            // The SPD table is RTF, not text with its control words escaped.
            Assert.Contains(@"\trowd", rtf);
            Assert.DoesNotContain(@"\\trowd", rtf);
            // A variable the manager does not know is marked in the report.
            Assert.Contains("$Error_Inesistente$", rtf);
            // The closing brace right after the last block is kept.
            Assert.EndsWith("}", Manager(doc).ElaboraRTF(new StringBuilder(
                @"{\rtf1\ansi #BLK_START_StrutturaZona#$StrutturaZonaDenominazione$\par #BLK_END_StrutturaZona#}")));
            // A V6 risk value below 1 is written too, in E notation.
            Assert.Equal("1E-005", Applicazione.RTF.V6.RTFManager.GetValueRTF(1e-5));

            // The check box written into a StringBuilder is the same field as the one returned as text.
            var casella = new StringBuilder();
            Solrozo.Stampa.RTF.RTFComposerBase.CheckField(casella, "Spd", true);
            Assert.Equal(Solrozo.Stampa.RTF.RTFComposerBase.CheckField("Spd", true), casella.ToString());

            // The print municipality is written for its own placeholder, not for the page count.
            CaricaComuni();
            doc.DatiV7.DatiStampeDocumenti.Stampe[0].CodiceComuneDiStampa = DataStoreManager.Comuni.First(c => c.Nome == "Roma").Id;
            string luogo = Manager(doc).ElaboraRTF(new StringBuilder(@"{\rtf1\ansi Luogo: $NomeComuneStampa$\par Pagine: $NumeroPagine$\par}"));
            Assert.Contains("Luogo: Roma", luogo);
            Assert.DoesNotContain("Pagine: Roma", luogo);

            // A V6 report of a legal-person client prints its VAT number and its tax code each for its own placeholder.
            doc.Committente.TipoPersona = Applicazione.Common.Committente.TipiPersona.GIURIDICA;
            doc.Committente.PartitaIVAGiuridica = "01234567890";
            doc.Committente.CodiceFiscaleGiuridica = "98765432109";
            var v6 = new Applicazione.RTF.V6.RTFManager { Documento = doc };
            Assert.Contains("P.IVA 01234567890 C.F. 98765432109", v6.ElaboraRTF(new StringBuilder(
                @"{\rtf1\ansi P.IVA $ProgettistaRecapitoPartitaIva$ C.F. $ProgettistaRecapitoCodiceFiscale$\par}")));
        }

        [Fact]
        public void ComposedReportStartsAfterItsHeaderPageAndExportsToRtfAndPdf()
        {
            string dir = TempDir();
            Documento doc = DocumentoDueZone();
            var stampa = doc.DatiV7.DatiStampeDocumenti.Stampe[0];
            stampa.Testata.FolderTestata = dir;
            stampa.Testata.Nome = "Testata prova";
            File.WriteAllText(stampa.Testata.FileName, @"{\rtf1\ansi Valutazione del rischio\par Studio Bianchi\par}");
            string modello = Path.Combine(dir, "modello.rtf");
            File.WriteAllText(modello, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Relazione di $StrutturaDenominazione$\par Committente: $CommittenteNome$\par}");
            var mgr = Manager(doc);
            ((IRTFManager)mgr).FilePath = modello;

            using (var f = new Form())
            {
                var ed = new CtrlNoEditableTextEditor { Dock = DockStyle.Fill, RTFManager = mgr };
                f.Controls.Add(ed);
                f.Show();
                ed.Componi(null);

                string[] righe = ed.TextEditor.Text.Split('\n');
                Assert.Equal("Relazione di Scuola Media Verdi", righe[0]);
                Assert.Equal("Committente: Mario", righe[1]);
                // The page break, then the header's text whole, after the report.
                int testata = Array.IndexOf(righe, "Valutazione del rischio");
                Assert.True(testata > 2);
                Assert.Equal("Studio Bianchi", righe[testata + 1]);

                string fileRtf = Path.Combine(dir, "relazione.rtf");
                Assert.True(ed.SaveFile(fileRtf));
                Assert.Contains("Scuola Media Verdi", File.ReadAllText(fileRtf));

                string filePdf = Path.Combine(dir, "relazione.pdf");
                Assert.True(ed.EsportaPDF(filePdf));
                string pdf = File.ReadAllText(filePdf, Encoding.GetEncoding(28591));
                Assert.StartsWith("%PDF-", pdf);
                Assert.Contains("(Relazione di Scuola Media Verdi)", pdf);
                Assert.Contains("(Studio Bianchi)", pdf);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void DuplicatedProgramTemplateGoesToTheUserFolderAndTheProgramOneCannotBeDeleted()
        {
            string dir = TempDir();
            string programma = Path.Combine(dir, "Programma"), utente = Path.Combine(dir, "Utente");
            Directory.CreateDirectory(Path.Combine(programma, "RelazioneV7"));
            Directory.CreateDirectory(Path.Combine(utente, "RelazioneV7"));
            string modello = Path.Combine(programma, "RelazioneV7", "Relazione tecnica_RelazioneV7.rtf");
            File.WriteAllText(modello, @"{\rtf1\ansi Committente: $CommittenteNome$\par}");

            // What the ribbon's btnGestioneDocumenti opens.
            using (var frm = new FrmGestioneModelli(string.Empty, string.Empty))
            {
                frm.SetDataGestioneDocumenti(programma, utente, CtrlGestioneModelli.Mode.GESTIONE, string.Empty);
                frm.Show();
                var ctrl = Campo<CtrlGestioneModelli>(frm, "ctrlGestioneModelli");
                var albero = Campo<DevExpress.XtraTreeList.TreeList>(ctrl, "tvModelli");
                // The version folder is a root node: no model to duplicate there.
                albero.FocusedNode = albero.Nodes[0];
                Assert.False(Campo<DevExpress.XtraBars.BarButtonItem>(ctrl, "btnDuplicaModello").Enabled);
                albero.FocusedNode = albero.Nodes[0].Nodes[0];
                Assert.Equal(modello, ctrl.FilePathModelloSelezionato);
                Assert.False(Campo<DevExpress.XtraBars.BarButtonItem>(ctrl, "btnElimina").Enabled);

                typeof(CtrlGestioneModelli).GetMethod("btnDuplicaModello_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(ctrl, new object[] { null, null });
            }
            string copia = Directory.GetFiles(Path.Combine(utente, "RelazioneV7")).Single();
            Assert.Equal(File.ReadAllText(modello), File.ReadAllText(copia));
            Assert.True(File.Exists(modello));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void StyleAddedToTheUserArchiveIsThereWhenTheArchiveIsReadAgain()
        {
            string dir = TempDir();
            const string vuoto = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Document><Lista /></Document>";
            foreach (string file in new[] { "SPD.xml", "Stili.xml", "Prodis.xml" })
                File.WriteAllText(Path.Combine(dir, file), vuoto);
            var archivio = new ArchivioManager();
            archivio.Load(dir, false);
            // The report page hands the style manager the user archive's list (CtrlStampa.Initialize).
            StyleManager.ListaStiliArchivioUtente = archivio.ListaStili;
            // A group of the user archive, as the style manager's add button makes it (AggiungiStile).
            var stile = new StyleGroup { Nome = "Stile Verdi", ID = Guid.NewGuid().ToString(), ArchivioOrigine = StyleGroup.EnumArchiviOrigine.UTENTE };
            StyleManager.ListaStiliArchivioUtente.Add(stile);
            archivio.Save();

            var riletto = new ArchivioManager();
            riletto.Load(dir, false);
            StyleGroup letto = riletto.ListaStili.Single();
            Assert.Equal("Stile Verdi", letto.Nome);
            Assert.Equal(stile.ID, letto.ID);
            Assert.Equal(stile.ListElement.Count, letto.ListElement.Count);

            // In the style manager the reread group can be deleted with the combo's delete button; a program group cannot.
            StyleManager.ListaStiliArchivioUtente = riletto.ListaStili;
            StyleManager.StyleGroupCorrente = letto;
            using (var f = new Form())
            {
                var ctrl = new Solrozo.TEControl.Styles.Controls.CtrlStyleManager();
                f.Controls.Add(ctrl);
                f.Show();
                var gruppi = Campo<DevExpress.XtraEditors.ImageComboBoxEdit>(ctrl, "cmbGruppoStili");
                var elimina = gruppi.Properties.Buttons[1];
                Assert.True(elimina.Enabled);
                gruppi.PerformButtonClick(elimina);
                Assert.Empty(riletto.ListaStili);
                Assert.Equal(StyleGroup.EnumArchiviOrigine.PROGRAMMA, StyleManager.StyleGroupCorrente.ArchivioOrigine);
                Assert.False(elimina.Enabled);
            }
            Directory.Delete(dir, true);
        }
    }
}
