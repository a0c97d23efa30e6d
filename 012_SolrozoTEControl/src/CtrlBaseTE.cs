using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Solrozo.Stampa.Events;
using Solrozo.TEControl.Styles;
using Solrozo.TEControl.Styles.Common;
using SubSystems.TE;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Base dei controlli editor (CtrlTextEditor, CtrlRibbonTextEditor, CtrlMiniRibbonTextEditor e
    /// CtrlNoEditableTextEditor). Crea l'editor <see cref="tern"/> e il titolo, tiene le proprietà
    /// comuni e i gestori dei comandi che le classi derivate collegano ai pulsanti in
    /// InitializeHandlers. Ogni comando lavora sul documento attraverso tern.
    /// </summary>
    public partial class CtrlBaseTE : UserControl
    {
        #region Campi

        /// <summary>L'editor del documento.</summary>
        protected Tern tern;

        /// <summary>Titolo mostrato sopra l'editor, visibile quando non è vuoto.</summary>
        protected Label lblTitolo;

        /// <summary>Riga e colonna del cursore, lette da Action.</summary>
        protected int currentLine;
        protected int currentColumn;

        /// <summary>Se vero, la lettura degli elenchi non aggiorna i pulsanti.</summary>
        protected bool disableListInfo;

        /// <summary>Abilitazione della modifica di intestazione e piè di pagina.</summary>
        protected bool editHeader = true;
        protected bool editFooter = true;

        /// <summary>Pagine su cui stanno le testate.</summary>
        protected ePosizioneTestate tePosizioni = ePosizioneTestate.Tutte;

        /// <summary>Stato della posizione del cursore tra corpo, intestazione e piè di pagina.</summary>
        protected TernPosizione tibTernLib31;

        private bool readOnly;
        private bool inizializzato;
        private bool sincronizzazione;
        private string titolo = string.Empty;
        private RichEditControl richEditControl;

        #endregion Campi

        #region Costruttore

        public CtrlBaseTE()
        {
            lblTitolo = new Label
            {
                Name = "lblTitolo",
                Dock = DockStyle.Top,
                Height = 22,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font(Font, FontStyle.Bold),
                Visible = false
            };
            tern = new Tern
            {
                Name = "tern",
                Dock = DockStyle.Fill,
                PageMode = true,
                WordWrap = true
            };
            Controls.Add(tern);
            Controls.Add(lblTitolo);
            tibTernLib31 = new TernPosizione(this);
            tern.Action += Tern_Action;
            tern.ModifiedChanged += Tern_ModifiedChanged;
        }

        #endregion Costruttore

        #region Eventi

        /// <summary>Chiesta l'eliminazione del documento.</summary>
        public event EventHandler EliminaDocumento;

        /// <summary>Chiesta l'apertura del documento nell'editor completo.</summary>
        public event EventHandler ApriEditorDocumento;

        /// <summary>Avanzamento dell'esportazione in PDF.</summary>
        public event ProgressHandler PDFProgress;

        /// <summary>Il documento è stato modificato o salvato.</summary>
        public event EventHandler ModifiedEvent;

        protected virtual void OnEliminaDocumento(EventArgs e)
        {
            EliminaDocumento?.Invoke(this, e);
        }

        protected virtual void OnApriEditorDocumento(EventArgs e)
        {
            ApriEditorDocumento?.Invoke(this, e);
        }

        protected virtual void OnPDFProgress(ProgressEventArgs e)
        {
            PDFProgress?.Invoke(this, e);
        }

        private void Tern_ModifiedChanged(object sender, EventArgs e)
        {
            ModifiedEvent?.Invoke(this, e);
        }

        private void Tern_Action(object sender, int actionType, int actionId)
        {
            if (!inizializzato)
                return;
            tern1_Action(sender, actionType, actionId);
            if (actionType == TERConstants.TE_MESSAGE_SELECTION || actionType == TERConstants.TE_MESSAGE_CONTENT_CHANGE)
                AggiornaBarra();
        }

        #endregion Eventi

        #region Proprietà pubbliche

        /// <summary>L'editor, per i comandi che l'applicazione gli dà direttamente.</summary>
        [Browsable(false)]
        public Tern TextEditor
        {
            get { return tern; }
        }

        public virtual bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                tern.ReadOnlyMode = value;
            }
        }

        public virtual bool ShowBtnSalva { get; set; }
        public virtual bool ShowBtnRimuoviEmptyVariables { get; set; }
        public virtual bool ShowBtnEliminaDocumento { get; set; }
        public virtual bool ShowBtnNuovoDocumento { get; set; } = true;
        public virtual bool ShowButtonStyleEditor { get; set; }
        public virtual bool ShowBtnComponi { get; set; }
        public virtual bool ShowBtnImporta { get; set; } = true;
        public virtual bool ShowBtnInserisciVariabile { get; set; } = true;
        public virtual bool ShowBtnEsportaVariabili { get; set; }
        public virtual bool ShowToolbar { get; set; } = true;
        public virtual bool EnableImportaButton { get; set; } = true;
        public virtual bool EnableEsportaRTFButton { get; set; } = true;
        public virtual bool EnableEsportaPDFButton { get; set; } = true;
        public virtual bool EnableStampaButton { get; set; } = true;

        /// <summary>Se vero, Componi chiede prima di sostituire un documento modificato.</summary>
        public bool ShowMessaggioPerditaDatiPresentiComposizione { get; set; }

        /// <summary>Se vero, dopo la composizione il documento viene salvato sul file corrente e riletto.</summary>
        public bool RicaricaDopoComposizione { get; set; }

        /// <summary>Se vero, il gruppo di stili scelto nel gestore degli stili si applica al documento.</summary>
        public bool EditableStyleManager { get; set; }

        /// <summary>Gestore dei colori delle celle che l'applicazione passa alla composizione.</summary>
        [Browsable(false)]
        public object ColorCellManager { get; set; }

        /// <summary>Compositore del documento, usato da Componi.</summary>
        [Browsable(false)]
        public RTF.RTFManager RTFManager { get; set; }

        /// <summary>Autore scritto nel PDF esportato.</summary>
        public string PDFAuthor { get; set; } = string.Empty;

        /// <summary>File da cui è stato letto o su cui è stato salvato il documento.</summary>
        public string FileNameCorrente { get; set; } = string.Empty;

        /// <summary>File con l'elenco delle variabili che si possono inserire.</summary>
        public string FilePathVariabili { get; set; } = string.Empty;

        public string Titolo
        {
            get { return titolo; }
            set
            {
                titolo = value ?? string.Empty;
                lblTitolo.Text = titolo;
                lblTitolo.Visible = titolo.Length > 0;
            }
        }

        /// <summary>Il documento in RTF; si può impostare con RTF o con testo semplice.</summary>
        [Browsable(false)]
        public string TestoCorrente
        {
            get { return tern.GetTerBuffer(); }
            set { tern.SetTerBuffer(value, null); }
        }

        public bool Modified
        {
            get { return tern.Modified; }
            set { tern.Modified = value; }
        }

        public bool ShowHeader
        {
            get { return editHeader; }
            set { editHeader = value; }
        }

        public bool ShowFooter
        {
            get { return editFooter; }
            set { editFooter = value; }
        }

        #endregion Proprietà pubbliche

        #region Proprietà protette

        /// <summary>Colore del testo al cursore.</summary>
        protected Color CurrentTextForeColor
        {
            get { return tern.SelectionColor; }
        }

        /// <summary>Colore di sfondo del testo al cursore.</summary>
        protected Color CurrentTextBackColor
        {
            get { return tern.SelectionBackColor; }
        }

        /// <summary>Vista di stampa del documento (la vista attiva è quella di pagina).</summary>
        protected RichEditControl RichEditControl
        {
            get
            {
                if (richEditControl == null)
                    richEditControl = new RichEditControl { ActiveViewType = tern.PageMode ? RichEditViewType.PrintLayout : RichEditViewType.Draft };
                return richEditControl;
            }
        }

        #endregion Proprietà protette

        #region Metodi che le classi derivate ridefiniscono

        /// <summary>Collega i pulsanti ai gestori dei comandi.</summary>
        protected virtual void InitializeHandlers() { }

        /// <summary>Riempie l'elenco dei caratteri.</summary>
        protected virtual void LoadFonts() { }

        protected virtual void RefreshVisualizzaHeaderFooterButtons() { }

        protected virtual string GetFontNameFromField() { return null; }

        protected virtual int GetFontSizeFromField() { return 0; }

        protected virtual string GetZoomFromField() { return null; }

        protected virtual object GetColorFromField() { return null; }

        protected virtual object GetBackgroundColorFromField() { return null; }

        protected virtual bool IsInterlineaChecked() { return false; }

        protected virtual void SetZoomField100() { }

        protected virtual void SetButtonZoom100() { }

        /// <summary>Allinea i pulsanti di allineamento al paragrafo corrente.</summary>
        protected virtual void Alignments(int i) { }

        /// <summary>Aggiorna la barra dallo stato dell'editor (posizione, carattere, paragrafo).</summary>
        protected virtual void Action() { }

        protected virtual void RefreshToolbar() { }

        protected virtual void tern1_Action(object Sender, int ActionType, int ActionId) { }

        /// <summary>Prepara la barra quando il controllo viene caricato.</summary>
        public virtual void Init()
        {
            SetZoomField100();
            RefreshToolbar();
        }

        #endregion

        #region Inizializzazione

        /// <summary>
        /// Chiamato dai costruttori delle classi derivate dopo InitializeComponent: collega i
        /// gestori e riempie l'elenco dei caratteri.
        /// </summary>
        protected void Initialize()
        {
            InitializeHandlers();
            LoadFonts();
            tern.ReadOnlyMode = readOnly;
            inizializzato = true;
        }

        /// <summary>
        /// Allinea la barra al documento con Action; intanto i gestori dei pulsanti che Action
        /// spunta senza staccarli non agiscono sul documento.
        /// </summary>
        protected void AggiornaBarra()
        {
            bool prima = sincronizzazione;
            sincronizzazione = true;
            try
            {
                Action();
            }
            finally
            {
                sincronizzazione = prima;
            }
        }

        /// <summary>Chiamato al caricamento del controllo: prepara la barra e la allinea al documento.</summary>
        protected void LoadTE()
        {
            Init();
            RefreshVisualizzaHeaderFooterButtons();
            AggiornaBarra();
        }

        #endregion Inizializzazione

        #region Metodi pubblici

        public void ForceFocus()
        {
            tern.Focus();
        }

        /// <summary>Legge il documento da un file RTF (o di testo).</summary>
        public bool LoadFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
                return false;
            bool letto = tern.ReadTerFile(filePath);
            if (letto)
            {
                FileNameCorrente = filePath;
                tern.Modified = false;
                if (inizializzato)
                    AggiornaBarra();
            }
            return letto;
        }

        /// <summary>Salva il documento in RTF sul file.</summary>
        public bool SaveFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
                return false;
            try
            {
                File.WriteAllText(filePath, tern.GetTerBuffer(), Encoding.GetEncoding(28591));
                FileNameCorrente = filePath;
                tern.Modified = false;
                RefreshToolbar();
                return true;
            }
            catch (IOException ex)
            {
                Solrozo.ExceptionManager.ErManager.Log(ex);
                return false;
            }
            catch (UnauthorizedAccessException ex)
            {
                Solrozo.ExceptionManager.ErManager.Log(ex);
                return false;
            }
        }

        /// <summary>
        /// Compone il documento con il compositore <see cref="RTFManager"/>; il gruppo di stili
        /// diventa quello corrente.
        /// </summary>
        public void Componi(StyleGroup stile)
        {
            if (RTFManager == null)
                return;
            if (stile != null)
                StyleManager.StyleGroupCorrente = stile;
            Cursor cursor = Cursor;
            Cursor = Cursors.WaitCursor;
            try
            {
                RTFManager.ComponiRelazione(tern);
                tern.Modified = true;
                if (RicaricaDopoComposizione && SaveFile(FileNameCorrente))
                    LoadFile(FileNameCorrente);
            }
            finally
            {
                Cursor = cursor;
            }
            if (inizializzato)
                AggiornaBarra();
        }

        #endregion Metodi pubblici

        protected override void Dispose(bool disposing)
        {
            if (disposing && richEditControl != null)
            {
                richEditControl.Dispose();
                richEditControl = null;
            }
            base.Dispose(disposing);
        }

        #region Classi di supporto

        /// <summary>
        /// Posizione del cursore tra corpo, intestazione e piè di pagina come la chiedono i
        /// comandi di intestazione: l'editor tiene il solo corpo, dove sta sempre il cursore.
        /// </summary>
        protected class TernPosizione
        {
            private readonly CtrlBaseTE owner;

            public TernPosizione(CtrlBaseTE owner)
            {
                this.owner = owner;
            }

            public int TerGetCursorPositionHdrFtr() { return 0; }

            public int TerGetCursorPositionBody() { return 1; }

            public int TerIsHeaderVisible() { return owner.editHeader ? 1 : 0; }

            public int TerIsFooterVisible() { return owner.editFooter ? 1 : 0; }

            public int TerIsTextVisible() { return owner.tern.Visible ? 1 : 0; }

            public int TerIsCursorVisible() { return owner.tern.Focused ? 1 : 0; }

            public int TerGetCurPosLine()
            {
                int column = 0;
                owner.tern.GetTerCursorPos(out int line, ref column);
                return line;
            }

            public int TerGetCurPosChar()
            {
                int column = 0;
                owner.tern.GetTerCursorPos(out int line, ref column);
                return column;
            }
        }

        /// <summary>Indici delle immagini del pulsante dei segni di paragrafo.</summary>
        protected enum Images
        {
            MarkersOn = 22,
            MarkersOff = 49
        }

        #endregion Classi di supporto
    }
}
