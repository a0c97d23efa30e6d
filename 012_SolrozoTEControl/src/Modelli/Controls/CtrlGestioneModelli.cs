using Solrozo.TEControl.Modelli.Forms;
using Solrozo.TEControl.Modelli.Language;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solrozo.TEControl.Modelli.Controls
{
    /// <summary>
    /// Control che permette di gestire la finestra Modelli
    /// </summary>
    public partial class CtrlGestioneModelli : UserControl
    {
        /// <summary>
        /// Treeview per i Modelli
        /// </summary>
        private TreeListManager treeListManager;
        /// <summary>
        /// Form salva/copia/muovi
        /// </summary>
        private FrmSalva frmSalva;
        /// <summary>
        /// path cartella di LAVORO
        /// </summary>
        private string folderPathMR;
        /// <summary>
        /// path cartella RISERVATI
        /// </summary>
        private string folderPathMP;
        /// <summary>
        /// Modalità di visualizzazione
        /// </summary>
        private Mode mode;
        /// <summary>
        /// se true il text editor è sempre in sola lettura
        /// </summary>
        private bool teAlwaysReadOnly;
        /// <summary>
        /// se true visualizza la popup sui modelli
        /// </summary>
        private bool popupMenuVisible;
        /// <summary>
        /// File di configurazione delle variabili
        /// </summary>
        private string filePathVariabili;
        /// <summary>
        /// Indica se si tratta di testate singole o di documenti o di testate separate
        /// </summary>
        private TreeListManager.TipiGestione tipoGestione;
        /// <summary>
        /// Indica se si gestice testateSeparate
        /// </summary>
        private bool testateSeparate;
        /// <summary>
        /// TRUE se è possibile rinominare i nodi nella treelist
        /// </summary>
        private bool enableRename;
        /// <summary>
        /// Contiene la lista di tutte le cartelle elencate sotto Documenti
        /// </summary>
        private List<string> protectedFoldersDocumenti;
        /// <summary>
        /// Indica se è un nuova aggiunta di documento-testata
        /// </summary>
        private bool isNuovo;

        /// <summary>
        /// Inizializza un nuovo <see cref="CtrlGestioneModelli"/>.
        /// </summary>
        public CtrlGestioneModelli()
        {
            folderPathMR = string.Empty;
            folderPathMP = string.Empty;
            popupMenuVisible = false;
            filePathVariabili = string.Empty;
            protectedFoldersDocumenti = new List<string>();
            // The default is set before the designer runs, so a designer-assigned value would take
            // precedence.
            ShowBtnGestioneVariabili = false;
            teAlwaysReadOnly = false;

            frmSalva = null;

            // The image list exists only after InitializeComponent, so it is filled afterwards.
            InitializeComponent();
            InitializeImageList();
        }

        /// <summary>
        /// Modalità di gestione
        /// </summary>
        public enum Mode
        {
            GESTIONE = 0,
            SELEZIONE = 1,
        }

        /// <summary>
        /// Indica se mostrare il buttone Apri gestione variabili
        /// </summary>
        /// <value>
        ///   <c>true</c> se devo mostrarlo; altrimenti<c>false</c>.
        /// </value>
        public bool ShowBtnGestioneVariabili { get; set; }

        /// <summary>
        /// Percorso del file del modello selezionato
        /// </summary>
        /// <value>
        /// The file path del modello selezionato
        /// </value>
        public string FilePathModelloSelezionato
        {
            get
            {
                // An empty string is returned when nothing is focused or the focused node is a
                // folder.
                string path = string.Empty;
                if (CurrentNode != null)
                {
                    if (TreeListManager.IsModello(CurrentNode))
                    {
                        path = TreeListManager.GetPath(CurrentNode);
                    }
                }
                return path;
            }
        }

        /// <summary>
        /// Imposta il path del file XML contenente le descrizioni delle variabili.
        /// </summary>
        /// <value>
        /// Il path assoluto
        /// </value>
        public string FilePathVariabili
        {
            set
            {
                filePathVariabili = value;
            }
        }

        /// <summary>
        /// BaseNode del nodo selezionato
        /// </summary>
        /// <value>
        /// The current base node.
        /// </value>
        private BaseNode CurrentBaseNode
        {
            get
            {
                return TreeListManager.GetBaseNode(CurrentNode);
            }
        }

        /// <summary>
        /// Nodo attuale su cui è stato fatto il focus
        /// </summary>
        /// <value>
        /// The current node.
        /// </value>
        public TreeListNode CurrentNode
        {
            get
            {
                return tvModelli.FocusedNode;
            }
        }

        /// <summary>
        /// Imposta la gestione dei testate separate.
        /// </summary>
        /// <param name="folderPathMR">cartella di lavoro</param>
        /// <param name="folderPathMP">cartella riservati</param>
        /// <param name="mode">Mode: gestione/seleziona</param>
        public void SetDataGestioneTestateSeparate(string folderPathMR, string folderPathMP, Mode mode)
        {
            testateSeparate = true;
            lblElencoModelli.Text = Stringhe.ElencoTestate;
            this.mode = mode;

            this.folderPathMR = folderPathMR;
            this.folderPathMP = folderPathMP;

            tipoGestione = TreeListManager.TipiGestione.TESTATE;
            treeListManager = new TreeListManager(tvModelli, tipoGestione);

            // Clearing removes the placeholder nodes the designer appends and any tree from an
            // earlier SetData call.
            tvModelli.Nodes.Clear();
            // The reserved root is appended before the custom one, so it is always shown first.
            TreeListNode nodeMR = treeListManager.AppendNode(null, Stringhe.RISERVATI, folderPathMR, false, false);
            treeListManager.PopulateTreeView(folderPathMR, nodeMR, false, false);
            TreeListNode nodeMP = treeListManager.AppendNode(null, Stringhe.PERSONALIZZATI, folderPathMP, true, false);
            treeListManager.PopulateTreeView(folderPathMP, nodeMP, true, false);

            // Only in separate-letterhead management is the custom root itself marked editable.
            // This lets folders be added or removed directly under it.
            TreeListManager.GetBaseNode(nodeMP).IsEditable = true;

            switch (this.mode)
            {
                case Mode.GESTIONE:
                    standaloneBarDockControl1.Visible = true;
                    bar1.Visible = true;
                    // The text editor stays read-only in both modes. The modes differ only in
                    // toolbar visibility and the context menu.
                    teAlwaysReadOnly = true;
                    popupMenuVisible = true;

                    break;
                case Mode.SELEZIONE:
                    standaloneBarDockControl1.Visible = false;
                    bar1.Visible = false;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = false;
                    break;
            }

            // Each SetData call ends with the tree collapsed, whatever was expanded before.
            tvModelli.CollapseAll();
        }

        /// <summary>
        /// Imposta la gestione di testate.
        /// </summary>
        /// <param name="folderPathMR">cartella di lavoro</param>
        /// <param name="folderPathMP">cartella riservati</param>
        /// <param name="mode">modalità: gestione/seleziona</param>
        public void SetDataGestioneTestate(string folderPathMR, string folderPathMP, Mode mode)
        {
            testateSeparate = false;
            lblElencoModelli.Text = Stringhe.ElencoTestate;
            this.mode = mode;

            this.folderPathMR = folderPathMR;
            this.folderPathMP = folderPathMP;

            tipoGestione = TreeListManager.TipiGestione.TESTATE;

            switch (this.mode)
            {
                case Mode.GESTIONE:
                    protectedFoldersDocumenti.Clear();
                    // Each subfolder of the custom folder becomes a root node. The Contains check
                    // keeps a root from appearing twice for the same path.
                    string[] protectedDocumenti = System.IO.Directory.GetDirectories(folderPathMP);
                    foreach (string folderDocumeto in protectedDocumenti)
                    {
                        if (!protectedFoldersDocumenti.Contains(folderDocumeto))
                        {
                            protectedFoldersDocumenti.Add(folderDocumeto);
                        }
                    }

                    treeListManager = new TreeListManager(tvModelli, tipoGestione);

                    tvModelli.Nodes.Clear();

                    foreach (string folderRC in protectedFoldersDocumenti)
                    {
                        string folderName = System.IO.Path.GetFileName(folderRC);
                        TreeListNode nodeRC = treeListManager.AppendNode(null, folderName, folderRC, false, false);
                        // Under each root, the same-named subfolder of the reserved folder is
                        // loaded first as non-editable. The custom one is loaded second as
                        // editable, so both sets of items share one root.
                        treeListManager.PopulateTreeView(System.IO.Path.Combine(folderPathMR, folderName), nodeRC, false, false);
                        treeListManager.PopulateTreeView(System.IO.Path.Combine(folderPathMP, folderName), nodeRC, true, false);
                    }
                    break;
                default:
                    treeListManager = new TreeListManager(tvModelli, tipoGestione);

                    tvModelli.Nodes.Clear();

                    string folderName2 = System.IO.Path.GetFileName(folderPathMR);
                    // In selection mode there is a single root named after the reserved folder,
                    // with an empty path. Both folders fill it, the reserved one first.
                    TreeListNode nodeRC2 = treeListManager.AppendNode(null, folderName2, string.Empty, false, false);
                    treeListManager.PopulateTreeView(folderPathMR, nodeRC2, false, false);
                    treeListManager.PopulateTreeView(folderPathMP, nodeRC2, true, false);
                    break;
            }

            switch (this.mode)
            {
                case Mode.GESTIONE:
                    standaloneBarDockControl1.Visible = true;
                    bar1.Visible = true;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = true;
                    break;
                case Mode.SELEZIONE:
                    standaloneBarDockControl1.Visible = false;
                    bar1.Visible = false;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = false;
                    break;
            }

            tvModelli.CollapseAll();
        }

        /// <summary>
        /// Imposta la gestione del modello.
        /// </summary>
        /// <param name="folderPathMR">cartella di lavoro</param>
        /// <param name="folderPathMP">cartella riservati</param>
        /// <param name="mode">modalità: gestione/seleziona</param>
        public void SetDataGestioneModelli(string folderPathMR, string folderPathMP, Mode mode)
        {
            lblElencoModelli.Text = Stringhe.ElencoModelli;
            this.mode = mode;

            this.folderPathMR = folderPathMR;
            this.folderPathMP = folderPathMP;

            tipoGestione = TreeListManager.TipiGestione.MODELLI;

            treeListManager = new TreeListManager(tvModelli, tipoGestione);

            tvModelli.Nodes.Clear();
            TreeListNode nodeMR = treeListManager.AppendNode(null, Stringhe.RISERVATI, folderPathMR, false, false);
            treeListManager.PopulateTreeView(folderPathMR, nodeMR, false, false);
            TreeListNode nodeMP = treeListManager.AppendNode(null, Stringhe.PERSONALIZZATI, folderPathMP, true, false);
            treeListManager.PopulateTreeView(folderPathMP, nodeMP, true, false);

            switch (this.mode)
            {
                case Mode.GESTIONE:
                    standaloneBarDockControl1.Visible = true;
                    bar1.Visible = true;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = true;
                    break;
                case Mode.SELEZIONE:
                    standaloneBarDockControl1.Visible = false;
                    bar1.Visible = false;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = false;
                    break;
            }

            tvModelli.CollapseAll();
        }

        /// <summary>
        /// Imposta la gestione del documenti.
        /// </summary>
        /// <param name="folderPathMR">cartella di lavoro</param>
        /// <param name="folderPathMP">cartella riservati</param>
        /// <param name="mode">modalità: gestione/seleziona</param>
        public void SetDataGestioneDocumenti(string folderPathMR, string folderPathMP, Mode mode)
        {
            lblElencoModelli.Text = Stringhe.ElencoDocumenti;
            this.mode = mode;

            this.folderPathMR = folderPathMR;
            this.folderPathMP = folderPathMP;

            tipoGestione = TreeListManager.TipiGestione.DOCUMENTI;

            switch (this.mode)
            {
                case Mode.GESTIONE:

                    // This builds the same per-subfolder root structure as in Testate management:
                    // reserved content first, custom content second.
                    string[] protectedDocumenti = System.IO.Directory.GetDirectories(folderPathMP);
                    protectedFoldersDocumenti.Clear();
                    foreach (string folderDocumeto in protectedDocumenti)
                    {
                        if (!protectedFoldersDocumenti.Contains(folderDocumeto))
                        {
                            protectedFoldersDocumenti.Add(folderDocumeto);
                        }
                    }

                    treeListManager = new TreeListManager(tvModelli, tipoGestione);
                    tvModelli.Nodes.Clear();

                    foreach (string folderRC in protectedFoldersDocumenti)
                    {
                        string folderName = System.IO.Path.GetFileName(folderRC);
                        TreeListNode nodeRC = treeListManager.AppendNode(null, folderName, folderRC, false, false);
                        treeListManager.PopulateTreeView(System.IO.Path.Combine(folderPathMR, folderName), nodeRC, false, false);
                        treeListManager.PopulateTreeView(System.IO.Path.Combine(folderPathMP, folderName), nodeRC, true, false);
                    }
                    break;
                default:
                    treeListManager = new TreeListManager(tvModelli, tipoGestione);

                    tvModelli.Nodes.Clear();
                    string folderName2 = System.IO.Path.GetFileName(folderPathMR);
                    TreeListNode nodeRC2 = treeListManager.AppendNode(null, folderName2, string.Empty, false, false);

                    treeListManager.PopulateTreeView(folderPathMR, nodeRC2, false, false);
                    treeListManager.PopulateTreeView(folderPathMP, nodeRC2, true, false);
                    break;
            }

            switch (this.mode)
            {
                case Mode.GESTIONE:
                    standaloneBarDockControl1.Visible = true;
                    bar1.Visible = true;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = true;
                    break;
                case Mode.SELEZIONE:
                    standaloneBarDockControl1.Visible = false;
                    bar1.Visible = false;
                    teAlwaysReadOnly = true;
                    popupMenuVisible = false;
                    break;
            }

            tvModelli.CollapseAll();
        }

        /// <summary>
        /// Chiude il TE e salva se è stato modificato
        /// </summary>
        public void CloseDown()
        {
            // Every root is walked, so each modified editable document in the whole tree gets its
            // own prompt.
            foreach (TreeListNode node in tvModelli.Nodes)
            {
                SalvaEChiudi(node);
            }
        }

        /// <summary>
        /// Initializes the image list.
        /// </summary>
        private void InitializeImageList()
        {
            // Images are added in a fixed order because nodes refer to them by index: 0 folder, 1
            // document, 2 reserved document, 3 reserved folders.
            imageList.Images.Clear();
            imageList.Images.Add(ResImagesModelli.Documenti);
            imageList.Images.Add(ResImagesModelli.Documento);
            imageList.Images.Add(ResImagesModelli.DocumentoRiservato);
            imageList.Images.Add(ResImagesModelli.DocumentiRiservati);
        }

        /// <summary>
        /// Shows the FrmSalva.
        /// </summary>
        /// <param name="mode">gestione/copia</param>
        private void ShowFormSalva(FrmSalva.Mode mode)
        {
            // The save form is created once on first use and then reused. Each show passes the
            // current node and mode again.
            if (frmSalva == null)
            {
                frmSalva = new FrmSalva(treeListManager);
            }

            // With no focused node the dialog is not shown.
            if (CurrentNode != null)
            {
                // The last argument is true whenever a management type is set, which every SetData
                // method does.
                frmSalva.SetData(folderPathMP, mode, CurrentNode, tipoGestione != TreeListManager.TipiGestione.None);
                _ = frmSalva.ShowDialog();
            }
        }

        /// <summary>
        /// Chiede il salvataggio di tutti i TE modificati
        /// </summary>
        /// <param name="node">Node.</param>
        private void SalvaEChiudi(TreeListNode node)
        {
            // Column 1 of each node carries its BaseNode. Nodes without one, such as designer
            // placeholders, are skipped, but their children are still visited.
            if (node.GetValue(1) is BaseNode baseNode)
            {
                // Only editable nodes that have an open editor with unsaved changes prompt the
                // user. Answering No leaves the changes unsaved.
                if (baseNode.IsEditable)
                {
                    if (baseNode.CtrlTextEditor != null)
                    {
                        if (baseNode.CtrlTextEditor.Modified)
                        {
                            if (MessageBox.Show(string.Format(Solrozo.TEControl.Language.Stringhe.DocumentoNomeModificato, treeListManager.GetFileName(baseNode.Path)), Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                            }
                        }
                    }
                }
            }

            // The traversal is depth first, so a parent's document is offered for saving before
            // those of its children.
            foreach (TreeListNode childNode in node.Nodes)
            {
                SalvaEChiudi(childNode);
            }
        }

        /// <summary>
        /// Handles the ModifiedEvent event of the CtrlTextEditor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ctrlTextEditor_ModifiedEvent(object sender, EventArgs e)
        {
            // The modified marker is refreshed on the focused node, which is taken to own the
            // editor that raised the event.
            TreeListManager.RefreshAsteriscoModifica(CurrentNode);
            tvModelli.RefreshNode(CurrentNode);
        }

        /// <summary>
        /// Handles the ShowingEditor event of the tvModelli control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        /// <summary>
        /// Mostra nella scrivania l'editor del modello del nodo corrente (creandolo la prima
        /// volta) o, per una cartella, lo sfondo.
        /// </summary>
        private void tvModelli_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            BaseNode baseNode = e.Node != null ? TreeListManager.GetBaseNode(e.Node) : null;
            // The root nodes are folders added as models, so a model is a node whose path is no
            // folder: a duplicated model gets the focus before its file is copied, its editor is
            // made now and read again by DuplicaModello once the copy is there.
            bool modello = baseNode != null && !baseNode.IsCartella && !string.IsNullOrEmpty(baseNode.Path) && !System.IO.Directory.Exists(baseNode.Path);

            if (modello && baseNode.CtrlTextEditor == null)
            {
                AggiungiTextEditorNodo(baseNode);
            }

            foreach (Control ctrl in pnlScrivania.Controls)
            {
                if (ctrl is CtrlBaseTE)
                {
                    ctrl.Visible = modello && ctrl == baseNode.CtrlTextEditor;
                }
            }
            pbMain.Visible = !modello;
            if (modello)
            {
                baseNode.CtrlTextEditor.BringToFront();
            }

            bool editabile = baseNode != null && baseNode.IsEditable;
            btnElimina.Enabled = editabile;
            btnRinomina.Enabled = editabile;
            btnSpostaIn.Enabled = editabile;
            btnDuplicaModello.Enabled = modello;
            btnProprieta.Enabled = modello;
        }

        /// <summary>Crea l'editor del modello del nodo, lo legge dal file e lo mette nella scrivania.</summary>
        private void AggiungiTextEditorNodo(BaseNode baseNode)
        {
            CtrlRibbonTextEditor ctrlTextEditor = new CtrlRibbonTextEditor
            {
                Dock = DockStyle.Fill,
                FilePathVariabili = filePathVariabili
            };
            ctrlTextEditor.ShowBtnInserisciVariabile = ShowBtnGestioneVariabili;
            ctrlTextEditor.ShowBtnEsportaVariabili = ShowBtnGestioneVariabili;
            ctrlTextEditor.ShowBtnSalva = baseNode.IsEditable;
            ctrlTextEditor.Titolo = baseNode.Name;
            ctrlTextEditor.LoadFile(baseNode.Path);
            ctrlTextEditor.ReadOnly = teAlwaysReadOnly && !baseNode.IsEditable;
            ctrlTextEditor.ModifiedEvent += ctrlTextEditor_ModifiedEvent;
            baseNode.CtrlTextEditor = ctrlTextEditor;
            pnlScrivania.Controls.Add(ctrlTextEditor);
        }

        private void tvModelli_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Renaming is allowed only after the Rinomina button has set enableRename. Every other
            // attempt to open the inline editor, including plain clicks, is cancelled here.
            if (!enableRename || CurrentNode == null)
            {
                e.Cancel = true;
                return;
            }

            // In Testate management a non-editable node is refused here already. The general check
            // below applies to every mode as well.
            if (tipoGestione == TreeListManager.TipiGestione.TESTATE)
            {
                if (!TreeListManager.IsEditable(CurrentNode))
                {
                    e.Cancel = true;
                    return;
                }
            }

            // A node must be editable, and the PERSONALIZZATI root keeps its name, because the
            // tree is built with that caption as a fixed label.
            if (!TreeListManager.IsEditable(CurrentNode) || TreeListManager.GetName(CurrentNode) == Stringhe.PERSONALIZZATI)
            {
                e.Cancel = true;
                return;
            }
            else
            {
                // Showing the editor consumes the one-shot permission. The tree opens editors on a
                // simple click, so any later click-to-edit is cancelled until Rinomina sets the
                // flag again.
                enableRename = false;
            }
        }

        /// <summary>
        /// Handles the HiddenEditor event of the tvModelli control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tvModelli_HiddenEditor(object sender, EventArgs e)
        {
            if (CurrentNode != null)
            {
                if (TreeListManager.IsCartella(CurrentNode))
                {
                    // Column 0 holds the edited display name. Folders and models take separate
                    // rename paths because a node is either one or the other.
                    treeListManager.RinominaCartella(CurrentNode, CurrentNode.GetValue(0) as string);
                }
                else
                {
                    treeListManager.RinominaModello(CurrentNode, CurrentNode.GetValue(0) as string);
                }
                // The caption is refreshed after the rename so the modified marker reflects the
                // node's new state.
                TreeListManager.RefreshAsteriscoModifica(CurrentNode);
                tvModelli.RefreshNode(CurrentNode);
            }
        }

        /// <summary>
        /// Handles the MouseDown event of the tvModelli control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tvModelli_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeListHitInfo hitInfo = tvModelli.CalcHitInfo(e.Location);
                if (hitInfo.Node != null)
                {
                    // set the focus on the right clicked node
                    tvModelli.SetFocusedNode(hitInfo.Node);
                }
            }
        }

        /// <summary>
        /// Handles the MouseUp event of the tvModelli control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tvModelli_MouseUp(object sender, MouseEventArgs e)
        {
            // In selection mode no popup appears, because popupMenuVisible is false there.
            if (popupMenuVisible)
            {
                if (e.Button == MouseButtons.Right)
                {
                    Rectangle client = tvModelli.ClientRectangle;
                    // The popup opens only when the release point is inside the tree's client
                    // area.
                    if (client.Contains(e.X, e.Y))
                    {
                        if (tipoGestione == TreeListManager.TipiGestione.DOCUMENTI)
                        {
                            // Documents use a reduced menu without add folder and move commands.
                            popupMenuDocumenti.ShowPopup(MousePosition);
                        }
                        else
                        {
                            popupMenu.ShowPopup(MousePosition);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnAggiungiCartella control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnAggiungiCartella_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeListNode currentNodeNEW = CurrentNode;
            // Starting from the focused node, the walk climbs past model nodes to the nearest
            // folder, so a new folder is never placed under a model. If no such ancestor exists,
            // nothing is added.
            while (currentNodeNEW != null && TreeListManager.IsModello(currentNodeNEW))
            {
                currentNodeNEW = currentNodeNEW.ParentNode;
            }

            if (currentNodeNEW != null)
            {
                treeListManager.AggiungiCartella(currentNodeNEW);
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnAggiungiModello control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnAggiungiModello_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentNode != null)
            {
                // The flag marks that the next item is a new addition. Testate use their own add
                // path.
                isNuovo = true;
                if (tipoGestione == TreeListManager.TipiGestione.TESTATE)
                {
                    treeListManager.AggiungiTestata(CurrentNode);
                }
                else
                {
                    treeListManager.AggiungiModello(CurrentNode);
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnEspandeTutto control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnEspandeTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            tvModelli.ExpandAll();
        }

        /// <summary>
        /// Handles the ItemClick event of the btnRestringeTutto control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnRestringeTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            tvModelli.CollapseAll();
        }

        /// <summary>
        /// Handles the ItemClick event of the btnElimina control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnElimina_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentNode != null)
            {
                // Both folders and models are deleted only when editable. Otherwise a warning is
                // shown and nothing changes.
                if (TreeListManager.IsCartella(CurrentNode))
                {
                    if (TreeListManager.IsEditable(CurrentNode))
                    {
                        treeListManager.EliminaCartella(CurrentNode);
                    }
                    else
                    {
                        _ = MessageBox.Show(Solrozo.TEControl.Language.Stringhe.NoEliminaNodo, Stringhe.ATTENZIONE);
                    }
                }
                else
                {
                    if (TreeListManager.IsEditable(CurrentNode))
                    {
                        treeListManager.EliminaModello(CurrentNode);
                    }
                    else
                    {
                        _ = MessageBox.Show(Solrozo.TEControl.Language.Stringhe.NoEliminaNodo, Stringhe.ATTENZIONE);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnRinomina control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnRinomina_ItemClick(object sender, ItemClickEventArgs e)
        {
            //IF necesario per evitare un comportamento indesiderato di apertura dell'editor :-D
            enableRename = true;
            tvModelli.ShowEditor();

        }

        /// <summary>
        /// Handles the ItemClick event of the btnDuplicaModello control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnDuplicaModello_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The comparison with true also covers a nullable result from IsEditable.
            bool isEditable = TreeListManager.IsEditable(CurrentNode) == true;

            // In separate-letterhead management an editable node is copied through the save
            // dialog. Documents and Models are duplicated in place instead.
            if (testateSeparate && isEditable)
            {
                ShowFormSalva(FrmSalva.Mode.COPIA);

            }
            else if (tipoGestione == TreeListManager.TipiGestione.DOCUMENTI || tipoGestione == TreeListManager.TipiGestione.MODELLI)
            {
                DuplicaModello();
            }
            else
            {
                ShowFormSalva(FrmSalva.Mode.COPIA);
            }

        }

        /// <summary>
        /// Duplica il modello
        /// </summary>
        private void DuplicaModello()
        {
            //carica dal corrente node il modello da duplicare
            if (CurrentNode != null)
            {
                if (!TreeListManager.IsCartella(CurrentNode))
                {
                    treeListManager.DuplicaModello(CurrentNode);

                    //Gestione Duplicazioni
                    if (CurrentBaseNode != null && CurrentBaseNode.CtrlTextEditor != null)
                    {
                        CurrentBaseNode.CtrlTextEditor.Dispose();
                        CurrentBaseNode.CtrlTextEditor = null;
                        AggiungiTextEditorNodo(CurrentBaseNode);
                        CurrentBaseNode.CtrlTextEditor.BringToFront();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnSpostaIn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void btnSpostaIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Models are moved one by one. Any other node is moved as a whole folder.
            if (TreeListManager.IsModello(CurrentNode))
            {
                ShowFormSalva(FrmSalva.Mode.SPOSTA);
            }
            else
            {
                ShowFormSalva(FrmSalva.Mode.SPOSTA_CARTELLA);
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the btnProprieta control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
#pragma warning disable IDE1006 // Naming Styles
        private void btnProprieta_ItemClick(object sender, ItemClickEventArgs e)
#pragma warning restore IDE1006 // Naming Styles
        {
            if (CurrentNode != null)
            {
                string path = TreeListManager.GetPath(CurrentNode);

                bool isEditable = TreeListManager.IsEditable(CurrentNode) == true;

                // The properties form is disposed when the dialog closes, whatever the result.
                using (FrmProprieta frmProprieta = new FrmProprieta())
                {
                    frmProprieta.SetData(path, isEditable, tipoGestione);
                    if (frmProprieta.ShowDialog() == DialogResult.OK)
                    {
                        // Only a non-editable node takes its new file name from the properties
                        // form after OK.
                        if (!isEditable)
                        {
                            treeListManager.RinominaModello(CurrentNode, frmProprieta.FileName);
                            tvModelli.Update();
                        }
                    }
                }
            }
        }
    }
}
