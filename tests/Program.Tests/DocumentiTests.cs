/*
 * Drives the main window `frm` the way its buttons and menus do, calling its handlers by name
 * through `Chiama`, and checks the documents that result on disk and in memory. A `Risposte`
 * object is set up before each handler that asks something: the test sets its `Bottone` and
 * `NomeFile`, then reads back the messages it collected in `Messaggi`. `Nodo` finds the tree node
 * that holds a given model object, so a page can be opened by focusing that node. `LeggiXml` reads
 * what a saved `.efu` file really contains.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.UserControls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using static Program.Tests.Programma;

namespace Program.Tests
{
    /// <summary>
    /// Documents in the main window: new (V7 and V6) from the template, save, save as, close, open
    /// again, refusal of a file that is not a document, recent lists, and copying the client from
    /// one open document to another by dragging its tree node.
    /// </summary>
    public class DocumentiTests : FinestraPrincipale
    {
        public DocumentiTests() : base("documenti") { }

        /// <summary>
        /// Every call goes to the window `frm`, so handlers and private helpers of the main form
        /// are reached by name with their usual arguments.
        /// </summary>
        private object Chiama(string metodo, params object[] argomenti) => Programma.Chiama(frm, metodo, argomenti);

        /// <summary>
        /// Walks the data tree of the document depth first with an explicit stack and returns the
        /// first node whose `Tag` is a `tipo` or a subclass of it. It returns null if no node
        /// matches. The roots are pushed in order, so the last root is searched first.
        /// </summary>
        private static TreeListNode Nodo(FrmDoc doc, Type tipo)
        {
            var pila = new Stack<TreeListNode>(Campo<TreeList>(Campo<CtrlDati>(doc, "ctrlDati1"), "treeList1").Nodes.Cast<TreeListNode>());
            while (pila.Count > 0)
            {
                TreeListNode n = pila.Pop();
                if (tipo.IsInstanceOfType(n.Tag)) return n;
                foreach (TreeListNode c in n.Nodes) pila.Push(c);
            }
            return null;
        }

        [Fact]
        public void NewV7AndV6DocumentsAreSavedClosedAndOpenedAgainAndANonDocumentIsRefused()
        {
            using (var risposte = new Risposte())
            {
                // Both versions share one `Risposte`, so `Messaggi` keeps growing across the loop
                // until it is cleared below.
                foreach (Documento.DocVersion versione in new[] { Documento.DocVersion.V7, Documento.DocVersion.V6 })
                {
                    // what the backstage's "new" buttons do, on the template that ships in bin
                    var dm = (DocManager)Chiama("CaricaDocManager", Path.Combine(Bin, "Template.efu"), false, false);
                    // The version is set before the window is shown and saved, and the reopened
                    // file must keep it.
                    dm.Documento.Versione = versione;
                    var doc = (FrmDoc)Chiama("MostraDocumento", dm);
                    Assert.IsType<CtrlDatiGenerali>(doc.CurrentControl);

                    // the client's name typed in its page
                    Campo<TreeList>(Campo<CtrlDati>(doc, "ctrlDati1"), "treeList1").FocusedNode = Nodo(doc, typeof(Applicazione.Common.Committente));
                    Campo<DevExpress.XtraEditors.TextEdit>(doc.CurrentControl, "txtNome").EditValue = "Mario " + versione;

                    string file = Path.Combine(cartella, versione + ".efu");
                    // The name is given without an extension; saving adds `.efu`, so `cartella/V7`
                    // becomes `cartella/V7.efu`, the path checked below.
                    risposte.NomeFile = Path.Combine(cartella, versione.ToString());
                    Chiama("btnSalva_ItemClick", null, null);
                    Assert.True(File.Exists(file));
                    Assert.Equal(file, dm.FilePath);
                    Assert.Equal(dm.FileFullName, doc.Text);
                    Assert.False(dm.Documento.IsModified);

                    // save as asks first, then writes a second file and the document follows it
                    risposte.Bottone = "Yes";
                    risposte.NomeFile = Path.Combine(cartella, versione + "-copia");
                    Chiama("btnSalvaConNome_ItemClick", null, null);
                    Assert.True(File.Exists(Path.Combine(cartella, versione + "-copia.efu")));
                    Assert.Equal(Path.Combine(cartella, versione + "-copia.efu"), dm.FilePath);

                    // nothing left to save: closing asks nothing
                    int domande = risposte.Messaggi.Count;
                    Chiama("btnChiudiHome_ItemClick", null, null);
                    Assert.Empty(frm.MdiChildren);
                    Assert.Equal(domande, risposte.Messaggi.Count);
                    // The name is read from the closed file itself, not from the document in
                    // memory.
                    Assert.Contains("<Nome>Mario " + versione + "</Nome>", LeggiXml(file));

                    Chiama("ApriFile", file);
                    var riaperto = (FrmDoc)frm.ActiveMdiChild;
                    Assert.Equal(file, riaperto.DocManager.FilePath);
                    Assert.Equal(versione, riaperto.DocManager.Documento.Versione);
                    Assert.Equal("Mario " + versione, riaperto.DocManager.Documento.Committente.Nome);
                    Chiama("btnChiudiHome_ItemClick", null, null);
                }

                // the recent lists hold the saved files, and the Open tab shows them when reloaded
                Assert.Contains(Path.Combine(cartella, "V6.efu"), Applicazione.Global.ApplicationData.RecentFilesManager.RecentFiles.Select(r => r.FilePath));
                var home = Campo<Applicazione.UserControls.CtrlsHome.CtrlHomeApri>(frm, "ctrlHomeApri");
                home.LoadData();
                Assert.Equal(Applicazione.Language.UserControls.CtrlsHome.ResCtrlHomeApri.DocumentiRecenti, Campo<Control>(home, "lblElenco").Text);

                // a file that is not a document: the code's message, no window
                string finto = Path.Combine(cartella, "finto.efu");
                File.WriteAllText(finto, "non un documento");
                // Earlier messages are dropped so that `Assert.Single` checks only this open.
                risposte.Messaggi.Clear();
                Chiama("ApriFile", finto);
                Assert.Empty(frm.MdiChildren);
                // Only the text before the first `{` is compared, because the message is a format
                // string whose placeholders are filled with the file's details.
                Assert.StartsWith(Applicazione.Language.Biz.ResDocManager.FileNonCompatibile.Split('{')[0], Assert.Single(risposte.Messaggi));

                // a recent file that is gone: the code's message, and it leaves the list
                string sparito = Path.Combine(cartella, "sparito.efu");
                // The path never exists, so choosing it from the Open tab meets a missing file.
                Applicazione.Global.ApplicationData.RecentFilesManager.AddRecentFile(sparito);
                risposte.Messaggi.Clear();
                Chiama("ctrlManagerImpianti_SelectedObject", home, new Solrozo.Base.Events.ObjectEventArgs(
                    Applicazione.Global.ApplicationData.RecentFilesManager.RecentFiles.First(r => r.FilePath == sparito)));
                Assert.Equal(Applicazione.Language.ResErrorMessages.EFileNonEsiste, Assert.Single(risposte.Messaggi));
                Assert.DoesNotContain(sparito, Applicazione.Global.ApplicationData.RecentFilesManager.RecentFiles.Select(r => r.FilePath));
            }
        }

        [Fact]
        public void ClientDraggedToAnotherDocumentArrivesAndAChangedDocumentAsksBeforeClosing()
        {
            string a = Path.Combine(cartella, "a.efu"), b = Path.Combine(cartella, "b.efu");
            // Both documents start as the same sample, so any difference in B can only come from
            // the drop.
            File.Copy(Path.Combine(Bin, "Esempi", "Esempio.efu"), a);
            File.Copy(Path.Combine(Bin, "Esempi", "Esempio.efu"), b);
            using (var risposte = new Risposte())
            {
                Chiama("ApriFile", a);
                Assert.Empty(risposte.Messaggi);
                var docA = (FrmDoc)frm.ActiveMdiChild;
                // Setting the properties directly does not mark A as changed: closing A below asks
                // nothing.
                docA.DocManager.Documento.Committente.Nome = "Anna";
                docA.DocManager.Documento.Committente.Cognome = "Verdi";
                Chiama("ApriFile", b);
                var docB = (FrmDoc)frm.ActiveMdiChild;
                Assert.NotSame(docA, docB);

                var ctrlB = Campo<CtrlDati>(docB, "ctrlDati1");
                var treeB = Campo<TreeList>(ctrlB, "treeList1");
                // The drag data carries the node under the full name of `TreeListNode`. A client
                // node from B's own tree is refused with `None`.
                var proprio = new DragEventArgs(new DataObject(typeof(TreeListNode).FullName, Nodo(docB, typeof(Applicazione.Common.Committente))), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                typeof(CtrlDati).GetMethod("treeList_DragOver", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctrlB, new object[] { treeB, proprio });
                Assert.Equal(DragDropEffects.None, proprio.Effect);

                // The client of the other open document is accepted as `Copy`. Dropping it copies
                // A's values into B, marks B as changed and opens its client page.
                var altro = new DragEventArgs(new DataObject(typeof(TreeListNode).FullName, Nodo(docA, typeof(Applicazione.Common.Committente))), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                typeof(CtrlDati).GetMethod("treeList_DragOver", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctrlB, new object[] { treeB, altro });
                Assert.Equal(DragDropEffects.Copy, altro.Effect);
                typeof(CtrlDati).GetMethod("treeList_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctrlB, new object[] { treeB, altro });
                Assert.Equal("Verdi", docB.DocManager.Documento.Committente.Cognome);
                Assert.True(docB.DocManager.Documento.IsModified);
                Assert.IsType<CtrlCommittente>(docB.CurrentControl);

                // the changed document asks: Cancel keeps it, No closes it without writing
                risposte.Bottone = "Cancel";
                Chiama("btnChiudiHome_ItemClick", null, null);
                Assert.Equal(2, frm.MdiChildren.Length);
                risposte.Bottone = "No";
                Chiama("btnChiudiHome_ItemClick", null, null);
                Assert.Single(frm.MdiChildren);
                // "No" closes B without writing, so the file still holds the sample's values. The
                // two messages are the two close questions.
                Assert.DoesNotContain("Verdi", LeggiXml(b));
                Assert.Equal(2, risposte.Messaggi.Count);

                // the unchanged one closes without a question, and the commands follow
                Chiama("btnChiudiTutto_ItemClick", null, null);
                // Pending window messages are processed before counting the children that are
                // left.
                Application.DoEvents();
                Assert.Empty(frm.MdiChildren);
                Assert.Equal(2, risposte.Messaggi.Count);
                // With no document open, saving is disabled.
                Assert.False(Campo<DevExpress.XtraBars.BarItem>(frm, "btnSalva").Enabled);

                // a client page with nothing listening to it: its edit still marks the document on Commit
                Chiama("ApriFile", b);
                Documento riaperto = ((FrmDoc)frm.ActiveMdiChild).DocManager.Documento;
                // The client page is built on its own, with no window listening to it. The edit
                // reaches the document only on `Commit`.
                using (var pagina = new CtrlCommittente())
                {
                    pagina.SetData(riaperto, riaperto.Committente, false);
                    Campo<DevExpress.XtraEditors.TextEdit>(pagina, "txtCognome").EditValue = "Neri";
                    Assert.False(riaperto.IsModified);
                    pagina.Commit();
                }
                Assert.True(riaperto.IsModified);
                Assert.Equal("Neri", riaperto.Committente.Cognome);
            }
        }

        [Fact]
        public void EstimateEntryAddedToALoadedXpweFileGetsAnIdOfItsOwn()
        {
            string file = Path.Combine(cartella, "computo.xpwe");
            // Two entries with ids 1 and 2 are already taken, so the one added next is expected to
            // get "3".
            File.WriteAllText(file, "<Doc><Misurazioni><VociComputo><V id=\"1\"><IDEP>1</IDEP></V><V id=\"2\"><IDEP>2</IDEP></V></VociComputo></Misurazioni></Doc>");
            var xpwe = new Solrozo.Base.XPWE.XPWEDataManager();
            Assert.True(xpwe.LoadDocument(file));
            Assert.Equal("3", xpwe.AddVoceComputo(new Solrozo.Base.XPWE.VoceComputo()).Id);
        }

        /// <summary>
        /// An `.efu` file is a zip archive; the document is its `Documento.xml` entry, read whole
        /// as text. The archive and the reader are both disposed.
        /// </summary>
        private static string LeggiXml(string efu)
        {
            using (var zip = System.IO.Compression.ZipFile.OpenRead(efu))
            using (var r = new StreamReader(zip.GetEntry("Documento.xml").Open()))
                return r.ReadToEnd();
        }
    }
}
