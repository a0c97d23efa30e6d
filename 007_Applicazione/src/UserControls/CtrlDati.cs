/*
 * Shows an assessment document as a tree on the left and, on the right in pnlMain, an editing page
 * for whichever node has focus. The document data comes in either a V6 or a V7 model, and each
 * model gets its own tree. Focusing a node raises BeforeFocusNode, which runs ChangeControl: the
 * current page validates, a page for the node's Tag is fetched through UserControlFactory, SetData
 * loads it, and the old page is hidden. ObjectAdded and ObjectRemoved events from the document add
 * or remove nodes, and page events refresh the result icons or rebuild the SPD branch. Drops of
 * nodes from another tree copy their data into this document. SetDocManager must run before the
 * Load event, because Load builds the tree from docManager1 and treeViewManager1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Event;
using Applicazione.Interface;
using Applicazione.RTF;
using Applicazione.Global;
using Applicazione.Helpers;

namespace Applicazione.UserControls
{
    public partial class CtrlDati : DevExpress.XtraEditors.XtraUserControl, IExportDrawing, IControlContainer
    {
        /// <summary>
        /// Raised only from tabCtrlArchivio_SelectedPageChanging, carrying the tree node that has
        /// focus at the moment the tab is selected.
        /// </summary>
        public event EventHandler<ObjectEventArgs> SelectedNode;
        /// <summary>
        /// With no subscribers the null check turns this into a no-op, so callers need not test for
        /// listeners first.
        /// </summary>
        public void OnSelectedNode(ObjectEventArgs e)
        {
            if (SelectedNode != null)
            {
                SelectedNode(this, e);
            }
        }

        /// <summary>
        /// Raised with false each time ChangeControl loads a page. It is also raised with the
        /// page's own arguments whenever a hosted page reports ModifiedData, through
        /// ctrl_ModifiedData.
        /// </summary>
        public event EventHandler<ModifiedDataEventArgs> ModifiedData;
        public void OnModifiedData(ModifiedDataEventArgs e)
        {
            if (ModifiedData != null)
            {
                ModifiedData(this, e);
            }
        }

        /// <summary>
        /// Reads through the active docManager, so it needs SetDocManager to have been called.
        /// Every assignment in this class points docManager at docManager1, so this is always the
        /// first document passed in.
        /// </summary>
        public Documento Documento
        {
            get { return docManager.Documento; }
        }

        public DocManager DocManager
        {
            get { return docManager; }
        }

        /// <summary>
        /// Reads the treeList alias, which points at treeList1 from the constructor onward.
        /// </summary>
        public TreeListNode FocusedNode
        {
            get { return treeList.FocusedNode; }
        }

        /// <summary>
        /// The active manager that Documento, ChangeControl and the drop handler read.
        /// SetDocManager, CtrlDati_Load and the tab handler each set it to docManager1.
        /// </summary>
        private DocManager docManager;
        /// <summary>
        /// Save, SalvaConNome and Closedown go to this manager directly, not through the active
        /// docManager.
        /// </summary>
        private DocManager docManager1;
        private DocManager docManager2;
        /// <summary>
        /// The active tree manager. It stays null until CtrlDati_Load copies treeViewManager1 into
        /// it. Every node lookup and insert goes through it, so tree building and the document
        /// event handlers need Load to have run first.
        /// </summary>
        private TreeListManager treeViewManager;
        /// <summary>
        /// Bound to treeList1 in the constructor and readonly, so the tree control it wraps never
        /// changes.
        /// </summary>
        private readonly TreeListManager treeViewManager1;
        /// <summary>
        /// An alias for treeList1. Handlers use it for focus and updates, and it is reassigned to
        /// the same control on Load and on a tab change.
        /// </summary>
        private TreeList treeList;

        /// <summary>
        /// False only while treeList_DragDrop is copying data. During that time the tab-change
        /// handler skips its own page switch, and the drop chooses the node to focus itself.
        /// </summary>
        private bool selectNodeEnabled;

        /// <summary>
        /// The page now shown in pnlMain. It is null until ChangeControl first gets a page from
        /// GetCtrlFromObject. ValidateAndCommit and RefreshPerStampa cope with null; Undo, help and
        /// the remove handlers call into it directly.
        /// </summary>
        private CtrlBaseDoc currentControl;
        /// <summary>
        /// Hands out the pages by assembly-qualified type name. ChangeControl tests
        /// pnlMain.Controls.Contains on each page it returns, so a page handed out again is not
        /// wired a second time.
        /// </summary>
        private readonly UserControlFactory ucFactory;
        /// <summary>
        /// Built in SetDocManager from the V7 structure. It is used only when a V7 impianto reports
        /// a change of TensioneTenuta.
        /// </summary>
        private DisegnoHelper disegnoHelper;



        /// <summary>
        /// The order inside matters: InitializeComponent creates treeList1 and imageListTreeview,
        /// and both are needed by the TreeListManager and by the image loading that follow.
        /// </summary>
        public CtrlDati()
        {
            this.selectNodeEnabled = true;

            // Created before InitializeComponent; only GetCtrlFromObject uses it later.
            this.ucFactory = new UserControlFactory();

            InitializeComponent();            
            // Wraps the designer-created treeList1, which is why this line cannot come before
            // InitializeComponent.
            this.treeViewManager1 = new TreeListManager(treeList1);
            // Replaces the designer's images with the fixed list that the node image indexes refer
            // to.
            this.InitImageListTreeView();
            this.treeList = this.treeList1;
        }

        /// <summary>
        /// Keeps both managers and makes the first one active. It subscribes to ObjectAdded and
        /// ObjectRemoved on that manager's Documento only, so additions and removals in that
        /// document alone reach the tree.
        /// </summary>
        public void SetDocManager(DocManager docManager1, DocManager docManager2)
        {
            this.docManager1 = docManager1;
            this.docManager2 = docManager2;
            this.docManager = this.docManager1;
            // Each call adds these handlers again, and nothing in this class removes them.
            this.docManager.Documento.ObjectAdded += new ObjectSelectedHandler(this.Documento_ObjectAdded);
            this.docManager.Documento.ObjectRemoved += new ObjectSelectedHandler(this.Documento_ObjectRemoved);

            // Always reads DatiV7.Struttura, whatever IsV6 says for the document.
            this.disegnoHelper = new DisegnoHelper(this.docManager.Documento.DatiV7.Struttura);
        }

        /// <summary>
        /// The gate in front of every page switch, drag start, save and close. With no page shown
        /// it returns true; otherwise the page decides whether its edits are valid and committed.
        /// </summary>
        public bool ValidateAndCommit()
        {
            bool retVal = true;
            if (this.currentControl != null)
            {
                retVal = this.currentControl.ValidateAndCommit();
            }

            return retVal;
        }

        /// <summary>
        /// Hands the undo to the page now shown, so a page must already have been selected.
        /// </summary>
        public void Undo()
        {
            this.currentControl.Undo();
        }

        /// <summary>
        /// Returns false when the page fails validation, and nothing is saved then. The internal
        /// version saves through the active docManager with a second argument of true. Every other
        /// version saves through docManager1 with false. richiestaConferma is passed through
        /// unchanged.
        /// </summary>
        public bool Salva(bool richiestaConferma)
        {
            bool retVal = false;
            treeList.Focus();       // Perchè se c'è un controllo di edit e perdo focus, non chiama ValidateData()

            // Moving focus to the tree on the line above lets the edit control finish its edit.
            // Only then does this call validate and commit the page's data.
            if (this.ValidateAndCommit())
            {
                if (Applicazione.Global.Core.ApplicationInfo.IsInternalVersion)
                {
                    retVal = this.DocManager.Save(richiestaConferma, true);
                }
                else
                {
                    if (!richiestaConferma)
                    {
                        // An explicit save counts the document as modified, so a read-only
                        // document goes on to "save as" instead of its own file.
                        this.docManager1.Documento.IsModified = true;
                    }
                    retVal = this.docManager1.Save(richiestaConferma, false);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Always saves through docManager1 with both arguments true, in every version, once the
        /// page validates. It returns false without saving when validation fails.
        /// </summary>
        public bool SalvaConNome()
        {
            bool retVal = false;
            treeList.Focus();       // Perchè se c'è un controllo di edit e perdo focus, non chiama ValidateData()

            if (this.ValidateAndCommit())
            {
                retVal = this.docManager1.Save(true, true);
            }

            return retVal;
        }

        /// <summary>
        /// Acts only when the print page is shown, making it load the document again. With any
        /// other page, or none, the is test fails and nothing happens.
        /// </summary>
        internal void RefreshPerStampa()
        {
            if (this.currentControl is CtrlStampa)
            {
                ((CtrlStampa)this.currentControl).LoadDocumento();
            }
        }

        /// <summary>
        /// Returns true when the document may close; in that case docManager1 has already closed
        /// it.
        /// </summary>
        public bool Closedown()
        {
            bool retVal = true;

            treeList.Focus();       // Perchè se c'è un controllo di edit e perdo focus, non chiama ValidateData()
            // A document closes when its page validates and, if it has something to save, the save
            // succeeds or the user declines it; otherwise it stays open and false is returned.
            if (this.ValidateAndCommit())
            {
                // When SaveBeforeClose returns false, retVal keeps its true value and the document
                // closes without saving. Salva(true) then repeats the focus move and the
                // validation.
                if (this.docManager1.SaveBeforeClose())
                {
                    retVal = this.Salva(true);
                }
            }
            else
            {
                retVal = false;
            }
            if (retVal)
            {
                this.docManager1.CloseDocument();
            }

            return retVal;
        }

        /// <summary>
        /// Each image's position in this list is the number that nodes store in ImageIndex.
        /// TreeListManager.ImageIndexes values are cast to int and used against this order.
        /// Inserting or removing an entry shifts every later index and gives nodes the wrong icons.
        /// Clear drops whatever images the designer resources loaded.
        /// </summary>
        private void InitImageListTreeView()
        {
            this.imageListTreeview.Images.Clear();
            this.imageListTreeview.Images.Add(ResTreeView.DatiGenerali);        // indice 0
            this.imageListTreeview.Images.Add(ResTreeView.Committente);         // indice 1
            this.imageListTreeview.Images.Add(ResTreeView.Tecnico);             // indice 2
            this.imageListTreeview.Images.Add(ResTreeView.Risultati);           // indice 3
            this.imageListTreeview.Images.Add(ResTreeView.Documento);           // indice 4
            this.imageListTreeview.Images.Add(ResTreeView.Zone);                // indice 5
            this.imageListTreeview.Images.Add(ResTreeView.Zona);                // indice 6
            this.imageListTreeview.Images.Add(ResTreeView.Linee);               // indice 7
            this.imageListTreeview.Images.Add(ResTreeView.Linea);               // indice 8
            this.imageListTreeview.Images.Add(ResTreeView.Impianti);            // indice 9
            this.imageListTreeview.Images.Add(ResTreeView.Impianto);            // indice 10
            this.imageListTreeview.Images.Add(ResTreeView.Struttura);           // indice 11
            this.imageListTreeview.Images.Add(ResTreeView.R1);                  // indice 12
            this.imageListTreeview.Images.Add(ResTreeView.R2);                  // indice 13
            this.imageListTreeview.Images.Add(ResTreeView.R3);                  // indice 14
            this.imageListTreeview.Images.Add(ResTreeView.R4);                  // indice 15
            this.imageListTreeview.Images.Add(ResTreeView.Rischi);              // indice 16
            this.imageListTreeview.Images.Add(ResTreeView.R1Ok);                // indice 17
            this.imageListTreeview.Images.Add(ResTreeView.R1No);                // indice 18
            this.imageListTreeview.Images.Add(ResTreeView.R2OK);                // indice 19
            this.imageListTreeview.Images.Add(ResTreeView.R2No);                // indice 20
            this.imageListTreeview.Images.Add(ResTreeView.R3OK);                // indice 21
            this.imageListTreeview.Images.Add(ResTreeView.R3No);                // indice 22
            this.imageListTreeview.Images.Add(ResTreeView.R4Ok);                // indice 23
            this.imageListTreeview.Images.Add(ResTreeView.R4No);                // indice 24
            this.imageListTreeview.Images.Add(ResTreeView.Soluzioni);           // indice 25
            this.imageListTreeview.Images.Add(ResTreeView.Soluzione);           // indice 26
            this.imageListTreeview.Images.Add(ResTreeView.SPD);                 // indice 27
            this.imageListTreeview.Images.Add(ResTreeView.SpdLinea);            // indice 28
            this.imageListTreeview.Images.Add(ResTreeView.SpdImpianto);         // indice 29
            this.imageListTreeview.Images.Add(ResTreeView.SPDVerifiche);        // indice 30
            this.imageListTreeview.Images.Add(ResTreeView.FOk);                 // indice 31
            this.imageListTreeview.Images.Add(ResTreeView.FNo);                 // indice 32
            this.imageListTreeview.Images.Add(ResTreeView.R);                   // indice 33
            this.imageListTreeview.Images.Add(ResTreeView.ROk);                 // indice 34
            this.imageListTreeview.Images.Add(ResTreeView.RNo);                 // indice 35
        }
        /// <summary>
        /// Rebuilds the whole tree from the active Documento inside BeginUpdate and EndUpdate. The
        /// finally block ends the update even if building throws. The root node holds the document,
        /// with Committente and Tecnico below it. The version-specific branches are then added
        /// through the AddNode overload that takes no parent node.
        /// </summary>
        private void InitTreeViewDocumento()
        {
            treeList.BeginUpdate();
            try
            {
                treeList.ClearNodes();
                TreeListNode nodeRoot = this.treeViewManager.AddNode(this.Documento, string.Empty);
                TreeListNode nodeComm = this.treeViewManager.AddNode(nodeRoot, this.Documento.Committente, string.Empty);
                TreeListNode nodeTecn = this.treeViewManager.AddNode(nodeRoot, this.Documento.Tecnico, string.Empty);

                if (this.Documento.IsV6)
                {
                    this.InitTreeViewDocumentoV6();
                }
                else
                {
                    this.InitTreeViewDocumentoV7();
                }

                // Setting null first makes the root assignment a real focus change even when the
                // root already had focus. BeforeFocusNode then fires for the root and
                // ChangeControl shows its page. treeList_BeforeFocusNode ignores the null step.
                this.treeList.FocusedNode = null;
                this.treeList.FocusedNode = nodeRoot;
                this.treeList.ExpandAll();
            }
            finally
            {
                this.treeList.EndUpdate();
            }
        }

        /// <summary>
        /// Builds the V6 branches: the structure with its risk page and its zone, line and impianto
        /// groups, then the results. In the full version it also builds solutions and SPD. The
        /// print node comes last.
        /// </summary>
        private void InitTreeViewDocumentoV6()
        {
            this.lblNormaDocumento.Text = Applicazione.Language.ResStringhe.NormaV6;

            Applicazione.Common.V6.DatiV6 dati = this.Documento.DatiV6;

            // Struttura
            TreeListNode nodeStruttura = this.treeViewManager.AddNode(dati.Struttura, string.Empty);
            // The group nodes created here are presumably the ones the manager later returns as
            // NodeZone, NodeLinee and NodeImpianti; the add, remove and select handlers rely on
            // those properties.
            TreeListNode nodeRischiPage = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.RischiPage, string.Empty);
            TreeListNode nodeZone = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Zone, string.Empty);
            foreach (Applicazione.Common.V6.Zona z in dati.Struttura.Zone)
            {
                TreeListNode nodeZona = this.treeViewManager.AddNode(nodeZone, z, string.Empty);
            }
            TreeListNode nodeLinee = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Linee, string.Empty);
            foreach (Applicazione.Common.V6.Linea l in dati.Struttura.Linee)
            {
                TreeListNode nodeLinea = this.treeViewManager.AddNode(nodeLinee, l, string.Empty);
            }
            TreeListNode nodeImpianti = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Impianti, string.Empty);
            foreach (Applicazione.Common.V6.Impianto i in dati.Struttura.Impianti)
            {
                TreeListNode nodeImpianto = this.treeViewManager.AddNode(nodeImpianti, i, string.Empty);
            }

            // Risultati
            TreeListNode nodeRisultati = this.treeViewManager.AddNode(new Applicazione.Common.V6.RisultatiPage(), string.Empty);
            // A new RisultatiPage object is created on each rebuild, so its node can only be found
            // through the node returned here or through NodeRisultati.
            this.LoadRisultatiV6(dati.Struttura, nodeRisultati);
            nodeRisultati.ExpandAll();

            // Solutions and SPD nodes exist only in the full version. UpdateNodeDatiSPD returns
            // early in the other versions, so it never reaches a missing NodeDatiSPD.
            if (Applicazione.Global.Core.ApplicationInfo.IsVersioneFull)
            {
                // Soluzioni
                TreeListNode nodeSoluzioni = this.treeViewManager.AddNode(new Applicazione.Common.V6.SoluzioniPage(), string.Empty);
                foreach (Applicazione.Common.V6.Soluzioni.Soluzione s in dati.Soluzioni)
                {
                    // The parent comes from treeViewManager.NodeSoluzioni, not from the local
                    // variable, so that property must refer to the SoluzioniPage node added just
                    // above.
                    TreeListNode nodeSoluzione = this.treeViewManager.AddNode(this.treeViewManager.NodeSoluzioni, s, string.Empty);
                    this.LoadRisultatiSoluzioneV6(s, nodeSoluzione);
                    nodeSoluzione.ExpandAll();
                }

                // SPD
                TreeListNode nodeSpd = this.treeViewManager.AddNode(dati.Struttura.DatiSPD, string.Empty);
                // Fills the SPD node with one child per SPD line, each line's impianti below it,
                // and a summary node.
                this.UpdateNodeDatiSPD();
            }
            
            // Stampe
            if (this.Documento.DatiV6.DatiStampeDocumenti.Stampe.Count > 0)
            {
                // Only the first print in the list gets a node. An empty list adds no print node
                // at all.
                TreeListNode nodeStampa = this.treeViewManager.AddNode(this.Documento.DatiV6.DatiStampeDocumenti.Stampe[0], string.Empty);
            }
        }

        /// <summary>
        /// Builds the V7 tree in the same shape as the V6 one. The differences are a single overall
        /// risk in the results and a TensioneTenuta subscription on each impianto.
        /// </summary>
        private void InitTreeViewDocumentoV7()
        {

            this.lblNormaDocumento.Text = Applicazione.Language.ResStringhe.NormaV7;

            Applicazione.Common.V7.DatiV7 dati = this.Documento.DatiV7;

            // Struttura
            TreeListNode nodeStruttura = this.treeViewManager.AddNode(dati.Struttura, string.Empty);
            TreeListNode nodeRischiPage = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.RischiPage, string.Empty);
            TreeListNode nodeZone = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Zone, string.Empty);
            foreach (Applicazione.Common.V7.Zona z in dati.Struttura.Zone)
            {
                TreeListNode nodeZona = this.treeViewManager.AddNode(nodeZone, z, string.Empty);
            }
            TreeListNode nodeLinee = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Linee, string.Empty);
            foreach (Applicazione.Common.V7.Linea l in dati.Struttura.Linee)
            {
                TreeListNode nodeLinea = this.treeViewManager.AddNode(nodeLinee, l, string.Empty);
            }
            TreeListNode nodeImpianti = this.treeViewManager.AddNode(nodeStruttura, dati.Struttura.Impianti, string.Empty);
            foreach (Applicazione.Common.V7.Impianto i in dati.Struttura.Impianti)
            {
                // Removing before adding keeps at most one subscription from this control per
                // impianto, even though the tree can be rebuilt for the same document.
                i.TensioneTenutaChanged -= Imp7_TensioneTenutaChanged;
                TreeListNode nodeImpianto = this.treeViewManager.AddNode(nodeImpianti, i, string.Empty);
                i.TensioneTenutaChanged += Imp7_TensioneTenutaChanged;
            }

            // Risultati
            TreeListNode nodeRisultati = this.treeViewManager.AddNode(new Applicazione.Common.V7.RisultatiPage(), string.Empty);
            // Adds or removes the R node and then adds the frequency-of-damage node, both under
            // the results node just created.
            this.LoadRisultati(dati.Struttura, nodeRisultati);
            nodeRisultati.ExpandAll();

            if (Applicazione.Global.Core.ApplicationInfo.IsVersioneFull)
            {
                // Soluzioni
                TreeListNode nodeSoluzioni = this.treeViewManager.AddNode(new Applicazione.Common.V7.SoluzioniPage(), string.Empty);
                foreach (Applicazione.Common.V7.Soluzioni.Soluzione s in dati.Soluzioni)
                {
                    // As in the V6 tree, the parent comes from NodeSoluzioni, which must be the
                    // node of the SoluzioniPage added on the line above.
                    TreeListNode nodeSoluzione = this.treeViewManager.AddNode(this.treeViewManager.NodeSoluzioni, s, string.Empty);
                    this.LoadRisultatiSoluzioneV7(s, nodeSoluzione);
                    nodeSoluzione.ExpandAll();
                }

                // SPD
                TreeListNode nodeSpd = this.treeViewManager.AddNode(dati.Struttura.DatiSPD, string.Empty);
                this.UpdateNodeDatiSPD();
            }

            // Stampe
            if (this.Documento.DatiV7.DatiStampeDocumenti.Stampe.Count > 0)
            {
                TreeListNode nodeStampa = this.treeViewManager.AddNode(this.Documento.DatiV7.DatiStampeDocumenti.Stampe[0], string.Empty);
            }
        }

        /// <summary>
        /// Each of R1 to R4 gets a node under nodeRisultati when its CalcoloRn flag is set, and
        /// loses it otherwise. The frequency node comes last. For example, with CalcoloR1 true and
        /// CalcoloR2 false, the R1 node is inserted or kept and any R2 node is removed. Calling
        /// this again after the flags change brings the tree into line with them.
        /// </summary>
        private void LoadRisultatiV6(Applicazione.Common.V6.Struttura struttura, TreeListNode nodeRisultati)
        {
            this.LoadNodeRisultatoV6(struttura.Perdite.CalcoloR1, struttura.RisultatiR1, struttura, Applicazione.Common.V6.Struttura.TipiRischio.R1, nodeRisultati);
            this.LoadNodeRisultatoV6(struttura.Perdite.CalcoloR2, struttura.RisultatiR2, struttura, Applicazione.Common.V6.Struttura.TipiRischio.R2, nodeRisultati);
            this.LoadNodeRisultatoV6(struttura.Perdite.CalcoloR3, struttura.RisultatiR3, struttura, Applicazione.Common.V6.Struttura.TipiRischio.R3, nodeRisultati);
            this.LoadNodeRisultatoV6(struttura.Perdite.CalcoloR4, struttura.RisultatiR4, struttura, Applicazione.Common.V6.Struttura.TipiRischio.R4, nodeRisultati);
            this.LoadNodeFrequenzaDiDannoV6(struttura, nodeRisultati);
        }

        /// <summary>
        /// V7 has a single overall risk, so one flag, CalcoloR, decides whether the R node exists
        /// before the frequency node is handled.
        /// </summary>
        private void LoadRisultati(Applicazione.Common.V7.Struttura struttura, TreeListNode nodeRisultati)
        {
            this.LoadNodeRisultatoV7(struttura.Perdite.CalcoloR, struttura.RisultatiR, struttura, Applicazione.Common.V7.Struttura.TipiRischio.R, nodeRisultati);
            this.LoadNodeFrequenzaDiDannoV7(struttura, nodeRisultati);
        }
     
        /// <summary>
        /// UpdateStruttura runs first so that the solution's Struttura is current before
        /// IsRischioVerificato picks the icons. Both result nodes of a V7 solution are always
        /// added, never removed.
        /// </summary>
        private void LoadRisultatiSoluzioneV7(Applicazione.Common.V7.Soluzioni.Soluzione soluzione, TreeListNode nodeSoluzione)
        {
            soluzione.UpdateStruttura();

            this.LoadNodeRisultatoV7(true, soluzione.RisultatiSolRischio, soluzione.Struttura, Applicazione.Common.V7.Struttura.TipiRischio.R, nodeSoluzione);
            this.LoadNodeRisultatoV7(true, soluzione.RisultatiSolFrequenzaDanno, soluzione.Struttura, Applicazione.Common.V7.Struttura.TipiRischio.FREQUENZA_DANNO, nodeSoluzione);
        }

        /// <summary>
        /// Whether each risk node exists follows the flags of StrutturaOrigine, while node
        /// positions and icons use the solution's own Struttura. The frequency node is always
        /// added.
        /// </summary>
        private void LoadRisultatiSoluzioneV6(Applicazione.Common.V6.Soluzioni.Soluzione soluzione, TreeListNode nodeSoluzione)
        {
            soluzione.UpdateStruttura();

            this.LoadNodeRisultatoV6(soluzione.StrutturaOrigine.Perdite.CalcoloR1, soluzione.RisultatiSolR1, soluzione.Struttura, Applicazione.Common.V6.Struttura.TipiRischio.R1, nodeSoluzione);
            this.LoadNodeRisultatoV6(soluzione.StrutturaOrigine.Perdite.CalcoloR2, soluzione.RisultatiSolR2, soluzione.Struttura, Applicazione.Common.V6.Struttura.TipiRischio.R2, nodeSoluzione);
            this.LoadNodeRisultatoV6(soluzione.StrutturaOrigine.Perdite.CalcoloR3, soluzione.RisultatiSolR3, soluzione.Struttura, Applicazione.Common.V6.Struttura.TipiRischio.R3, nodeSoluzione);
            this.LoadNodeRisultatoV6(soluzione.StrutturaOrigine.Perdite.CalcoloR4, soluzione.RisultatiSolR4, soluzione.Struttura, Applicazione.Common.V6.Struttura.TipiRischio.R4, nodeSoluzione);
            this.LoadNodeRisultatoV6(true, soluzione.RisultatiSolFrequenzaDanno, soluzione.Struttura, Applicazione.Common.V6.Struttura.TipiRischio.FREQUENZA_DANNO, nodeSoluzione);
        }

        /// <summary>
        /// Adding is idempotent, because InsertNodeRisultati reuses a node it already finds.
        /// Removing does nothing when no node holds risultati. Repeated calls are therefore
        /// harmless.
        /// </summary>
        private void LoadNodeRisultatoV6(bool addNode, object risultati, Applicazione.Common.V6.Struttura struttura, Applicazione.Common.V6.Struttura.TipiRischio tipoRischio, TreeListNode parentNode)
        {
            if (addNode)
            {
                this.AddNodeRisultatoV6(risultati, struttura, tipoRischio, parentNode);
            }
            else
            {
                this.RemoveNodeRisultato(risultati);
            }
        }

        private void LoadNodeRisultatoV7(bool addNode, object risultati, Applicazione.Common.V7.Struttura struttura, Applicazione.Common.V7.Struttura.TipiRischio tipoRischio, TreeListNode parentNode)
        {
            if (addNode)
            {
                this.AddNodeRisultatoV7(risultati, struttura, tipoRischio, parentNode);
            }
            else
            {
                this.RemoveNodeRisultato(risultati);
            }
        }

        /// <summary>
        /// NodeFrequenzaDanno is created only once. Later calls skip the insert and just refresh
        /// its icon from FTVerificato.
        /// </summary>
        private void LoadNodeFrequenzaDiDannoV7(Applicazione.Common.V7.Struttura struttura, TreeListNode nodeRisultati)
        {
            if (this.treeViewManager.NodeFrequenzaDanno == null)
            {
                TreeListNode nodeFrequenzaDanno = this.treeViewManager.AddNode(nodeRisultati, new Applicazione.Common.V7.FrequenzaDannoPage(struttura), string.Empty);
            }

            this.RefreshNodeFrequenzaDiDanno(struttura);
        }

        /// <summary>
        /// Same as the V7 version, but the page is built on the V6 structure; the icon refresh is
        /// shared through IStruttura.
        /// </summary>
        private void LoadNodeFrequenzaDiDannoV6(Applicazione.Common.V6.Struttura struttura, TreeListNode nodeRisultati)
        {
            if (this.treeViewManager.NodeFrequenzaDanno == null)
            {
                TreeListNode nodeFrequenzaDanno = this.treeViewManager.AddNode(nodeRisultati, new Applicazione.Common.V6.FrequenzaDannoPage(struttura), string.Empty);
            }

            this.RefreshNodeFrequenzaDiDanno(struttura);
        }

        /// <summary>
        /// The node is placed by GetNodeRisultatoIndexV7, or reused where it already is, and then
        /// gets its icon from whether the risk is verified. A reused node keeps its position, but
        /// its icon is reset.
        /// </summary>
        private void AddNodeRisultatoV7(object risultati, Applicazione.Common.V7.Struttura struttura, Applicazione.Common.V7.Struttura.TipiRischio tipoRischio, TreeListNode parentNode)
        {
            int nodeIndex = this.GetNodeRisultatoIndexV7(tipoRischio);
            TreeListNode nodeRis = this.InsertNodeRisultati(parentNode, risultati, nodeIndex);
            bool rischioVerificato = struttura.IsRischioVerificato(tipoRischio);
            this.SetImageIndex(nodeRis, tipoRischio, rischioVerificato);
        }
        /// <summary>
        /// A V6 node's position depends on how many earlier risks are enabled in the given
        /// structure, so R1 to R4 keep their relative order as flags change.
        /// </summary>
        private void AddNodeRisultatoV6(object risultati, Applicazione.Common.V6.Struttura struttura, Applicazione.Common.V6.Struttura.TipiRischio tipoRischio, TreeListNode parentNode)
        {
            int nodeIndex = this.GetNodeRisultatoIndexV6(tipoRischio, struttura);
            TreeListNode nodeRis = this.InsertNodeRisultati(parentNode, risultati, nodeIndex);
            bool rischioVerificato = struttura.IsRischioVerificato(tipoRischio);
            this.SetImageIndexV6(nodeRis, tipoRischio, rischioVerificato);
        }

        /// <summary>
        /// Returns 0 for every risk type, so each V7 result node is requested at the first child
        /// position.
        /// </summary>
        private int GetNodeRisultatoIndexV7(Applicazione.Common.V7.Struttura.TipiRischio tipoRischio)
        {
            int nodeIndex = 0;
            switch (tipoRischio)
            {
                case Applicazione.Common.V7.Struttura.TipiRischio.R:
                    nodeIndex += 0;
                    break;
                case Applicazione.Common.V7.Struttura.TipiRischio.FREQUENZA_DANNO:
                    break;
            }

            return nodeIndex;
        }

        /// <summary>
        /// The index is the number of risks before tipoRischio whose CalcoloRn flag is set, in the
        /// order R1, R2, R3, R4, frequency. Example: with R1 on, R2 off and R3 and R4 on, R3 gets
        /// 1, R4 gets 1+0+1 = 2 and frequency gets 3. This matches the tree only when nodes for
        /// disabled risks have been removed, as LoadNodeRisultatoV6 does. The flags come from the
        /// structure passed in, which for solution nodes is the solution's own Struttura.
        /// </summary>
        private int GetNodeRisultatoIndexV6(Applicazione.Common.V6.Struttura.TipiRischio tipoRischio, Applicazione.Common.V6.Struttura struttura)
        {
            int nodeIndex = 0;
            switch (tipoRischio)
            {
                case Applicazione.Common.V6.Struttura.TipiRischio.R1:
                    nodeIndex += 0;
                    break;
                case Applicazione.Common.V6.Struttura.TipiRischio.R2:
                    if (struttura.Perdite.CalcoloR1)
                    {
                        nodeIndex += 1;
                    }
                    break;
                case Applicazione.Common.V6.Struttura.TipiRischio.R3:
                    if (struttura.Perdite.CalcoloR1)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR2)
                    {
                        nodeIndex += 1;
                    }
                    break;
                case Applicazione.Common.V6.Struttura.TipiRischio.R4:
                    if (struttura.Perdite.CalcoloR1)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR2)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR3)
                    {
                        nodeIndex += 1;
                    }
                    break;
                case Applicazione.Common.V6.Struttura.TipiRischio.FREQUENZA_DANNO:
                    if (struttura.Perdite.CalcoloR1)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR2)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR3)
                    {
                        nodeIndex += 1;
                    }
                    if (struttura.Perdite.CalcoloR4)
                    {
                        nodeIndex += 1;
                    }
                    break;
            }

            return nodeIndex;
        }

        /// <summary>
        /// Finds the node anywhere in the tree that holds risultati and removes it with its
        /// children. When no node holds it, nothing happens.
        /// </summary>
        private void RemoveNodeRisultato(object risultati)
        {
            TreeListNode nodeR = this.treeViewManager.FindNodeDeep(risultati);
            if (nodeR != null)
            {
                nodeR.Remove();
            }
        }

        /// <summary>
        /// Gives the node the same selected and unselected image, so its icon does not change when
        /// it takes focus.
        /// </summary>
        private void SetImageIndex(TreeListNode nodeRis, Applicazione.Common.V7.Struttura.TipiRischio tipoRischio, bool rischioVerificato)
        {
            TreeListManager.ImageIndexes imageIndex = this.GetImageIndexV7(tipoRischio, rischioVerificato);
            nodeRis.ImageIndex = (int)imageIndex;
            nodeRis.SelectImageIndex = (int)imageIndex;
        }

        private void SetImageIndexV6(TreeListNode nodeRis, Applicazione.Common.V6.Struttura.TipiRischio tipoRischio, bool rischioVerificato)
        {
            TreeListManager.ImageIndexes imageIndex = this.GetImageIndexV6(tipoRischio, rischioVerificato);
            nodeRis.ImageIndex = (int)imageIndex;
            nodeRis.SelectImageIndex = (int)imageIndex;
        }

        /// <summary>
        /// Looks for an existing node for risultati across the whole tree and inserts under
        /// parentNode at nodeIndex only when none is found. This lookup is what makes the add path
        /// of LoadNodeRisultato safe to repeat.
        /// </summary>
        private TreeListNode InsertNodeRisultati(TreeListNode parentNode, object risultati, int nodeIndex)
        {
            TreeListNode nodeRis = this.treeViewManager.FindNodeDeep(risultati);
            if (nodeRis == null)
            {
                nodeRis = this.treeViewManager.InsertNode(parentNode, risultati, nodeIndex);
            }

            return nodeRis;
        }

        /// <summary>
        /// Only updates icons; it never adds or removes nodes. A missing R node is skipped.
        /// Everything runs inside one BeginUpdate and EndUpdate pair.
        /// </summary>
        private void RefreshNodiRisultatiV7(Applicazione.Common.V7.Struttura struttura)
        {
            treeList.BeginUpdate();
            try
            {
                this.RefreshNodeRisultatoV7(struttura.RisultatiR, struttura.VerificaR, Applicazione.Common.V7.Struttura.TipiRischio.R);
                this.RefreshNodeFrequenzaDiDanno(struttura);
            }
            finally
            {
                treeList.EndUpdate();
            }
        }

        /// <summary>
        /// Refreshes the R1 to R4 icons from the VerificaRn flags and then the frequency icon.
        /// Nodes of risks that are switched off are not present and are passed over.
        /// </summary>
        private void RefreshNodiRisultatiV6(Applicazione.Common.V6.Struttura struttura)
        {
            treeList.BeginUpdate();
            try
            {
                this.RefreshNodeRisultatoV6(struttura.RisultatiR1, struttura.VerificaR1, Applicazione.Common.V6.Struttura.TipiRischio.R1);
                this.RefreshNodeRisultatoV6(struttura.RisultatiR2, struttura.VerificaR2, Applicazione.Common.V6.Struttura.TipiRischio.R2);
                this.RefreshNodeRisultatoV6(struttura.RisultatiR3, struttura.VerificaR3, Applicazione.Common.V6.Struttura.TipiRischio.R3);
                this.RefreshNodeRisultatoV6(struttura.RisultatiR4, struttura.VerificaR4, Applicazione.Common.V6.Struttura.TipiRischio.R4);
                this.RefreshNodeFrequenzaDiDanno(struttura);
            }
            finally
            {
                treeList.EndUpdate();
            }
        }

        /// <summary>
        /// UpdateStruttura recomputes the solution's structure, so VerificaR and FTVerificato are
        /// read after any changes in the main structure.
        /// </summary>
        private void RefreshNodiRisultatiSoluzioneV7(Applicazione.Common.V7.Soluzioni.Soluzione soluzione)
        {
            soluzione.UpdateStruttura();

            treeList.BeginUpdate();
            try
            {
                this.RefreshNodeRisultatoV7(soluzione.RisultatiSolRischio, soluzione.Struttura.VerificaR, Applicazione.Common.V7.Struttura.TipiRischio.R);
                this.RefreshNodeRisultatoV7(soluzione.RisultatiSolFrequenzaDanno, soluzione.Struttura.FTVerificato, Applicazione.Common.V7.Struttura.TipiRischio.FREQUENZA_DANNO);
            }
            finally
            {
                treeList.EndUpdate();
            }
        }

        /// <summary>
        /// Same steps as the V7 solution refresh, over R1 to R4 plus frequency of damage.
        /// </summary>
        private void RefreshNodiRisultatiSoluzioneV6(Applicazione.Common.V6.Soluzioni.Soluzione soluzione)
        {
            soluzione.UpdateStruttura();

            treeList.BeginUpdate();
            try
            {
                this.RefreshNodeRisultatoV6(soluzione.RisultatiSolR1, soluzione.Struttura.VerificaR1, Applicazione.Common.V6.Struttura.TipiRischio.R1);
                this.RefreshNodeRisultatoV6(soluzione.RisultatiSolR2, soluzione.Struttura.VerificaR2, Applicazione.Common.V6.Struttura.TipiRischio.R2);
                this.RefreshNodeRisultatoV6(soluzione.RisultatiSolR3, soluzione.Struttura.VerificaR3, Applicazione.Common.V6.Struttura.TipiRischio.R3);
                this.RefreshNodeRisultatoV6(soluzione.RisultatiSolR4, soluzione.Struttura.VerificaR4, Applicazione.Common.V6.Struttura.TipiRischio.R4);
                this.RefreshNodeRisultatoV6(soluzione.RisultatiSolFrequenzaDanno, soluzione.Struttura.FTVerificato, Applicazione.Common.V6.Struttura.TipiRischio.FREQUENZA_DANNO);
            }
            finally
            {
                treeList.EndUpdate();
            }
        }

        /// <summary>
        /// Only ImageIndex is compared. SelectImageIndex is always written together with it in this
        /// class, so the two stay equal and one test covers both.
        /// </summary>
        private void RefreshNodeRisultatoV7(object risultati, bool rischioVerificato, Applicazione.Common.V7.Struttura.TipiRischio tipoRischio)
        {
            TreeListNode nodeRischio = this.treeViewManager.FindNodeDeep(risultati);
            if (nodeRischio != null)
            {
                TreeListManager.ImageIndexes imageIndex = this.GetImageIndexV7(tipoRischio, rischioVerificato);
                if (nodeRischio.ImageIndex != (int)imageIndex)           // performance
                {
                    nodeRischio.ImageIndex = (int)imageIndex;
                    nodeRischio.SelectImageIndex = (int)imageIndex;
                }
            }
        }

        /// <summary>
        /// Nodes not found, such as risks not being calculated, are skipped without error.
        /// </summary>
        private void RefreshNodeRisultatoV6(object risultati, bool rischioVerificato, Applicazione.Common.V6.Struttura.TipiRischio tipoRischio)
        {
            TreeListNode nodeRischio = this.treeViewManager.FindNodeDeep(risultati);
            if (nodeRischio != null)
            {
                TreeListManager.ImageIndexes imageIndex = this.GetImageIndexV6(tipoRischio, rischioVerificato);
                if (nodeRischio.ImageIndex != (int)imageIndex)           // performance
                {
                    nodeRischio.ImageIndex = (int)imageIndex;
                    nodeRischio.SelectImageIndex = (int)imageIndex;
                }
            }
        }

        /// <summary>
        /// Only R maps to the R_OK and R_NO pair. Every other risk type, including FREQUENZA_DANNO,
        /// gets F_OK or F_NO.
        /// </summary>
        private TreeListManager.ImageIndexes GetImageIndexV7(Applicazione.Common.V7.Struttura.TipiRischio tipoRischio, bool rischioVerificato)
        {
            if (tipoRischio == Applicazione.Common.V7.Struttura.TipiRischio.R)
            {
                return rischioVerificato ? TreeListManager.ImageIndexes.R_OK : TreeListManager.ImageIndexes.R_NO;
            }
            else
            {
                return rischioVerificato ? TreeListManager.ImageIndexes.F_OK : TreeListManager.ImageIndexes.F_NO;
            }
        }
        /// <summary>
        /// Each of R1 to R4 and the frequency of damage has its own OK and NO pair. The line after
        /// the switch returns the R1 pair for any value not listed.
        /// </summary>
        private TreeListManager.ImageIndexes GetImageIndexV6(Applicazione.Common.V6.Struttura.TipiRischio tipoRischio, bool rischioVerificato)
        {
            switch (tipoRischio)
            {
                case Applicazione.Common.V6.Struttura.TipiRischio.R1:
                    return rischioVerificato ? TreeListManager.ImageIndexes.R1_OK : TreeListManager.ImageIndexes.R1_NO;
                case Applicazione.Common.V6.Struttura.TipiRischio.R2:
                    return rischioVerificato ? TreeListManager.ImageIndexes.R2_OK : TreeListManager.ImageIndexes.R2_NO;
                case Applicazione.Common.V6.Struttura.TipiRischio.R3:
                    return rischioVerificato ? TreeListManager.ImageIndexes.R3_OK : TreeListManager.ImageIndexes.R3_NO;
                case Applicazione.Common.V6.Struttura.TipiRischio.R4:
                    return rischioVerificato ? TreeListManager.ImageIndexes.R4_OK : TreeListManager.ImageIndexes.R4_NO;
                case Applicazione.Common.V6.Struttura.TipiRischio.FREQUENZA_DANNO:
                    return rischioVerificato ? TreeListManager.ImageIndexes.F_OK : TreeListManager.ImageIndexes.F_NO;
            }

            return rischioVerificato ? TreeListManager.ImageIndexes.R1_OK : TreeListManager.ImageIndexes.R1_NO;
        }

        /// <summary>
        /// Takes IStruttura so that V6 and V7 share it. It does nothing until the frequency node
        /// exists, and the icon follows FTVerificato alone.
        /// </summary>
        private void RefreshNodeFrequenzaDiDanno(IStruttura struttura)
        {
            if (this.treeViewManager.NodeFrequenzaDanno != null)
            {
                if (struttura.FTVerificato)
                {
                    this.treeViewManager.NodeFrequenzaDanno.ImageIndex = (int)TreeListManager.ImageIndexes.F_OK;
                    this.treeViewManager.NodeFrequenzaDanno.SelectImageIndex = (int)TreeListManager.ImageIndexes.F_OK;
                }
                else
                {
                    this.treeViewManager.NodeFrequenzaDanno.ImageIndex = (int)TreeListManager.ImageIndexes.F_NO;
                    this.treeViewManager.NodeFrequenzaDanno.SelectImageIndex = (int)TreeListManager.ImageIndexes.F_NO;
                }
            }
        }

        /// <summary>
        /// Al solo scopo di tradurre il tipo di Controllo, avendo o una pagina di info (in caso di zone, linee etc ...) o la vera pagina di input (in
        /// caso di <see cref="Documento"/>, <see cref="Common.Tecnico"/> o <see cref="Common.Committente"/>
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private CtrlBaseDoc GetCtrlFromObject(object data)
        {
            // Each branch tests the runtime type of data and asks the factory for the matching
            // page by its assembly-qualified name. A type with no branch leaves ctrl null.
            // ChangeControl then keeps the current page visible while still returning the
            // validation result.
            XtraUserControl ctrl = null;
            if (data is Documento)
            {
                ctrl = this.ucFactory.GetControl(typeof(CtrlDatiGenerali).AssemblyQualifiedName);
            }
            else if (data is Common.Committente)
            {
                ctrl = this.ucFactory.GetControl(typeof(CtrlCommittente).AssemblyQualifiedName);
            }
            else if (data is Common.Tecnico)
            {
                ctrl = this.ucFactory.GetControl(typeof(CtrlTecnico).AssemblyQualifiedName);
            }
            else if (data is Common.Stampa)
            {
                ctrl = this.ucFactory.GetControl(typeof(CtrlStampa).AssemblyQualifiedName);
            }
            // Strutture
            else if (data is Applicazione.Common.V7.Struttura)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlStruttura).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.Struttura)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlStruttura).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V7.Zona>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlZone).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V6.Zona>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlZone).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.Zona)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlZona).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.Zona)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlZona).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V7.Linea>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlLinee).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V6.Linea>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlLinee).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.Linea)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlLinea).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.Linea)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlLinea).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V7.Impianto>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlImpianti).AssemblyQualifiedName);
            }
            else if (data is List<Applicazione.Common.V6.Impianto>)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlImpianti).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.Impianto)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlImpianto).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.Impianto)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlImpianto).AssemblyQualifiedName);
            }
            // Spd
            else if (data is Applicazione.SPD.Common.V7.DatiSPD)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V7.CtrlDatiSPD).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V6.DatiSPD)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V6.CtrlDatiSPD).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V7.DatiSPDLinea)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V7.CtrlDatiSPDLinea).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V6.DatiSPDLinea)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V6.CtrlDatiSPDLinea).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V7.DatiSPDImpianto)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V7.CtrlSPDImpianto).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V6.DatiSPDImpianto)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V6.CtrlSPDImpianto).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V7.RiepilogoSPD)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V7.CtrlSPDVerifiche).AssemblyQualifiedName);
            }
            else if (data is Applicazione.SPD.Common.V6.RiepilogoSPD)
            {
                ctrl = this.ucFactory.GetControl(typeof(Applicazione.SPD.UserControls.V6.CtrlSPDVerifiche).AssemblyQualifiedName);
            }
            // Pagine Risultati e Rischi
            else if (data is Applicazione.Common.V7.RisultatiPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlPageRisultati).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlPageRisultati).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.FrequenzaDannoPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlPageFrequenzaDanno).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.FrequenzaDannoPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlPageFrequenzaDanno).AssemblyQualifiedName);
            }
            // Controlli Risultati
            else if (data is Applicazione.Common.V6.RisultatiR1)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiR1).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiR2)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiR2).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiR3)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiR3).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiR4)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiR4).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.RisultatiR)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlsRisultati.CtrlRisultatiR).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.RischiPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlRischiPerdite).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RischiPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlRischiPerdite).AssemblyQualifiedName);
            }
            // Soluzioni
            else if (data is Applicazione.Common.V7.SoluzioniPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlPageSoluzioni).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.SoluzioniPage)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlPageSoluzioni).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiSolR1)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiSolR1).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiSolR2)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiSolR2).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiSolR3)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiSolR3).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiSolR4)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiSolR4).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.RisultatiSolFrequenzaDanno)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlsRisultati.CtrlRisultatiSolFrequenzaDanno).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.RisultatiSolFrequenzaDanno)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlsRisultati.CtrlRisultatiSolFrequenzaDanno).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.RisultatiSolRischio)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlsRisultati.CtrlRisultatiSolRischio).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V7.Soluzioni.Soluzione)
            {
                ctrl = this.ucFactory.GetControl(typeof(V7.CtrlSoluzione).AssemblyQualifiedName);
            }
            else if (data is Applicazione.Common.V6.Soluzioni.Soluzione)
            {
                ctrl = this.ucFactory.GetControl(typeof(V6.CtrlSoluzione).AssemblyQualifiedName);
            }
            // Runs on every lookup, including for pages already shown. Removing before adding
            // keeps one NameChanged subscription per page however often it is selected.
            IName ctrlName = ctrl as IName;
            if (ctrlName != null)
            {
                ctrlName.NameChanged -= this.CtrlDati_NameChanged;
                ctrlName.NameChanged += this.CtrlDati_NameChanged;
            }


            // Returns null when the factory's control does not derive from CtrlBaseDoc.
            return ctrl as CtrlBaseDoc;
        }

        /// <summary>
        /// Interroga il controllo che visualizzerà il node in modo che sia sicuro che i dati siano aggiornati su wrapper , document, vista e VectorDraw
        /// </summary>
        /// <returns>se può effettuare il ChangeControl()</returns>
        private bool ChangeControl(object data)
        {
            // Validation of the outgoing page comes first. A false result is returned to
            // treeList_BeforeFocusNode, which then refuses the focus change, so the user stays on
            // the page with invalid input.
            this.Cursor = Cursors.WaitCursor;

            bool retVal = this.ValidateAndCommit();

            if (retVal)
            {
                CtrlBaseDoc ctrl;

                ctrl = this.GetCtrlFromObject(data);

                if (ctrl != null)
                {
                    // The Contains test makes the event wiring below happen only the first time a
                    // page joins pnlMain. A reused page therefore raises each event only once per
                    // change.
                    if (!this.pnlMain.Controls.Contains(ctrl))
                    {
                        this.pnlMain.Controls.Add(ctrl);
                        ctrl.ModifiedData += this.ctrl_ModifiedData;
                        ctrl.ModifiedDataInControl += this.ctrl_ModifiedDataInControl;

                        // A page may implement any mix of these interfaces. Each matching one
                        // connects the page to a different tree action: selecting an object,
                        // reloading result nodes, or rebuilding the SPD nodes.
                        ITreeViewModified selUc = ctrl as ITreeViewModified;
                        if (selUc != null)
                        {
                            selUc.ObjectSelected += new ObjectSelectedHandler(this.CtrlDati_ObjectSelected);
                        }
                        ICtrlModifyRisultati modifyUC = ctrl as ICtrlModifyRisultati;
                        if (modifyUC != null)
                        {
                            modifyUC.RisultatiModified += new EventHandler(this.CtrlModifyRisultati_RisultatiModified);
                        }
                        ICtrlObjectModified modifiedUC = ctrl as ICtrlObjectModified;
                        if (modifiedUC != null)
                        {
                            modifiedUC.ObjectModified += this.CtrlDati_ObjectModified;
                        }

                    }
                    // SetData runs on every switch, so a reused page always shows the newly
                    // selected object. The third argument (read-only) is true only for the
                    // program archive.
                    ctrl.SetData(this.docManager.Documento, data, this.docManager.Documento.TipoDocumento == Common.BaseDocument.TipiDocumento.ArchivioProgramma);
                    // Signals that freshly loaded data is unmodified, so anything listening for
                    // changes can reset its state.
                    this.OnModifiedData(new ModifiedDataEventArgs(false));
                    CtrlStampa ctrlStampa = ctrl as CtrlStampa;
                    if (ctrlStampa != null)
                    {
                        // The print page receives this control as its IExportDrawing, so its
                        // exports call ExportDrawingForRTF here.
                        ctrlStampa.SetDrawExporter(this);
                    }
                    // The new page is shown and brought to the front before the old one is hidden.
                    // When the same page is selected again, the identity test leaves it visible.
                    ctrl.Enabled = true;
                    ctrl.Visible = true;

                    ctrl.BringToFront();
                    if ((this.currentControl != null) && (this.currentControl != ctrl))
                    {
                        this.currentControl.Enabled = false;
                        this.currentControl.Visible = false;
                    }

                    this.currentControl = ctrl;
                    // Raised after currentControl is updated, so handlers reading CurrentControl
                    // see the new page.
                    this.OnCurrentControlChanged(new ObjectEventArgs(this.currentControl));

                    // Accade che il treeviewNodi perdino il focus
                    treeList.Focus();
                }
            }

            this.Cursor = Cursors.Default;

            // True whenever validation passed, even if no page matched the data. The tree then
            // moves focus, but the previous page stays on screen.
            return retVal;
        }

        /// <summary>
        /// Per aggiornare i nodi delle Linee SPD e loro impianti.
        /// </summary>
        private void UpdateNodeDatiSPD()
        {
            // Rebuilds the SPD branch from scratch on each call, because lines and impianti may
            // have changed. In versions without the full feature set the SPD node does not exist,
            // so the method returns.
            if (!Applicazione.Global.Core.ApplicationInfo.IsVersioneFull)
            {
                return;
            }

            treeList.BeginUpdate();
            try
            {
                // All existing SPD children go before the new ones are added, so nodes of deleted
                // lines or impianti do not survive.
                if (this.treeViewManager.NodeDatiSPD.Nodes.Count > 0)
                {
                    this.treeViewManager.NodeDatiSPD.Nodes.Clear();
                }
                // The V6 branch is taken only for a V6 document with active SPD. In any other case
                // the V7 SPD data is tested.
                if (this.Documento.IsV6 && this.Documento.DatiV6.Struttura.DatiSPD.Attivo)
                {
                    foreach (Applicazione.SPD.Common.V6.DatiSPDLinea d in this.Documento.DatiV6.Struttura.DatiSPD.Linee)
                    {
                        TreeListNode nodeLineeSPD = this.treeViewManager.AddNode(this.treeViewManager.NodeDatiSPD, d, string.Empty);
                        foreach (Applicazione.SPD.Common.V6.DatiSPDImpianto r in d.Impianti)
                        {
                            TreeListNode nodeImpiantoSPD = this.treeViewManager.AddNode(nodeLineeSPD, r, string.Empty);
                        }
                    }
                    // A new RiepilogoSPD object wraps the SPD data on each rebuild and becomes the
                    // last child, after all line nodes.
                    TreeListNode nodeSPDVerifica = this.treeViewManager.AddNode(this.treeViewManager.NodeDatiSPD, new Applicazione.SPD.Common.V6.RiepilogoSPD(this.Documento.DatiV6.Struttura.DatiSPD), string.Empty);
                }
                else if (this.Documento.DatiV7.Struttura.DatiSPD.Attivo)
                {
                    foreach (Applicazione.SPD.Common.V7.DatiSPDLinea d in this.Documento.DatiV7.Struttura.DatiSPD.Linee)
                    {
                        TreeListNode nodeLineeSPD = this.treeViewManager.AddNode(this.treeViewManager.NodeDatiSPD, d, string.Empty);
                        foreach (Applicazione.SPD.Common.V7.DatiSPDImpianto r in d.Impianti)
                        {
                            TreeListNode nodeImpiantoSPD = this.treeViewManager.AddNode(nodeLineeSPD, r, string.Empty);
                        }
                    }
                    TreeListNode nodeSPDVerifica = this.treeViewManager.AddNode(this.treeViewManager.NodeDatiSPD, new Applicazione.SPD.Common.V7.RiepilogoSPD(this.Documento.DatiV7.Struttura.DatiSPD), string.Empty);
                }
                this.treeViewManager.NodeDatiSPD.ExpandAll();
            }
            finally
            {
                treeList.EndUpdate();
            }

        }
        #region Gestione eventi invocati
        /// <summary>
        /// Moves the tree into pnlLeft, out of whatever parent the designer gave it, and brings it
        /// to the front. It then makes the first set of manager, tree and tree manager active and
        /// builds the tree. InitTreeViewDocumento reads Documento, so SetDocManager must already
        /// have run.
        /// </summary>
        private void CtrlDati_Load(object sender, EventArgs e)
        {
            // The null-conditional skips the removal when the tree has no parent yet.
            this.treeList.Parent?.Controls.Remove(this.treeList);
            if (!this.pnlLeft.Controls.Contains(this.treeList))
            {
                this.pnlLeft.Controls.Add(this.treeList);
            }
            this.treeList.BringToFront();

            this.docManager = docManager1;
            this.treeList = treeList1;
            this.treeViewManager = treeViewManager1;
            this.InitTreeViewDocumento();

            this.tabCtrlArchivio.Visible = true;
        }
        /// <summary>
        /// Help always goes to the page now shown, so one must have been selected.
        /// </summary>
        private void CtrlDati_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            this.currentControl.ShowHelp();
        }

        /// <summary>
        /// Each branch follows the same steps for its kind of object. It detaches the shown page's
        /// NameChanged handler and finds the node under its group. It then removes the node with
        /// BeforeFocusNode detached and refreshes the names of the siblings that remain. Finally it
        /// focuses the group node, which switches to the list page.
        /// </summary>
        private void Documento_ObjectRemoved(object sender, ObjectSelectedEventArgs e)
        {
            if (e.Object is IZona)
            {
                ((IName)this.currentControl).NameChanged -= new EventHandler<NameChangedEventArgs>(CtrlDati_NameChanged);
                TreeListNode nodeToRemove = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeZone, e.Object);
                if (nodeToRemove != null)
                {
                    // Detaching BeforeFocusNode stops the focus move caused by the removal from
                    // running ChangeControl on a half-updated tree. It is attached again once the
                    // siblings are relabelled.
                    treeList1.BeforeFocusNode -= this.treeList_BeforeFocusNode;
                    this.treeViewManager.NodeZone.Nodes.Remove(nodeToRemove);
                    foreach (TreeListNode node in this.treeViewManager.NodeZone.Nodes)
                    {
                        IZona z = node.Tag as IZona;
                        if (z != null)
                        {
                            // Writes DenominazioneFull into the name column of each remaining zone
                            // node, so the labels show the values held after the removal.
                            node.SetValue(this.colName1, z.DenominazioneFull);
                        }
                    }
                    treeList1.BeforeFocusNode += this.treeList_BeforeFocusNode;
                }
                // Runs even when no node was found, so focus always returns to the zone group and
                // its page.
                treeList.FocusedNode = this.treeViewManager.NodeZone;
            }
            else if (e.Object is ILinea)
            {
                ((IName)this.currentControl).NameChanged -= new EventHandler<NameChangedEventArgs>(CtrlDati_NameChanged);
                TreeListNode nodeToRemove = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeLinee, e.Object);
                if (nodeToRemove != null)
                {
                    treeList1.BeforeFocusNode -= this.treeList_BeforeFocusNode;
                    this.treeViewManager.NodeLinee.Nodes.Remove(nodeToRemove);
                    foreach (TreeListNode node in this.treeViewManager.NodeLinee.Nodes)
                    {
                        ILinea l = node.Tag as ILinea;
                        if (l != null)
                        {
                            node.SetValue(this.colName1, l.DenominazioneFull);
                        }
                    }
                    treeList1.BeforeFocusNode += this.treeList_BeforeFocusNode;
                }

                // The SPD branch lists lines, so removing a line rebuilds it before focus moves to
                // the line group.
                this.UpdateNodeDatiSPD();
                treeList.FocusedNode = this.treeViewManager.NodeLinee;
            }
            else if (e.Object is IImpianto)
            {
                ((IName)this.currentControl).NameChanged -= new EventHandler<NameChangedEventArgs>(CtrlDati_NameChanged);
                TreeListNode nodeToRemove = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeImpianti, e.Object);
                if (nodeToRemove != null)
                {
                    treeList1.BeforeFocusNode -= this.treeList_BeforeFocusNode;
                    this.treeViewManager.NodeImpianti.Nodes.Remove(nodeToRemove);
                    foreach (TreeListNode node in this.treeViewManager.NodeImpianti.Nodes)
                    {
                        IImpianto i = node.Tag as IImpianto;
                        if (i != null)
                        {
                            node.SetValue(this.colName1, i.DenominazioneFull);
                        }
                    }
                    treeList1.BeforeFocusNode += this.treeList_BeforeFocusNode;
                }
                treeList.FocusedNode = this.treeViewManager.NodeImpianti;
            }
            else if (e.Object is ISoluzione)
            {
                ((IName)this.currentControl).NameChanged -= new EventHandler<NameChangedEventArgs>(CtrlDati_NameChanged);
                TreeListNode nodeToRemove = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeSoluzioni, e.Object);
                if (nodeToRemove != null)
                {
                    treeList1.BeforeFocusNode -= this.treeList_BeforeFocusNode;
                    this.treeViewManager.NodeSoluzioni.Nodes.Remove(nodeToRemove);
                    foreach (TreeListNode node in this.treeViewManager.NodeSoluzioni.Nodes)
                    {
                        ISoluzione s = node.Tag as ISoluzione;
                        if (s != null)
                        {
                            // Solution nodes are relabelled with Denominazione, where the other
                            // kinds use DenominazioneFull.
                            node.SetValue(this.colName1, s.Denominazione);
                        }
                    }
                    treeList1.BeforeFocusNode += this.treeList_BeforeFocusNode;
                }
                treeList.FocusedNode = this.treeViewManager.NodeSoluzioni;
            }
        }

        /// <summary>
        /// Puts the new object under its group node and then focuses it. That focus goes through
        /// BeforeFocusNode and ChangeControl, so its page opens at once. An object of any other
        /// type adds nothing and changes no focus.
        /// </summary>
        private void Documento_ObjectAdded(object sender, ObjectSelectedEventArgs e)
        {
            TreeListNode node = null;
            if (e.Object is IZona)
            {
                node = this.treeViewManager.AddNode(this.treeViewManager.NodeZone, e.Object, string.Empty);
            }
            else if (e.Object is ILinea)
            {
                node = this.treeViewManager.AddNode(this.treeViewManager.NodeLinee, e.Object, string.Empty);
                // A new line also needs an entry in the SPD branch, so that branch is rebuilt.
                this.UpdateNodeDatiSPD();
            }
            else if (e.Object is IImpianto)
            {
                node = this.treeViewManager.AddNode(this.treeViewManager.NodeImpianti, e.Object, string.Empty);
            }
            else if (e.Object is ISoluzione)
            {
                // Solutions also get their result child nodes at once, through the V7 path or else
                // the V6 path, and are then expanded.
                node = this.treeViewManager.AddNode(this.treeViewManager.NodeSoluzioni, e.Object, string.Empty);
                Applicazione.Common.V7.Soluzioni.Soluzione s7 = e.Object as Applicazione.Common.V7.Soluzioni.Soluzione;
                if (s7 != null)
                {
                    this.LoadRisultatiSoluzioneV7(s7, node);
                }
                else
                {
                    Applicazione.Common.V6.Soluzioni.Soluzione s6 = e.Object as Applicazione.Common.V6.Soluzioni.Soluzione;
                    if (s6 != null)
                    {
                        this.LoadRisultatiSoluzioneV6(s6, node);
                    }
                }
                node.ExpandAll();
            }

            if (node != null)
            {
                treeList.FocusedNode = node;
            }
        }
        /// <summary>
        /// Recalculates the areas from the drawing of the structure passed to DisegnoHelper in
        /// SetDocManager.
        /// </summary>
        private void Imp7_TensioneTenutaChanged(TensioneTenutaModifyNotificationEventArgs e)
        {
            disegnoHelper.CalcolaAreeDaDisegnoStruttura();
        }
        #endregion

        #region TreeView
        /// <summary>
        /// A right-click gives focus to the node under the pointer, so the page switches to it just
        /// as it would on a left-click. Clicks on empty space hit no node and are ignored.
        /// </summary>
        private void treeList_MouseUp(object sender, MouseEventArgs e)
        {
            Rectangle rect = treeList.ClientRectangle;
            if (rect.Contains(e.X, e.Y))
            {
                TreeListHitInfo myInfo = treeList1.CalcHitInfo(e.Location);
                if (myInfo.Node == null)
                {
                    return;
                }
                if ((e.Button & MouseButtons.Right) != 0)
                {
                    treeList.FocusedNode = myInfo.Node;
                }
            }
        }

        /// <summary>
        /// The focus change is allowed only if ChangeControl succeeds. When the old page fails
        /// validation, the old node keeps focus. A null node passes without any page change.
        /// </summary>
        private void treeList_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            if (e.Node != null)
            {
                e.CanFocus = this.ChangeControl(e.Node.Tag);
            }
        }
        /// <summary>
        /// Lets a page ask the tree to select one of its zones, lines or impianti. The search is
        /// limited to the matching group node, and objects without a node are ignored.
        /// </summary>
        void CtrlDati_ObjectSelected(object sender, ObjectSelectedEventArgs e)
        {
            if (e.Object is IZona)
            {
                TreeListNode node = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeZone, e.Object);
                if (node != null)
                {
                    treeList.FocusedNode = node;
                }
            }
            else if (e.Object is ILinea)
            {
                TreeListNode node = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeLinee, e.Object);
                if (node != null)
                {
                    treeList.FocusedNode = node;
                }
            }
            else if (e.Object is IImpianto)
            {
                TreeListNode node = this.treeViewManager.FindNodeDeep(this.treeViewManager.NodeImpianti, e.Object);
                if (node != null)
                {
                    treeList.FocusedNode = node;
                }
            }

        }
        #endregion

        #region DragDrop

        /// <summary>
        /// Offers Copy only when the dragged data holds a TreeListNode. Any other payload, such as
        /// files, is refused.
        /// </summary>
        private void treeList_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeListNode)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Se concludo all'interno del tree view , il mio UserControl , allora il drag è su se stesso quindi lo nego.
        /// </summary>
        private void treeList_DragOver(object sender, DragEventArgs e)
        {
            // The same check is repeated in treeList_DragDrop, so a drop from this tree does
            // nothing even if an effect had been granted.
            TreeListNode nodeSource = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if ((nodeSource == null) || (nodeSource.TreeList == this.treeList))
            {
                e.Effect = DragDropEffects.None;
            }
            else
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The current page must validate before a drag can begin. The Draggable column value must
        /// be a bool, because the cast throws on null or on any other type.
        /// </summary>
        private void treeList_BeforeDragNode(object sender, BeforeDragNodeEventArgs e)
        {
            if (this.ValidateAndCommit())
            {
                e.CanDrag = (bool)e.Node.GetValue(this.colDraggable1);
            }
        }

        /// <summary>
        /// Copies data from a node of another tree into the matching part of this document, then
        /// focuses the node that shows the result. Items matched by Id are overwritten in place and
        /// reattached to this structure. Missing items are created with the source Id and given a
        /// new node. Keeping the Id lets a second drop of the same item update it instead of adding
        /// a copy. It also lets impianti find their lines and zones again.
        /// </summary>
        private void treeList_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;
            TreeListNode nodeSource = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if (nodeSource == null)
            {
                return;
            }
            if (nodeSource.TreeList == this.treeList)       // nel drag and drop sono sicuro che nodeSource non sia null
            {
                return;                                     // draggo su me stesso quindi non lo faccio.
            }
            object nodeSourceData = nodeSource.Tag;
            // Clearing the flag stops tabCtrlArchivio_SelectedPageChanging from switching pages
            // while the copy runs. Focusing the right node at the end is done here instead.
            this.selectNodeEnabled = false;         // Perchè lo implemento manualmente per gli zones

            object controlLoad = null;

            if (nodeSourceData is Documento)
            {
                Documento doc = nodeSourceData as Documento;
                // Dropping a whole document copies only its Committente and Tecnico; its structure
                // data is not copied.
                this.Documento.Committente.Copy(doc.Committente);
                this.Documento.Tecnico.Copy(doc.Tecnico);
                controlLoad = this.Documento;
            }
            else if (nodeSourceData is Common.Committente)
            {
                Common.Committente cmm = nodeSourceData as Common.Committente;
                this.Documento.Committente.Copy(cmm);
                controlLoad = this.Documento.Committente;
            }
            else if (nodeSourceData is Common.Tecnico)
            {
                Common.Tecnico tecn = nodeSourceData as Common.Tecnico;
                this.Documento.Tecnico.Copy(tecn);
                controlLoad = this.Documento.Tecnico;
            }
            //ho fatto solo la prova con strutture V6 
            else if (nodeSourceData is Applicazione.Common.V6.RischiPage)
            {
                Applicazione.Common.V6.RischiPage rs = nodeSourceData as Applicazione.Common.V6.RischiPage;
                // Only the source structure's Perdite, which hold the CalcoloRn flags, are copied.
                // The page is then reloaded through this structure's RischiPage.
                this.Documento.DatiV6.Struttura.Perdite.Copy(rs.Struttura.Perdite);
                controlLoad = this.Documento.DatiV6.Struttura.RischiPage;
            }
            //ho fatto solo la prova con strutture V7
            else if (nodeSourceData is Common.V7.RischiPage)
            {
                Common.V7.RischiPage rs = nodeSourceData as Common.V7.RischiPage;
                this.Documento.DatiV7.Struttura.Perdite.Copy(rs.Struttura.Perdite);
                controlLoad = this.Documento.DatiV7.Struttura.RischiPage;

            }
            //ho fatto solo la prova con strutture V6 
            else if (nodeSourceData is Applicazione.Common.V6.Struttura)
            {
                Applicazione.Common.V6.Struttura s = nodeSourceData as Applicazione.Common.V6.Struttura;
                this.Documento.DatiV6.Struttura.CopyDragAndDrop(s);
                controlLoad = this.Documento.DatiV6.Struttura;
            }
            //ho fatto solo la prova con strutture V7
            else if (nodeSourceData is Applicazione.Common.V7.Struttura)
            {
                Applicazione.Common.V7.Struttura s = nodeSourceData as Applicazione.Common.V7.Struttura;
                this.Documento.DatiV7.Struttura.CopyDragAndDrop(s);
                // ogni plugin o ogni plugin+norma potrebbe avere diverse SPD linee.
                this.Documento.DatiV7.Struttura.UpgradeSPDLinee(false);
                controlLoad = this.Documento.DatiV7.Struttura;
            }
            else if (nodeSourceData is List<Applicazione.Common.V6.Zona>)
            {
                foreach (Applicazione.Common.V6.Zona zona in (nodeSourceData as List<Applicazione.Common.V6.Zona>))
                {
                    // Zones are matched by Id, not by reference. A zone with Id 4 in the source
                    // overwrites zone 4 here if it exists; otherwise it is added as a new zone 4.
                    Applicazione.Common.V6.Zona zonaDest = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zona.Id);
                    if (zonaDest != null)
                    {
                        zonaDest.Copy(zona);
                        zonaDest.Struttura = this.Documento.DatiV6.Struttura;
                    }
                    else
                    {
                        zonaDest = new Applicazione.Common.V6.Zona(this.Documento.DatiV6.Struttura);
                        zonaDest.Copy(zona);
                        zonaDest.Id = zona.Id;
                        this.Documento.DatiV6.Struttura.Zone.Add(zonaDest);
                        this.treeViewManager.AddNode(this.treeViewManager.NodeZone, zonaDest, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV6.Struttura.Zone;
            }
            else if (nodeSourceData is List<Applicazione.Common.V7.Zona>)
            {
                foreach (Applicazione.Common.V7.Zona zona in (nodeSourceData as List<Applicazione.Common.V7.Zona>))
                {
                    Applicazione.Common.V7.Zona zonaDest = this.Documento.DatiV7.Struttura.Zone.Find(z => z.Id == zona.Id);
                    if (zonaDest != null)
                    {
                        zonaDest.Copy(zona);
                        zonaDest.Struttura = this.Documento.DatiV7.Struttura;
                    }
                    else
                    {
                        zonaDest = new Applicazione.Common.V7.Zona(this.Documento.DatiV7.Struttura);
                        zonaDest.Copy(zona);
                        zonaDest.Id = zona.Id;
                        this.Documento.DatiV7.Struttura.Zone.Add(zonaDest);
                        TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeZone, zonaDest, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV7.Struttura.Zone;
            }
            else if (nodeSourceData is Applicazione.Common.V6.Zona)
            {
                Applicazione.Common.V6.Zona zonaSourceV6 = nodeSourceData as Applicazione.Common.V6.Zona;
                Applicazione.Common.V6.Zona zona = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zonaSourceV6.Id);
                if (zona != null)
                {
                    zona.Copy(zonaSourceV6);
                    zona.Struttura = this.Documento.DatiV6.Struttura;

                }
                else
                {
                    zona = new Applicazione.Common.V6.Zona(this.Documento.DatiV6.Struttura);
                    zona.Copy(zonaSourceV6);
                    zona.Id = zonaSourceV6.Id;
                    this.Documento.DatiV6.Struttura.Zone.Add(zona);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeZone, zona, string.Empty);
                }

                controlLoad = zona;
            }
            else if (nodeSourceData is Applicazione.Common.V7.Zona)
            {
                Applicazione.Common.V7.Zona zonaSourceV7 = nodeSourceData as Applicazione.Common.V7.Zona;
                Applicazione.Common.V7.Zona zona = this.Documento.DatiV7.Struttura.Zone.Find(z => z.Id == zonaSourceV7.Id);
                if (zona != null)
                {
                    zona.Copy(zonaSourceV7);
                    zona.Struttura = this.Documento.DatiV7.Struttura;

                }
                else
                {
                    zona = new Applicazione.Common.V7.Zona(this.Documento.DatiV7.Struttura);
                    zona.Copy(zonaSourceV7);
                    zona.Id = zonaSourceV7.Id;
                    this.Documento.DatiV7.Struttura.Zone.Add(zona);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeZone, zona, string.Empty);
                }

                controlLoad = zona;
            }
            else if (nodeSourceData is List<Applicazione.Common.V6.Linea>)
            {
                foreach (Applicazione.Common.V6.Linea linea in (nodeSourceData as List<Applicazione.Common.V6.Linea>))
                {
                    Applicazione.Common.V6.Linea lineaDest = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == linea.Id);
                    if (lineaDest != null)
                    {
                        lineaDest.Copy(linea);
                        lineaDest.Struttura = this.Documento.DatiV6.Struttura;
                    }
                    else
                    {
                        lineaDest = new Applicazione.Common.V6.Linea(this.Documento.DatiV6.Struttura);
                        lineaDest.Copy(linea);
                        lineaDest.Id = linea.Id;
                        this.Documento.DatiV6.Struttura.Linee.Add(lineaDest);
                        TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeLinee, lineaDest, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV6.Struttura.Linee;
            }
            else if (nodeSourceData is List<Applicazione.Common.V7.Linea>)
            {
                foreach (Applicazione.Common.V7.Linea linea in (nodeSourceData as List<Applicazione.Common.V7.Linea>))
                {
                    Applicazione.Common.V7.Linea lineaDest = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == linea.Id);
                    if (lineaDest != null)
                    {
                        lineaDest.Copy(linea);
                        lineaDest.Struttura = this.Documento.DatiV7.Struttura;
                    }
                    else
                    {
                        lineaDest = new Applicazione.Common.V7.Linea(this.Documento.DatiV7.Struttura);
                        lineaDest.Copy(linea);
                        lineaDest.Id = linea.Id;
                        this.Documento.DatiV7.Struttura.Linee.Add(lineaDest);
                        TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeLinee, lineaDest, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV7.Struttura.Linee;
            }
            else if (nodeSourceData is Applicazione.Common.V6.Linea)
            {
                Applicazione.Common.V6.Linea lineaSourceV6 = nodeSourceData as Applicazione.Common.V6.Linea;
                Applicazione.Common.V6.Linea linea = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == lineaSourceV6.Id);
                if (linea != null)
                {
                    linea.Copy(lineaSourceV6);
                    linea.Struttura = this.Documento.DatiV6.Struttura;
                }
                else
                {
                    linea = new Applicazione.Common.V6.Linea(this.Documento.DatiV6.Struttura);
                    linea.Copy(lineaSourceV6);
                    linea.Id = lineaSourceV6.Id;
                    this.Documento.DatiV6.Struttura.Linee.Add(linea);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeLinee, linea, string.Empty);
                }

                controlLoad = linea;

            }
            else if (nodeSourceData is Applicazione.Common.V7.Linea)
            {
                Applicazione.Common.V7.Linea lineaSourceV7 = nodeSourceData as Applicazione.Common.V7.Linea;
                Applicazione.Common.V7.Linea linea = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == lineaSourceV7.Id);
                if (linea != null)
                {
                    linea.Copy(lineaSourceV7);
                    linea.Struttura = this.Documento.DatiV7.Struttura;
                }
                else
                {
                    linea = new Applicazione.Common.V7.Linea(this.Documento.DatiV7.Struttura);
                    linea.Copy(lineaSourceV7);
                    linea.Id = lineaSourceV7.Id;
                    this.Documento.DatiV7.Struttura.Linee.Add(linea);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeLinee, linea, string.Empty);
                }

                controlLoad = linea;

            }
            else if (nodeSourceData is List<Applicazione.Common.V6.Impianto>)
            {
                foreach (Applicazione.Common.V6.Impianto impiantoSource in (nodeSourceData as List<Applicazione.Common.V6.Impianto>))
                {
                    Applicazione.Common.V6.Impianto impianto = this.Documento.DatiV6.Struttura.Impianti.Find(z => z.Id == impiantoSource.Id);
                    if (impianto != null)
                    {
                        impianto.Copy(impiantoSource);
                        impianto.Struttura = this.Documento.DatiV6.Struttura;
                        // Copy keeps references to the source document's line and zones, so they
                        // are resolved again by Id against this structure. A zone with no matching
                        // Id is left out, and a line with no match gives null. The source impianto
                        // must have a Linea, because its Id is read.
                        impianto.Linea = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == impiantoSource.Linea.Id);
                        impianto.Zone.Clear();
                        foreach (Applicazione.Common.V6.Zona zona in impiantoSource.Zone)
                        {
                            Applicazione.Common.V6.Zona zonaDest = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zona.Id);
                            if (zonaDest != null)
                            {
                                impianto.Zone.Add(zonaDest);
                            }
                        }
                    }
                    else
                    {
                        impianto = new Applicazione.Common.V6.Impianto(this.Documento.DatiV6.Struttura);
                        impianto.Copy(impiantoSource);
                        impianto.Id = impiantoSource.Id;
                        impianto.Linea = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == impiantoSource.Linea.Id);
                        impianto.Zone.Clear();
                        foreach (Applicazione.Common.V6.Zona zona in impiantoSource.Zone)
                        {
                            Applicazione.Common.V6.Zona zonaDest = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zona.Id);
                            if (zonaDest != null)
                            {
                                impianto.Zone.Add(zonaDest);
                            }
                        }
                        this.Documento.DatiV6.Struttura.Impianti.Add(impianto);
                        TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeImpianti, impianto, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV6.Struttura.Impianti;
            }
            else if (nodeSourceData is List<Applicazione.Common.V7.Impianto>)
            {
                foreach (Applicazione.Common.V7.Impianto impiantoSource in (nodeSourceData as List<Applicazione.Common.V7.Impianto>))
                {
                    Applicazione.Common.V7.Impianto impianto = this.Documento.DatiV7.Struttura.Impianti.Find(z => z.Id == impiantoSource.Id);
                    if (impianto != null)
                    {
                        impianto.Copy(impiantoSource);
                        impianto.Struttura = this.Documento.DatiV7.Struttura;
                        impianto.Linee.Clear();
                        foreach (Applicazione.Common.V7.Linea linea in impiantoSource.Linee)
                        {
                            Applicazione.Common.V7.Linea lineaDest = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == linea.Id);
                            if (lineaDest != null)
                            {
                                impianto.Linee.Add(lineaDest);
                            }
                        }
                    }
                    else
                    {
                        impianto = new Applicazione.Common.V7.Impianto(this.Documento.DatiV7.Struttura);
                        impianto.Copy(impiantoSource);
                        impianto.Id = impiantoSource.Id;
                        impianto.Linee.Clear();
                        foreach (Applicazione.Common.V7.Linea linea in impiantoSource.Linee)
                        {
                            Applicazione.Common.V7.Linea lineaDest = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == linea.Id);
                            if (lineaDest != null)
                            {
                                impianto.Linee.Add(lineaDest);
                            }
                        }
                        this.Documento.DatiV7.Struttura.Impianti.Add(impianto);
                        TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeImpianti, impianto, string.Empty);
                    }
                }
                controlLoad = this.Documento.DatiV7.Struttura.Impianti;
            }
            else if (nodeSourceData is Applicazione.Common.V6.Impianto)
            {
                Applicazione.Common.V6.Impianto impiantoSourceV6 = nodeSourceData as Applicazione.Common.V6.Impianto;
                Applicazione.Common.V6.Impianto impianto = this.Documento.DatiV6.Struttura.Impianti.Find(i => i.Id == impiantoSourceV6.Id);
                if (impianto != null)
                {
                    impianto.Copy(impiantoSourceV6);
                    impianto.Struttura = this.Documento.DatiV6.Struttura;
                    impianto.Linea = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == impiantoSourceV6.Linea.Id);
                    impianto.Zone.Clear();
                    foreach (Applicazione.Common.V6.Zona zona in impiantoSourceV6.Zone)
                    {
                        Applicazione.Common.V6.Zona zonaDest = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zona.Id);
                        if (zonaDest != null)
                        {
                            impianto.Zone.Add(zonaDest);
                        }
                    }
                }
                else
                {
                    impianto = new Applicazione.Common.V6.Impianto(this.Documento.DatiV6.Struttura);
                    impianto.Copy(impiantoSourceV6);
                    impianto.Id = impiantoSourceV6.Id;
                    impianto.Linea = this.Documento.DatiV6.Struttura.Linee.Find(l => l.Id == impiantoSourceV6.Linea.Id);
                    impianto.Zone.Clear();
                    foreach (Applicazione.Common.V6.Zona zona in impiantoSourceV6.Zone)
                    {
                        Applicazione.Common.V6.Zona zonaDest = this.Documento.DatiV6.Struttura.Zone.Find(z => z.Id == zona.Id);
                        if (zonaDest != null)
                        {
                            impianto.Zone.Add(zonaDest);
                        }
                    }
                    this.Documento.DatiV6.Struttura.Impianti.Add(impianto);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeImpianti, impianto, string.Empty);
                }
                controlLoad = impianto;

            }
            else if (nodeSourceData is Applicazione.Common.V7.Impianto)
            {
                Applicazione.Common.V7.Impianto impiantoSourceV7 = nodeSourceData as Applicazione.Common.V7.Impianto;
                Applicazione.Common.V7.Impianto impianto = this.Documento.DatiV7.Struttura.Impianti.Find(i => i.Id == impiantoSourceV7.Id);
                if (impianto != null)
                {
                    impianto.Copy(impiantoSourceV7);
                    impianto.Struttura = this.Documento.DatiV7.Struttura;
                    impianto.Linee.Clear();
                    foreach (Applicazione.Common.V7.Linea linea in impiantoSourceV7.Linee)
                    {
                        Applicazione.Common.V7.Linea lineaDest = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == linea.Id);
                        if (lineaDest != null)
                        {
                            impianto.Linee.Add(lineaDest);
                        }
                    }
                }
                else
                {
                    impianto = new Applicazione.Common.V7.Impianto(this.Documento.DatiV7.Struttura);
                    impianto.Copy(impiantoSourceV7);
                    impianto.Id = impiantoSourceV7.Id;
                    impianto.Linee.Clear();
                    foreach (Applicazione.Common.V7.Linea linea in impiantoSourceV7.Linee)
                    {
                        Applicazione.Common.V7.Linea lineaDest = this.Documento.DatiV7.Struttura.Linee.Find(l => l.Id == linea.Id);
                        if (lineaDest != null)
                        {
                            impianto.Linee.Add(lineaDest);
                        }
                    }
                    this.Documento.DatiV7.Struttura.Impianti.Add(impianto);
                    TreeListNode node = this.treeViewManager.AddNode(this.treeViewManager.NodeImpianti, impianto, string.Empty);
                }
                controlLoad = impianto;

            }

            if (controlLoad != null)
            {
                // When the target node already has focus, setting FocusedNode again would not fire
                // BeforeFocusNode. So the page is given the data and reloaded directly; otherwise
                // focusing the node runs ChangeControl.
                TreeListNode destNode = this.treeViewManager.FindNodeDeep(controlLoad);
                if (destNode != null)
                {
                    if (this.treeList.FocusedNode == destNode)
                    {
                        this.currentControl.SetData(controlLoad);
                        this.currentControl.LoadData();
                    }
                    else
                    {
                        this.treeList.FocusedNode = destNode;
                    }
                }
            }

            // Set even when no branch matched and nothing was copied.
            this.selectNodeEnabled = true;
            this.Documento.IsModified = true;
        }

        /// <summary>
        /// Utilizzata per richiedere l'immagine da visualizzare durante il drag.
        /// </summary>
        private void treeList_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
        {
            // Always uses image 7 from the list built in InitImageListTreeView, whatever node is
            // being dragged.
            e.ImageIndex = 7;
        }
        #endregion

        /// <summary>
        /// Passes a page's modification notice on to this control's own ModifiedData listeners
        /// without changing it.
        /// </summary>
        void ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            this.OnModifiedData(e);
        }
        /// <summary>
        /// Ricalcola tutti i risultati perchè per alcune modifiche su una struttura possono coinvolgere anche le soluzioni.
        /// </summary>
        void ctrl_ModifiedDataInControl(object sender, EventArgs e)
        {
            // Only icons change here. V6 refreshes R1 to R4 and the frequency node; V7 refreshes R
            // and frequency. Each solution calls UpdateStruttura inside its refresh, so the
            // solution results follow the latest structure edits.
            if (this.Documento.IsV6)
            {
                this.RefreshNodiRisultatiV6(this.Documento.DatiV6.Struttura);
                foreach (Applicazione.Common.V6.Soluzioni.Soluzione sol in this.Documento.DatiV6.Soluzioni)
                {
                    this.RefreshNodiRisultatiSoluzioneV6(sol);
                }
            }
            else
            {
                this.RefreshNodiRisultatiV7(this.Documento.DatiV7.Struttura);
                foreach (Applicazione.Common.V7.Soluzioni.Soluzione sol in this.Documento.DatiV7.Soluzioni)
                {
                    this.RefreshNodiRisultatiSoluzioneV7(sol);
                }

            }
        }

        /// <summary>
        /// Raised when the choice of calculated risks changes, so result nodes are added or removed
        /// under NodeRisultati and under each solution's node, which is found by deep search. Icons
        /// are then refreshed as part of the same calls.
        /// </summary>
        private void CtrlModifyRisultati_RisultatiModified(object sender, EventArgs e)
        {
            if (this.Documento.IsV6)
            {
                this.LoadRisultatiV6(this.Documento.DatiV6.Struttura, this.treeViewManager.NodeRisultati);
                foreach (Applicazione.Common.V6.Soluzioni.Soluzione sol in this.Documento.DatiV6.Soluzioni)
                {
                    TreeListNode nodeSoluzione = this.treeViewManager.FindNodeDeep(sol);
                    this.LoadRisultatiSoluzioneV6(sol, nodeSoluzione);
                }

            }
            else
            {
                this.LoadRisultati(this.Documento.DatiV7.Struttura, this.treeViewManager.NodeRisultati);
                foreach (Applicazione.Common.V7.Soluzioni.Soluzione sol in this.Documento.DatiV7.Soluzioni)
                {
                    TreeListNode nodeSoluzione = this.treeViewManager.FindNodeDeep(sol);
                    this.LoadRisultatiSoluzioneV7(sol, nodeSoluzione);
                }
            }
        }

        /// <summary>
        /// tabPage1 is the only page, so this resets the active references to the first set. Unless
        /// a drop is running, it raises SelectedNode for the focused node and reloads that node's
        /// page through ChangeControl.
        /// </summary>
        private void tabCtrlArchivio_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (e.Page == tabPage1)
            {
                this.docManager = docManager1;
                this.treeViewManager = treeViewManager1;
                this.treeList = treeList1;
                if (this.selectNodeEnabled)                 // Per problemi nel drag and drop, devo bypassare il change node.
                {
                    TreeListNode focusedNode = this.treeList.FocusedNode;
                    this.OnSelectedNode(new ObjectEventArgs(focusedNode));
                    bool mustChange = this.ChangeControl(focusedNode.Tag);
                }
            }
        }

        /// <summary>
        /// Copies the page's NameLabel into the name cell of the focused node. This assumes the
        /// focused node is the one whose object the page is editing, which holds because pages are
        /// switched only on focus changes.
        /// </summary>
        private void CtrlDati_NameChanged(object sender, EventArgs e)
        {
            if (this.currentControl is IName)
            {
                this.treeList.FocusedNode.SetValue(this.colName1, ((IName)this.currentControl).NameLabel);
            }
        }
        /// <summary>
        /// SPD nodes are built from impianti and SPD data, so a change to either rebuilds the SPD
        /// branch. Other objects are ignored.
        /// </summary>
        void CtrlDati_ObjectModified(object sender, ObjectSelectedEventArgs e)
        {
            if (e.Object is Applicazione.Common.V6.Impianto || e.Object is Common.V7.Impianto ||
                e.Object is Applicazione.SPD.Common.V6.DatiSPD || e.Object is Applicazione.SPD.Common.V7.DatiSPD)
            {
                this.UpdateNodeDatiSPD();
            }
        }

        /// <summary>
        /// Builds a new .gif file name from a fresh GUID inside the temp folder, so exports never
        /// share a path, and returns whatever ExportDrawing returns for it.
        /// </summary>
        public string ExportDrawingForRTF(ExportDrawingInfo info)
        {
            string filepath = Path.Combine(TempPathManager.FolderPathTemp, Guid.NewGuid().ToString() + ".gif");

            return ExportDrawing(info, filepath);
        }

        public string ExportDrawing(ExportDrawingInfo info, string filePath)
        {
            ExportDrawingInfo.TipiDisegno tipoDisegno = info.TipoDisegno;
            return filePath;
        }

        /// <summary>
        /// Raised by OnCurrentControlChanged after each successful page switch. The arguments are
        /// an ObjectEventArgs that wraps the new page.
        /// </summary>
        public event EventHandler<EventArgs> ControlChanged;
        public void OnCurrentControlChanged(EventArgs e)
        {
            if (ControlChanged != null)
            {
                ControlChanged(this, e);
            }
        }

        /// <summary>
        /// Null until the first page has been shown.
        /// </summary>
        public CtrlBaseDoc CurrentControl
        {
            get { return currentControl; }
        }
    }
}
