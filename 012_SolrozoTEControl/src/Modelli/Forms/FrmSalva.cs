/*
 * Dialog that asks for a destination folder and a name, then has TreeListManager copy or move a
 * node's model file, or move a whole folder. SetData must be called before the dialog is shown. It
 * stores the mode, node and overwrite flag, fills the folder tree from disk and proposes a name.
 * The OK handler validates the input, builds the target path and closes with OK only when the
 * manager call returns false.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Solrozo.TEControl.Modelli.Language;

namespace Solrozo.TEControl.Modelli.Forms
{
    /// <summary>
    /// Copia o sposta un modello, o sposta una cartella, in una cartella dell'archivio
    /// personalizzato scelta dall'utente, con il nome che l'utente scrive.
    /// </summary>
    public class FrmSalva : XtraForm
    {
        public enum Mode
        {
            COPIA,
            SPOSTA,
            SPOSTA_CARTELLA
        }

        private readonly TreeListManager treeListManager;
        private readonly TreeView tvCartelle;
        private readonly TextEdit txtNome;
        private readonly SimpleButton btnOK;
        /// <summary>
        /// Mode, node and chiediSovrascrittura are set by SetData and read by the OK handler.
        /// </summary>
        private Mode mode;
        private TreeListNode node;
        private bool chiediSovrascrittura;

        public FrmSalva(TreeListManager treeListManager)
        {
            this.treeListManager = treeListManager;
            tvCartelle = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            txtNome = new TextEdit { Dock = DockStyle.Bottom };
            LabelControl lblNome = new LabelControl { Dock = DockStyle.Bottom, Text = Stringhe.SpecificareUnNomePerIlModello };
            // btnOK has no DialogResult of its own, so the dialog stays open unless btnOK_Click
            // sets OK after a call that returns false.
            btnOK = new SimpleButton { Text = "OK", Width = 90 };
            SimpleButton btnAnnulla = new SimpleButton { Text = "Annulla", Width = 90, DialogResult = DialogResult.Cancel };
            FlowLayoutPanel pulsanti = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            // With RightToLeft flow, Annulla, added first, lands rightmost and OK sits to its
            // left.
            pulsanti.Controls.Add(btnAnnulla);
            pulsanti.Controls.Add(btnOK);
            btnOK.Click += btnOK_Click;
            // Docked controls are laid out from the last one added. The buttons go at the very
            // bottom, then the text box, then the label, and the tree fills the rest, so changing
            // the add order moves them.
            Controls.Add(tvCartelle);
            Controls.Add(lblNome);
            Controls.Add(txtNome);
            Controls.Add(pulsanti);
            AcceptButton = btnOK;
            CancelButton = btnAnnulla;
            ClientSize = new Size(380, 420);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Prepara la finestra per il nodo: l'albero delle cartelle di folderPath e il nome attuale.
        /// Con chiediSovrascrittura un file già presente nella destinazione si sostituisce solo
        /// dopo conferma.
        /// </summary>
        public void SetData(string folderPath, Mode mode, TreeListNode node, bool chiediSovrascrittura)
        {
            this.mode = mode;
            this.node = node;
            this.chiediSovrascrittura = chiediSovrascrittura;
            Text = mode == Mode.COPIA ? Stringhe.CopiaIn : Stringhe.SpostaIn;
            // A copy proposes "name - Copia" so the name differs from the original's; moves keep
            // the current name.
            txtNome.Text = mode == Mode.COPIA ? string.Format("{0} - {1}", TreeListManager.GetName(node), Stringhe.Copia) : TreeListManager.GetName(node);
            tvCartelle.Nodes.Clear();
            // If the folder is missing, the tree stays empty and OK can only show the warning,
            // because no destination can be selected.
            if (Directory.Exists(folderPath))
            {
                // Each node's Tag holds its full folder path, which is read back as the
                // destination; the root is selected from the start.
                TreeNode radice = new TreeNode(Stringhe.PERSONALIZZATI) { Tag = folderPath };
                AggiungiCartelle(radice, folderPath);
                tvCartelle.Nodes.Add(radice);
                radice.ExpandAll();
                tvCartelle.SelectedNode = radice;
            }
        }

        private static void AggiungiCartelle(TreeNode padre, string cartella)
        {
            foreach (string sotto in Directory.GetDirectories(cartella))
            {
                TreeNode n = new TreeNode(Path.GetFileName(sotto)) { Tag = sotto };
                // Recursion fills a subfolder's whole subtree before attaching it to its parent.
                AggiungiCartelle(n, sotto);
                padre.Nodes.Add(n);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string nome = txtNome.Text.Trim();
            string destinazione = tvCartelle.SelectedNode != null ? tvCartelle.SelectedNode.Tag as string : null;
            // An empty name, a character not allowed in file names, or no selected folder shows
            // the name prompt as a warning and keeps the dialog open.
            if (nome.Length == 0 || nome.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || destinazione == null)
            {
                MessageBox.Show(this, Stringhe.SpecificareUnNomePerIlModello, Stringhe.ATTENZIONE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            bool errore;
            if (mode == Mode.SPOSTA_CARTELLA)
            {
                // A moved folder becomes a new folder, named as typed, inside the chosen one.
                errore = treeListManager.CopiaCartella(node, Path.Combine(destinazione, nome));
            }
            else
            {
                // The model keeps its current file extension; only the base name and the folder
                // change.
                string file = Path.Combine(destinazione, nome + Path.GetExtension(TreeListManager.GetPath(node)));
                // Overwrite is asked only for an existing file that is not the node's own file, by
                // exact string comparison; cancelling leaves the dialog open.
                if (chiediSovrascrittura && File.Exists(file) && file != TreeListManager.GetPath(node)
                    && MessageBox.Show(this, file, Stringhe.ATTENZIONE, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
                    return;
                // Passing true as the last argument marks a move rather than a copy.
                errore = treeListManager.CopiaModello(node, file, mode == Mode.SPOSTA);
            }
            if (!errore)
                DialogResult = DialogResult.OK;
        }
    }
}
