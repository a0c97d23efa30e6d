/*
 * Keeps a DevExpress TreeList of folders and RTF model files in step with the folders and files on
 * disk, so each operation changes the file system first and then the matching nodes. Every node
 * carries a BaseNode object in its "BaseNode" cell holding the path, name, folder flag,
 * editability and an optional text editor, and the static helpers read and write it. The displayed
 * text lives separately in the "NameText" cell. Public operations create, rename, delete,
 * duplicate, copy or move items and report errors with a MessageBox instead of rethrowing.
 * TipoGestione chooses the naming scheme, and PopulateTreeView builds nodes recursively from a
 * folder.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.IO;
using System.Windows.Forms;

namespace Solrozo.TEControl.Modelli
{
    /// <summary>
    /// Wraps one TreeList and the management mode chosen at construction; all node creation goes
    /// through AppendNode so icons and BaseNode data stay consistent.
    /// </summary>
    public class TreeListManager
    {
        #region Costruttori

        /// <summary>
        /// Gestisce le operazioni su modelli e cartelle visualizzati nel controllo.
        /// </summary>
        /// <param name="treeList">Controllo sul quale operare.</param>
        /// <param name="tipoGestione">Tipo di elementi gestiti.</param>
        public TreeListManager(TreeList treeList, TipiGestione tipoGestione)
        {
            // Every append, delete, search and focus change in the instance methods goes through
            // this control.
            this.treeList = treeList;

            // Public and settable, so a later change affects only the operations run after it;
            // nodes already built keep the names they were given.
            TipoGestione = tipoGestione;
        }

        #endregion

        #region Attributi

        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList;

        #endregion

        #region Proprietà

        /// <summary>
        /// Definisce se si sta gestendo i modelli o le testate
        /// </summary>
        public TipiGestione TipoGestione { get; set; }

        #endregion

        #region Metodi privati

        /// <summary>
        /// Depth-first, pre-order search that compares stored BaseNode paths with string ==, so the
        /// match is exact and case-sensitive and a trailing separator makes paths differ; the first
        /// matching node in pre-order wins.
        /// </summary>
        private DevExpress.XtraTreeList.Nodes.TreeListNode FindNodeByPath(DevExpress.XtraTreeList.Nodes.TreeListNode node, string path)
        {
            if (GetPath(node) == path)
            {
                return node;
            }

            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode childNode in node.Nodes)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode result = FindNodeByPath(childNode, path);
                if (result != null)
                {
                    return result;
                }
            }

            return null;
        }

        /// <summary>
        /// Walks each root node in turn and returns null when no node anywhere stores exactly this
        /// path, which callers treat as "don't add a node".
        /// </summary>
        private DevExpress.XtraTreeList.Nodes.TreeListNode FindNodeByPath(string path)
        {
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode rootNode in treeList.Nodes)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode result = FindNodeByPath(rootNode, path);
                if (result != null)
                {
                    return result;
                }
            }

            return null;
        }

        #endregion

        #region Metodi statici

        /// <summary>
        /// The "as" cast yields null when the cell is empty or holds another type; a null node
        /// throws NullReferenceException on the GetValue call.
        /// </summary>
        public static BaseNode GetBaseNode(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            return node.GetValue("BaseNode") as BaseNode;
        }

        /// <summary>
        /// A node without a BaseNode counts as not editable.
        /// </summary>
        public static bool IsEditable(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                return baseNode.IsEditable;
            }

            return false;
        }

        /// <summary>
        /// A node without a BaseNode counts as not a folder.
        /// </summary>
        public static bool IsCartella(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                return baseNode.IsCartella;
            }

            return false;
        }

        /// <summary>
        /// Plain negation of IsCartella, so a node without a BaseNode is reported as a model.
        /// </summary>
        public static bool IsModello(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            return IsCartella(node) == false;
        }

        /// <summary>
        /// Returns an empty string when the node has no BaseNode.
        /// </summary>
        public static string GetName(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                return baseNode.Name;
            }

            return string.Empty;
        }

        /// <summary>
        /// Updates both the stored name and the visible "NameText" cell, which also drops any "*"
        /// set by RefreshAsteriscoModifica; it does nothing when the node has no BaseNode.
        /// </summary>
        public static void SetName(DevExpress.XtraTreeList.Nodes.TreeListNode node, string value)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                baseNode.Name = value;
                node.SetValue("NameText", value);
            }
        }

        /// <summary>
        /// Returns an empty string when the node has no BaseNode.
        /// </summary>
        public static string GetPath(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                return baseNode.Path;
            }

            return string.Empty;
        }

        /// <summary>
        /// Changes only the stored path; the displayed text is left as it is.
        /// </summary>
        public static void SetPath(DevExpress.XtraTreeList.Nodes.TreeListNode node, string value)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                baseNode.Path = value;
            }
        }

        #endregion

        #region Metodi pubblici

        /// <summary>
        /// Renames the file inside its current folder and then updates the node; in DOCUMENTI mode
        /// the file name keeps the document ID suffix, so only the visible part changes.
        /// </summary>
        public void RinominaModello(DevExpress.XtraTreeList.Nodes.TreeListNode node, string newFileName)
        {
            try
            {
                // Trimming means " Lettera " and "Lettera" give the same target name.
                newFileName = newFileName.Trim();

                string filePathOld = GetPath(node);

                // Example: old path in folder D with new name "Lettera" gives D\Lettera plus
                // RTFExtension.
                string filePathNew = Path.Combine(Path.GetDirectoryName(filePathOld), newFileName + Language.Stringhe.RTFExtension);

                if (TipoGestione == TipiGestione.DOCUMENTI)
                {
                    BaseNode baseNode = GetBaseNode(node);

                    Solrozo.Stampa.Modelli.Common.DocumentoStampa doc = new Solrozo.Stampa.Modelli.Common.DocumentoStampa(Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Programma, baseNode.Path);

                    // DOCUMENTI file names carry "_" and the document ID read from the current
                    // file, e.g. D\Lettera_ followed by the ID and RTFExtension.
                    filePathNew = Path.Combine(Path.GetDirectoryName(filePathOld), newFileName + "_" + doc.ID.ToString() + Language.Stringhe.RTFExtension);
                }

                // When the computed path equals the current one, nothing is moved or changed.
                if (filePathOld != filePathNew)
                {
                    BaseNode baseNode = GetBaseNode(node);
                    if (baseNode != null)
                    {
                        if (baseNode.CtrlTextEditor != null)
                        {
                            // Saving happens before the move so the moved file contains the edits;
                            // if the user answers No, they are not written.
                            if (baseNode.CtrlTextEditor.Modified)
                            {
                                if (MessageBox.Show(Solrozo.TEControl.Language.Stringhe.DocumentoModificato, Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    bool saveFile = baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                                    baseNode.CtrlTextEditor.Modified = false;
                                }
                            }
                        }
                    }

                    // File.Move throws IOException if the target already exists, which lands in
                    // the first catch.
                    File.Move(filePathOld, filePathNew);
                    // Path and name are updated only after a successful move, so on failure the
                    // node still matches the file on disk.
                    SetPath(node, filePathNew);
                    SetName(node, newFileName);

                    if (baseNode != null && baseNode.CtrlTextEditor != null)
                    {
                        // baseNode is the same object SetPath just changed, so the editor reopens
                        // the file from its new location.
                        bool loadFile = baseNode.CtrlTextEditor.LoadFile(baseNode.Path);
                    }
                }
            }
            catch (IOException)
            {
                // Restores the displayed name from the unchanged stored path, undoing whatever
                // text the user typed.
                MessageBox.Show(Language.Stringhe.ImpossibileRinominareModello, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);

                string filePath = GetPath(node);
                SetName(node, Path.GetFileNameWithoutExtension(filePath));
            }
            catch (Exception ex)
            {
                // Any other failure, such as a null new name or a missing BaseNode, is reported
                // with its own message and the name is restored the same way.
                DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);

                string filePath = GetPath(node);
                SetName(node, Path.GetFileNameWithoutExtension(filePath));
            }
        }

        /// <summary>
        /// Appends "*" to the displayed name while the node's editor reports unsaved changes; nodes
        /// without an editor are left untouched.
        /// </summary>
        public static void RefreshAsteriscoModifica(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            BaseNode baseNode = GetBaseNode(node);
            if (baseNode != null)
            {
                if (baseNode.CtrlTextEditor != null)
                {
                    if (baseNode.CtrlTextEditor.Modified)
                    {
                        node.SetValue("NameText", baseNode.Name + "*");
                    }
                    else
                    {
                        node.SetValue("NameText", baseNode.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Creates an empty model file in the selected folder, or in the parent of the selected
        /// model, and adds and focuses an editable node for it.
        /// </summary>
        public void AggiungiModello(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode parentNode = null;

                if (IsCartella(node))
                {
                    parentNode = node;
                }
                else
                {
                    parentNode = node.ParentNode;
                }

                // Counter for the numbered fallback names; the first clash yields NuovoModello_n
                // formatted with 1, then 2, and so on.
                int counter = 1;
                string parentFolderPath = GetPath(parentNode);
                string fileName = Language.Stringhe.NuovoModello;
                string filePath = string.Empty;

                // In DOCUMENTI mode the files carry a GUID suffix, so File.Exists cannot detect a
                // clash; uniqueness is checked on the logical name through FileNameUsed instead.
                if (TipoGestione == TipiGestione.DOCUMENTI)
                {
                    while (FileNameUsed(fileName, parentFolderPath))
                    {
                        fileName = string.Format(Language.Stringhe.NuovoModello_n, counter++);
                    }

                    // The fresh GUID makes the physical file name unique even when two logical
                    // names are equal.
                    filePath = Path.Combine(parentFolderPath, fileName + "_" + Guid.NewGuid().ToString() + Language.Stringhe.RTFExtension);
                }
                else
                {
                    filePath = Path.Combine(parentFolderPath, fileName + Language.Stringhe.RTFExtension);

                    // For other modes the plain file name must be free on disk, so the path is
                    // probed until no file exists there.
                    while (File.Exists(filePath))
                    {
                        fileName = string.Format(Language.Stringhe.NuovoModello_n, counter++);
                        filePath = Path.Combine(parentFolderPath, fileName + Language.Stringhe.RTFExtension);
                    }
                }

                // Close releases the handle that File.Create returns, leaving an empty file that
                // can be opened or moved at once.
                File.Create(filePath).Close();

                // The new model is always editable and not a folder, and becomes the focused node.
                treeList.FocusedNode = AppendNode(parentNode, fileName, filePath, false, true);
            }
            catch (Exception ex)
            {
                DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as AggiungiModello but uses the NuovaTestata names, so new headers and new
        /// models are numbered independently.
        /// </summary>
        public void AggiungiTestata(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode parentNode = null;
                if (IsCartella(node))
                {
                    parentNode = node;
                }
                else
                {
                    parentNode = node.ParentNode;
                }

                int counter = 1;
                string parentFolderPath = GetPath(parentNode);
                string fileName = Language.Stringhe.NuovaTestata;
                string filePath = string.Empty;

                if (TipoGestione == TipiGestione.DOCUMENTI)
                {
                    // Logical-name check for DOCUMENTI mode; the GUID suffix on the next line
                    // makes the physical name unique.
                    while (FileNameUsed(fileName, parentFolderPath))
                    {
                        fileName = string.Format(Language.Stringhe.NuovaTestata_n, counter++);
                    }

                    filePath = Path.Combine(parentFolderPath, fileName + "_" + Guid.NewGuid().ToString() + Language.Stringhe.RTFExtension);
                }
                else
                {
                    filePath = Path.Combine(parentFolderPath, fileName + Language.Stringhe.RTFExtension);

                    // Probes the disk until the numbered header file name is free.
                    while (File.Exists(filePath))
                    {
                        fileName = string.Format(Language.Stringhe.NuovaTestata_n, counter++);
                        filePath = Path.Combine(parentFolderPath, fileName + Language.Stringhe.RTFExtension);
                    }
                }

                // Creates the empty file and closes its handle before the node is added.
                File.Create(filePath).Close();

                treeList.FocusedNode = AppendNode(parentNode, fileName, filePath, false, true);
            }
            catch (Exception ex)
            {
                DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// parentNode must be a folder node because its stored path is used as the directory to
        /// create in.
        /// </summary>
        public void AggiungiCartella(DevExpress.XtraTreeList.Nodes.TreeListNode parentNode)
        {
            try
            {
                int counter = 1;
                string parentFolderPath = GetPath(parentNode);
                string folderName = Language.Stringhe.NuovaCartella;
                string folderPath = Path.Combine(parentFolderPath, folderName);

                // Probes for a free folder name: NuovaCartella, then NuovaCartella_n with 1, 2,
                // and so on.
                while (Directory.Exists(folderPath))
                {
                    folderName = string.Format(Language.Stringhe.NuovaCartella_n, counter++);
                    folderPath = Path.Combine(parentFolderPath, folderName);
                }

                DirectoryInfo directoryInfo = Directory.CreateDirectory(folderPath);

                // The new folder is editable and focused; it starts with no child nodes.
                treeList.FocusedNode = AppendNode(parentNode, folderName, folderPath, true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for confirmation with No as the default button, then deletes the file before the
        /// node, so a failed delete leaves the node in place.
        /// </summary>
        public void EliminaModello(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            if (MessageBox.Show(string.Format(Language.Stringhe.VuoiEliminareModello, GetName(node)), Language.Stringhe.ATTENZIONE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                try
                {
                    File.Delete(GetPath(node));
                    treeList.DeleteNode(node);
                }
                catch (Exception ex)
                {
                    DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Only editable folders can be deleted; others only get a warning that shows the folder's
        /// last path segment.
        /// </summary>
        public void EliminaCartella(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            if (IsEditable(node))
            {
                if (MessageBox.Show(string.Format(Language.Stringhe.VuoiEliminareCartella, GetName(node)), Language.Stringhe.ATTENZIONE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        // The recursive flag removes all files and subfolders on disk as well as
                        // the folder itself.
                        Directory.Delete(GetPath(node), true);
                        treeList.DeleteNode(node);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                string nodePath = GetPath(node);
                DirectoryInfo dirInfo = new DirectoryInfo(nodePath);
                DialogResult dr = MessageBox.Show(string.Format(Language.Stringhe.ImpossibileEliminareCartellaProgramma, dirInfo.Name), Language.Stringhe.ATTENZIONE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the file name with its extension: from DocumentoStampa.NameExt in DOCUMENTI
        /// mode, otherwise straight from the path.
        /// </summary>
        public string GetFileName(string filePath)
        {
            string filename = string.Empty;

            if (TipoGestione == TipiGestione.DOCUMENTI)
            {
                Solrozo.Stampa.Modelli.Common.DocumentoStampa safeStamp = new Solrozo.Stampa.Modelli.Common.DocumentoStampa(filePath);

                filename = safeStamp.NameExt;
            }
            else
            {
                filename = Path.GetFileName(filePath);
            }

            return filename;
        }

        /// <summary>
        /// Renames a folder in place, then rebuilds its whole subtree from disk because every child
        /// node still stores a path under the old folder.
        /// </summary>
        public void RinominaCartella(DevExpress.XtraTreeList.Nodes.TreeListNode node, string newFolderName)
        {
            try
            {
                newFolderName = newFolderName.Trim();

                string oldFolderPath = GetPath(node);
                // Keeps everything before the last backslash and adds the new name; a path with no
                // backslash makes Substring throw, which falls into the general catch.
                string newFolderPath = Path.Combine(oldFolderPath.Substring(0, oldFolderPath.LastIndexOf("\\")), newFolderName);

                if (oldFolderPath != newFolderPath)
                {
                    // Only direct children are offered a save of unsaved edits before the move;
                    // files in deeper subfolders are not checked.
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode child in node.Nodes)
                    {
                        BaseNode baseNode = child.GetValue("BaseNode") as BaseNode;
                        if (baseNode != null)
                        {
                            if (baseNode.CtrlTextEditor != null)
                            {
                                if (baseNode.CtrlTextEditor.Modified)
                                {
                                    if (MessageBox.Show(Solrozo.TEControl.Language.Stringhe.DocumentoModificato, Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        bool saveFile = baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                                        baseNode.CtrlTextEditor.Modified = false;
                                    }
                                }
                            }
                        }
                    }

                    Directory.Move(oldFolderPath, newFolderPath);
                    SetPath(node, newFolderPath);
                    // The old child nodes are dropped with their BaseNode objects and replaced by
                    // new ones read from the renamed folder.
                    node.Nodes.Clear();

                    // folderEditable is false here, so subfolders rebuilt under the renamed folder
                    // come back as non-editable, while files come back as editable.
                    PopulateTreeView(newFolderPath, node, false, true);
                }
            }
            catch (IOException)
            {
                // Restores the displayed name from the stored path, e.g. "C:\Modelli\Vecchia":
                // last backslash at 10, lastIndex 11, Substring(11, 7) gives "Vecchia".
                MessageBox.Show(Language.Stringhe.ImpossibileRinominareCartella, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);

                string folderPath = GetPath(node);
                int lastIndex = folderPath.LastIndexOf("\\") + 1;
                string newName = folderPath.Substring(lastIndex, folderPath.Length - lastIndex);
                SetName(node, newName);
            }
            catch (Exception ex)
            {
                DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);

                string folderPath = GetPath(node);
                int lastIndex = folderPath.LastIndexOf("\\") + 1;
                string newName = folderPath.Substring(lastIndex, folderPath.Length - lastIndex);
                SetName(node, newName);
            }
        }

        /// <summary>
        /// Builds a DocumentoStampa with the Programma origin for each file directly in the folder,
        /// without recursing, and returns true at the first exact, case-sensitive match on Name.
        /// </summary>
        private bool FileNameUsed(string fileName, string folderPath)
        {
            string[] files = Directory.GetFiles(folderPath);

            for (int i = 0; i < files.Length; i++)
            {
                string filePath = files[i];

                if (new Solrozo.Stampa.Modelli.Common.DocumentoStampa(Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Programma, filePath).Name == fileName)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Saves pending edits if the user agrees, then copies the model into the same folder under
        /// a free name and adds a focused, editable node for the copy.
        /// </summary>
        public void DuplicaModello(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                BaseNode baseNode = node.GetValue("BaseNode") as BaseNode;
                if (baseNode != null)
                {
                    if (baseNode.IsEditable)
                    {
                        if (baseNode.CtrlTextEditor != null)
                        {
                            if (baseNode.CtrlTextEditor.Modified)
                            {
                                if (MessageBox.Show(Solrozo.TEControl.Language.Stringhe.DocumentoModificato, Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                                    baseNode.CtrlTextEditor.Modified = false;
                                    // Rewriting NameText removes the "*" marker now that the edits
                                    // are saved.
                                    node.SetValue("NameText", baseNode.Name);
                                }
                            }
                        }
                    }
                }

                DevExpress.XtraTreeList.Nodes.TreeListNode parentNode = node.ParentNode;
                string parentDir = GetPath(parentNode);
                string newFileName = string.Empty;
                string newFilePath = string.Empty;

                if (TipoGestione == TipiGestione.DOCUMENTI)
                {
                    // The logical name is read with the Utente origin for editable nodes and
                    // Programma otherwise.
                    newFileName = new Solrozo.Stampa.Modelli.Common.DocumentoStampa((baseNode.IsEditable ? Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Utente : Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Programma), baseNode.Path).Name;

                    int siblingNo2 = 1;
                    // While the logical name is taken, " (n)" is appended to the current name,
                    // starting with n = 1.
                    while (FileNameUsed(newFileName, parentDir))
                    {
                        newFileName = string.Format("{0} ({1})", newFileName, siblingNo2++);
                    }

                    // A fresh GUID suffix keeps the physical name distinct from the source file.
                    newFilePath = Path.Combine(parentDir, newFileName + "_" + Guid.NewGuid().ToString() + Language.Stringhe.RTFExtension);

                    treeList.FocusedNode = AppendNode(parentNode, newFileName, newFilePath, false, true);

                    // Copies from the source's stored path; overwrite is allowed because the
                    // target name is new.
                    File.Copy(GetPath(node), newFilePath, true);
                }
                else
                {
                    // The copy starts from the source's file name without its extension.
                    newFileName = Path.GetFileNameWithoutExtension(GetPath(node));
                    newFilePath = Path.Combine(parentDir, newFileName + Language.Stringhe.RTFExtension);

                    int siblingNo2 = 1;
                    // temp keeps the base name so successive tries read "Lettera (1)", "Lettera
                    // (2)" instead of piling up suffixes.
                    string temp = newFileName;

                    while (File.Exists(newFilePath))
                    {
                        newFileName = string.Format("{0} ({1})", temp, siblingNo2++);
                        newFilePath = Path.Combine(parentDir, newFileName + Language.Stringhe.RTFExtension);
                    }


                    treeList.FocusedNode = AppendNode(parentNode, newFileName, newFilePath, false, true);

                    // Overwrite is false; the loop above has already found a name with no existing
                    // file.
                    File.Copy(GetPath(node), newFilePath, false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies or moves a model file to destFilePath and returns true only when an error was
        /// shown; identical source and destination do nothing and return false.
        /// </summary>
        public bool CopiaModello(DevExpress.XtraTreeList.Nodes.TreeListNode node, string destFilePath, bool deleteSourceFile)
        {
            bool hasError = false;

            string srcFilePath = GetPath(node);

            if (srcFilePath != destFilePath)
            {
                BaseNode baseNode = node.GetValue("BaseNode") as BaseNode;

                if (baseNode != null)
                {
                    if (baseNode.CtrlTextEditor != null)
                    {
                        if (baseNode.CtrlTextEditor.Modified)
                        {
                            if (MessageBox.Show(Solrozo.TEControl.Language.Stringhe.DocumentoModificato, Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                                baseNode.CtrlTextEditor.Modified = false;
                                node.SetValue("NameText", baseNode.Name);
                            }
                        }
                    }
                }

                try
                {
                    // Moving also removes the source node, while copying overwrites any existing
                    // destination file.
                    if (deleteSourceFile)
                    {
                        File.Move(srcFilePath, destFilePath);
                        treeList.DeleteNode(node);
                    }
                    else
                    {
                        File.Copy(srcFilePath, destFilePath, true);
                    }

                    // The new node's display name is the destination file name without its
                    // extension, read without DocumentoStampa.
                    string fileName = Path.GetFileNameWithoutExtension(destFilePath);
                    string destFolderPath = Path.GetDirectoryName(destFilePath);

                    // The node is added only if a folder node stores exactly the destination
                    // folder path; otherwise the file exists on disk with no node.
                    DevExpress.XtraTreeList.Nodes.TreeListNode destNode = FindNodeByPath(destFolderPath);
                    if (destNode != null)
                    {
                        treeList.FocusedNode = AppendNode(destNode, fileName, destFilePath, false, true);
                    }
                }
                catch (IOException)
                {
                    // IOException, for instance a move onto an existing file, gets its own
                    // message.
                    MessageBox.Show(Language.Stringhe.ImpossibileCopiareModello, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    hasError = true;
                }
                catch (Exception ex)
                {
                    DialogResult dr = MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    hasError = true;
                }
            }

            return hasError;
        }

        /// <summary>
        /// Moves a folder, not a copy, to destFolderPath, then rebuilds it under the node of its
        /// new parent; returns true only when an error was shown.
        /// </summary>
        public bool CopiaCartella(DevExpress.XtraTreeList.Nodes.TreeListNode node, string destFolderPath)
        {
            bool hasError = false;

            // Offers to save unsaved edits of direct children only, before the folder moves away
            // from their stored paths.
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode child in node.Nodes)
            {
                BaseNode baseNode = child.GetValue("BaseNode") as BaseNode;

                if (baseNode != null)
                {
                    if (baseNode.CtrlTextEditor != null)
                    {
                        if (baseNode.CtrlTextEditor.Modified)
                        {
                            if (MessageBox.Show(Solrozo.TEControl.Language.Stringhe.DocumentoModificato, Solrozo.TEControl.Language.Stringhe.SalvaModifiche, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                bool saveFile = baseNode.CtrlTextEditor.SaveFile(baseNode.Path);
                                baseNode.CtrlTextEditor.Modified = false;
                                child.SetValue("NameText", baseNode.Name);
                            }
                        }
                    }
                }
            }

            hasError = false;
            string srcFolderPath = GetPath(node);

            // Identical source and destination paths skip the move and return false.
            if (srcFolderPath != destFolderPath)
            {
                try
                {
                    // The source node is removed only after Directory.Move succeeds.
                    Directory.Move(srcFolderPath, destFolderPath);
                    treeList.DeleteNode(node);

                    // Example: "C:\Modelli\Fatture" has its last backslash at 10, so lastIndex is
                    // 11 and folderName is "Fatture".
                    int lastIndex = destFolderPath.LastIndexOf("\\") + 1;
                    string folderName = destFolderPath.Substring(lastIndex, destFolderPath.Length - lastIndex);

                    lastIndex = destFolderPath.LastIndexOf("\\") + 1;
                    // Same lastIndex 11 gives Substring(0, 10), i.e. "C:\Modelli", the parent
                    // folder to look up.
                    string parentFolderPath2 = destFolderPath.Substring(0, lastIndex - 1);

                    DevExpress.XtraTreeList.Nodes.TreeListNode parentNode = FindNodeByPath(parentFolderPath2);
                    // Without a node for the parent path nothing is added, although the folder has
                    // moved on disk.
                    if (parentNode != null)
                    {
                        treeList.FocusedNode = AppendNode(parentNode, folderName, destFolderPath, true, true);
                        // Rebuilds the moved folder's contents with non-editable subfolders and
                        // editable files, under the node just focused.
                        PopulateTreeView(destFolderPath, treeList.FocusedNode, false, true);
                    }
                }
                catch (IOException)
                {
                    MessageBox.Show(Language.Stringhe.ImpossibileSpostareCartella, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    hasError = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Language.Stringhe.ERRORE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    hasError = true;
                }
            }

            return hasError;
        }

        /// <summary>
        /// Creates the BaseNode and appends a node whose cell values, in column order, are the name
        /// followed by the BaseNode, then picks its icon.
        /// </summary>
        public DevExpress.XtraTreeList.Nodes.TreeListNode AppendNode(DevExpress.XtraTreeList.Nodes.TreeListNode parentNode, string name, string path, bool isCartella, bool isEditable)
        {
            BaseNode baseNode = new BaseNode
            {
                IsEditable = isEditable,
                IsCartella = isCartella,
                Name = name,
                Path = path
            };

            DevExpress.XtraTreeList.Nodes.TreeListNode newNode = treeList.AppendNode(new object[] { baseNode.Name, baseNode }, parentNode);

            // Image indexes: editable folder 2, non-editable folder 3, editable file 4,
            // non-editable file 5.
            int imageIndex = 2;
            if (isCartella == false)
            {
                imageIndex = 4;
                if (isEditable == false)
                {
                    imageIndex = 5;
                }
            }
            else if (isEditable == false)
            {
                imageIndex = 3;
            }

            // Setting both indexes keeps the icon unchanged when the node is selected.
            newNode.ImageIndex = imageIndex;
            newNode.SelectImageIndex = imageIndex;

            return newNode;
        }

        /// <summary>
        /// Adds a node for each subfolder, recursing into it before moving on, then a node for each
        /// file directly in startFolderPath; folderEditable and fileEditable pass unchanged to all
        /// levels.
        /// </summary>
        public void PopulateTreeView(string startFolderPath, DevExpress.XtraTreeList.Nodes.TreeListNode parentNode, bool folderEditable, bool fileEditable)
        {
            try
            {
                string[] directories = Directory.GetDirectories(startFolderPath);

                for (int i = 0; i < directories.Length; i++)
                {
                    string directory = directories[i];
                    int lastIndex = directory.LastIndexOf("\\") + 1;
                    // Folder name is the part after the last backslash of the full directory path.
                    string folderName = directory.Substring(lastIndex, directory.Length - lastIndex);
                    DevExpress.XtraTreeList.Nodes.TreeListNode newNode = AppendNode(parentNode, folderName, directory, true, folderEditable);
                    PopulateTreeView(directory, newNode, folderEditable, fileEditable);
                }

                string[] files = Directory.GetFiles(startFolderPath);

                for (int i = 0; i < files.Length; i++)
                {
                    string file = files[i];

                    if (TipoGestione == TipiGestione.DOCUMENTI)
                    {
                        // In DOCUMENTI mode the node shows the document's Descrizione and stores
                        // its FilePath; the origin is Utente for editable files and Programma
                        // otherwise.
                        Solrozo.Stampa.Modelli.Common.DocumentoStampa doc = new Solrozo.Stampa.Modelli.Common.DocumentoStampa((fileEditable ? Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Utente : Solrozo.Stampa.Modelli.Common.DocumentoStampa.OriginiDocumento.Programma), file);
                        DevExpress.XtraTreeList.Nodes.TreeListNode newChildNode = AppendNode(parentNode, doc.Descrizione, doc.FilePath, false, fileEditable);
                    }
                    else
                    {
                        // Other modes show the file name without its extension.
                        string fileName = Path.GetFileNameWithoutExtension(file);
                        DevExpress.XtraTreeList.Nodes.TreeListNode newChildNode = AppendNode(parentNode, fileName, file, false, fileEditable);
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>
        /// Only DOCUMENTI is tested in this class; MODELLI, TESTATE and None all follow the plain
        /// file-name branches.
        /// </summary>
        public enum TipiGestione
        {
            MODELLI,
            TESTATE,
            DOCUMENTI,
            None
        }


    }
}
