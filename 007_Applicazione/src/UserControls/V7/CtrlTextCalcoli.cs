/*
 * Shows the calculation-detail text of a Risultati object, one risk component at a time, in the
 * tern control. A right-click popup offers select all, copy and print. SetData composes each
 * component's text once through RTFManagerDettaglioCalcoli.Componi and caches it in the bufferR*
 * fields. Each Load method then copies one cached text into buffer and passes it to tern.
 * VisibleChanged re-sends buffer whenever the control becomes visible. SetData must run before any
 * Load call, because until risultati is set the Load methods do nothing.
 */
namespace Applicazione.UserControls.V7
{
    using Common.V7;
    using DevExpress.XtraBars;
    using Properties;
    using RTF.V7;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using V7;

    public class CtrlTextCalcoli : CtrlBaseDoc
    {
        /// <summary>
        /// Text most recently chosen by a Load method. VisibleChanged re-sends it, so the view
        /// keeps showing the last selection after the control is hidden and shown again.
        /// </summary>
        private string buffer;
        /// <summary>
        /// From bufferRA to bufferRZ2, these fields hold per-component texts that the matching Load
        /// methods copy into buffer. They start empty and are replaced only when SetData receives a
        /// Risultati.
        /// </summary>
        private string bufferRA;
        private string bufferRAD;
        private string bufferRAT;
        private string bufferRB;
        private string bufferRB1;
        private string bufferRB2;
        private string bufferRC;
        private string bufferRC1;
        private string bufferRC2;
        private string bufferRM;
        private string bufferRM1;
        private string bufferRM2;
        private string bufferRU;
        private string bufferRV;
        private string bufferRV1;
        private string bufferRV2;
        private string bufferRW;
        private string bufferRW1;
        private string bufferRW2;
        private string bufferRZ;
        private string bufferRZ1;
        private string bufferRZ2;
        /// <summary>
        /// Stays null until SetData gets a Risultati. Every Load method checks it first, so Load
        /// calls made before any data arrives leave both buffer and tern untouched.
        /// </summary>
        private Risultati risultati;
        private IContainer components = null;
        private SubSystems.TE.Tern tern;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem tbCopia;
        private BarButtonItem tbSelezionaTutto;
        private PopupMenu popupMenuRisultati;
        private BarButtonItem tbStampa;

        /// <summary>
        /// Every buffer is set to string.Empty before InitializeComponent attaches the
        /// VisibleChanged handler. As a result, the first time the control is shown, SetTerBuffer
        /// receives an empty string rather than null.
        /// </summary>
        public CtrlTextCalcoli()
        {
            this.buffer = string.Empty;
            this.bufferRA = string.Empty;
            this.bufferRAD = string.Empty;
            this.bufferRAT = string.Empty;
            this.bufferRB = string.Empty;
            this.bufferRB1 = string.Empty;
            this.bufferRB2 = string.Empty;
            this.bufferRC = string.Empty;
            this.bufferRC1 = string.Empty;
            this.bufferRC2 = string.Empty;
            this.bufferRM = string.Empty;
            this.bufferRM1 = string.Empty;
            this.bufferRM2 = string.Empty;
            this.bufferRU = string.Empty;
            this.bufferRV = string.Empty;
            this.bufferRV1 = string.Empty;
            this.bufferRV2 = string.Empty;
            this.bufferRW = string.Empty;
            this.bufferRW1 = string.Empty;
            this.bufferRW2 = string.Empty;
            this.bufferRZ = string.Empty;
            this.bufferRZ1 = string.Empty;
            this.bufferRZ2 = string.Empty;
            this.InitializeComponent();
        }

        /// <summary>
        /// Any argument that is not a Risultati, null included, is ignored, and the earlier data
        /// and texts stay in place. Every listed component is composed eagerly here, so switching
        /// between components later costs only a string assignment. This method does not touch
        /// buffer or tern. The old text stays on screen until a Load method runs or visibility
        /// changes, and even a visibility change re-sends the old buffer.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Risultati)
            {
                this.risultati = (Risultati)obj;
                this.bufferRAD = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RAD);
                this.bufferRAT = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RAT);
                this.bufferRB = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RB);
                this.bufferRB1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RB1);
                this.bufferRB2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RB2);
                this.bufferRC = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RC);
                this.bufferRC1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RC1);
                this.bufferRC2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RC2);
                this.bufferRM = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RM);
                this.bufferRM1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RM1);
                this.bufferRM2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RM2);
                this.bufferRU = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RU);
                this.bufferRV = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RV);
                this.bufferRV1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RV1);
                this.bufferRV2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RV2);
                this.bufferRW = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RW);
                this.bufferRW1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RW1);
                this.bufferRW2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RW2);
                this.bufferRZ = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RZ);
                this.bufferRZ1 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RZ1);
                this.bufferRZ2 = RTFManagerDettaglioCalcoli.Componi(this.risultati, Risultati.ComponentiRischio.RZ2);
            }
        }

        /// <summary>
        /// The Load methods all follow one pattern. The cached text is first stored in buffer, so
        /// that VisibleChanged can restore it later, and is then sent to tern with null as the
        /// second argument. For example, after SetData, LoadRB1 shows bufferRB1; hiding and
        /// re-showing the control sends bufferRB1 again, not the text of some other component.
        /// </summary>
        public void LoadRA()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRA;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        /// <summary>
        /// Shows the text composed for the RAD component, under the same risultati guard as the
        /// other Load methods.
        /// </summary>
        public void LoadRAD()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRAD;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRAT()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRAT;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRB()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRB;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRB1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRB1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRB2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRB2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        /// <summary>
        /// The RC group (RC, RC1, RC2) works the same way as RB. Each method swaps in its own
        /// cached string without calling Componi again.
        /// </summary>
        public void LoadRC()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRC;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRC1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRC1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRC2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRC2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRM()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRM;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRM1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRM1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRM2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRM2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRU()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRU;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRV()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRV;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRV1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRV1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRV2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRV2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRW()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRW;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRW1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRW1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRW2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRW2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        /// <summary>
        /// The last group of loaders covers RZ, RZ1 and RZ2. After a SetData call, the text shown
        /// here reflects the new Risultati only when one of these methods is called again.
        /// </summary>
        public void LoadRZ()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRZ;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRZ1()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRZ1;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        public void LoadRZ2()
        {
            if (this.risultati != null)
            {
                this.buffer = this.bufferRZ2;
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        /// <summary>
        /// This handler runs both when the control is shown and when it is hidden. It pushes text
        /// only when the control and tern are both visible, so hiding does nothing. Showing
        /// re-sends whatever buffer holds, which is the empty string if no Load method has run yet.
        /// </summary>
        private void CtrlTextCalcoli_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible && this.tern.Visible)
            {
                this.tern.SetTerBuffer(this.buffer, null);
            }
        }

        /// <summary>
        /// Passes the command name as a string to tern. Used together with Copia, it lets the user
        /// copy the whole displayed text.
        /// </summary>
        private void tbSelezionaTutto_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.tern.TerCommand("SelectAll");
        }

        /// <summary>
        /// Copies through tern's own command, so whatever selection exists inside tern is what gets
        /// copied.
        /// </summary>
        private void tbCopia_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.tern.TerCommand("Copy");
        }

        /// <summary>
        /// Only the right button opens the popup, at the current cursor position taken from
        /// Control.MousePosition. Other buttons get no extra handling here.
        /// </summary>
        private void tern_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.popupMenuRisultati.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Prints through the "PrintFull" command of tern. The content printed is whatever buffer
        /// was last pushed.
        /// </summary>
        private void tbStampa_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.tern.TerCommand("PrintFull");
        }

        /// <summary>
        /// Releases the components container when it exists, then lets the base class finish
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tern control to fill the user control, and a BarManager with four
        /// zero-thickness dock controls. It links the Seleziona Tutto, Copia and Stampa items into
        /// popupMenuRisultati in that order. It also wires MouseClick, the three ItemClick handlers
        /// and VisibleChanged. The style objects configured here are used but not declared in this
        /// class, so they come from CtrlBaseDoc. Their BeginInit and EndInit calls bracket all
        /// property setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.tern = new SubSystems.TE.Tern();
            this.barManager = new BarManager();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.tbCopia = new BarButtonItem();
            this.tbSelezionaTutto = new BarButtonItem();
            this.tbStampa = new BarButtonItem();
            this.popupMenuRisultati = new PopupMenu();
            ((ISupportInitialize)this.styleEditStandard).BeginInit();
            ((ISupportInitialize)this.styleEditTotale).BeginInit();
            ((ISupportInitialize)this.styleLabelStandard).BeginInit();
            ((ISupportInitialize)this.styleLabelTotale).BeginInit();
            ((ISupportInitialize)this.styleLabelWarning).BeginInit();
            ((ISupportInitialize)this.styleCheckEditStandard).BeginInit();
            ((ISupportInitialize)this.barManager).BeginInit();
            ((ISupportInitialize)this.popupMenuRisultati).BeginInit();
            base.SuspendLayout();
            this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(0xE0, 0xE0, 0xE0);
            this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(0x6d, 0x6d, 0x6d);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.BackColor = Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(0x6d, 0x6d, 0x6d);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(0x6d, 0x6d, 0x6d);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(0x6d, 0x6d, 0x6d);
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(0x6d, 0x6d, 0x6d);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            this.styleCheckEditStandard.Appearance.ForeColor = Color.Black;
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;

            this.tern.BorderMargin = false;
            this.tern.Command = "EditRead";
            this.tern.Data = "";
            this.tern.DictPath = "";
            this.tern.Dock = DockStyle.Fill;
            this.tern.DoClassCleanup = false;
            this.tern.DocxData = null;
            this.tern.FittedView = false;
            this.tern.HorzScrollBar = false;
            this.tern.HtmlAddOnKey = "";
            this.tern.InServer = false;
            this.tern.InWebPage = false;
            this.tern.Location = new Point(0, 0);
            this.tern.Name = "tern";
            this.tern.PageMode = false;
            this.tern.PrintViewMode = false;
            this.tern.ReadOnlyMode = false;
            this.tern.RTFOutput = false;
            this.tern.ShowRuler = false;
            this.tern.ShowStatusBar = false;
            this.tern.ShowToolBar = false;
            this.tern.ShowVertRuler = false;
            this.tern.Size = new Size(0x331, 0x133);
            this.tern.SpellTimeDllFolder = "";
            this.tern.SpellTimeKey = "";
            this.tern.TabIndex = 0;
            this.tern.TernKey = "YOUR_TERN_LICENSE_KEY";
            this.tern.UseWindow = false;
            this.tern.VertScrollBar = false;
            this.tern.WordWrap = false;
            this.tern.MouseClick += new MouseEventHandler(this.tern_MouseClick);
            int num = this.barManager.DockControls.Add(this.barDockControlTop);
            int num2 = this.barManager.DockControls.Add(this.barDockControlBottom);
            int num3 = this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] { this.tbCopia, this.tbSelezionaTutto, this.tbStampa });
            this.barManager.MaxItemId = 6;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new Size(0x331, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 0x133);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new Size(0x331, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new Size(0, 0x133);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(0x331, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new Size(0, 0x133);
            this.tbCopia.Caption = "Copia";
            this.tbCopia.Id = 2;
            this.tbCopia.ImageOptions.Image = ResVarie.Copy;
            this.tbCopia.Name = "tbCopia";
            this.tbCopia.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.tbCopia.ItemClick += new ItemClickEventHandler(this.tbCopia_ItemClick);
            this.tbSelezionaTutto.Caption = "Seleziona Tutto";
            this.tbSelezionaTutto.Id = 3;
            this.tbSelezionaTutto.Name = "tbSelezionaTutto";
            this.tbSelezionaTutto.ItemClick += new ItemClickEventHandler(this.tbSelezionaTutto_ItemClick);
            this.tbStampa.Caption = "Stampa";
            this.tbStampa.Id = 5;
            this.tbStampa.ImageOptions.Image = ResCAD.Stampa;
            this.tbStampa.Name = "tbStampa";
            this.tbStampa.ItemClick += new ItemClickEventHandler(this.tbStampa_ItemClick);
            this.popupMenuRisultati.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.tbSelezionaTutto), new LinkPersistInfo(this.tbCopia), new LinkPersistInfo(this.tbStampa) });
            this.popupMenuRisultati.Manager = this.barManager;
            this.popupMenuRisultati.Name = "popupMenuRisultati";
            base.Appearance.BackColor = Color.White;
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.tern);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Name = "CtrlTextCalcoli";
            base.Size = new Size(0x331, 0x133);
            this.VisibleChanged += this.CtrlTextCalcoli_VisibleChanged;
            ((ISupportInitialize)this.styleEditStandard).EndInit();
            ((ISupportInitialize)this.styleEditTotale).EndInit();
            ((ISupportInitialize)this.styleLabelStandard).EndInit();
            ((ISupportInitialize)this.styleLabelTotale).EndInit();
            ((ISupportInitialize)this.styleLabelWarning).EndInit();
            ((ISupportInitialize)this.styleCheckEditStandard).EndInit();
            ((ISupportInitialize)this.barManager).EndInit();
            ((ISupportInitialize)this.popupMenuRisultati).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
