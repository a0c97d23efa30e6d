/*
 * Shows calculation details as text in an embedded Tern control, one section at a time. SetData
 * composes a text buffer for each section through RTFManagerDettaglioCalcoli, and which sections
 * it composes depends on the Rischio value of the results. Each Load method then copies one of
 * those buffers into the shared buffer field and pushes it to Tern. When the control becomes
 * visible again, it reapplies that same field. SetData must run before any Load call, because
 * until then every Load method returns without doing anything.
 */
using Applicazione.Common.V6;
using Applicazione.RTF.V6;
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6
{
  public class CtrlTextCalcoli : CtrlBaseDoc
  {
    /// <summary>
    /// Buffer di testo del documento TE attualmente visualizzato
    /// </summary>
    private string buffer = string.Empty;

    /// <summary>
    /// This buffer and the other section buffers below start empty and are never reset. A section
    /// that the current Rischio case skips keeps whatever an earlier SetData call wrote, or stays
    /// empty.
    /// </summary>
    private string bufferRA = string.Empty;

    private string bufferRB = string.Empty;

    private string bufferRC = string.Empty;

    private string bufferRM = string.Empty;

    private string bufferRU = string.Empty;

    private string bufferRV = string.Empty;

    private string bufferRW = string.Empty;

    private string bufferRZ = string.Empty;

    /// <summary>
    /// Riferimento ai risultati del calcolo
    /// </summary>
    private Applicazione.Common.V6.Risultati risultati;

    private IContainer components;

    /// <summary>
    /// This text engine fills the whole control and receives every buffer that is displayed.
    /// </summary>
    private SubSystems.TE.Tern tern;

    private DevExpress.XtraBars.BarManager barManager;

    private BarDockControl barDockControlTop;

    private BarDockControl barDockControlBottom;

    private BarDockControl barDockControlLeft;

    private BarDockControl barDockControlRight;

    private BarButtonItem tbCopia;

    private BarButtonItem tbSelezionaTutto;

    private PopupMenu popupMenuRisultati;

    private BarButtonItem tbStampa;

    public CtrlTextCalcoli()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// An argument that is not a Risultati, including null, fails the type test. The method then
    /// returns and leaves the current results and buffers as they were.
    /// </summary>
    public override void SetData(object obj)
    {
      if (!(obj is Applicazione.Common.V6.Risultati))
        return;
      this.risultati = obj as Applicazione.Common.V6.Risultati;
      // Each case composes its own subset of sections. R1 and R4 build all eight, R2 builds six
      // (no RA or RU), and R3 builds only RB and RV. Any other Rischio value composes nothing, but
      // it still replaces the stored results.
      switch (this.risultati.Rischio)
      {
        case Applicazione.Common.V6.Risultati.Rischi.R1:
          this.bufferRA = RTFManagerDettaglioCalcoli.ComponiRA(this.risultati);
          this.bufferRB = RTFManagerDettaglioCalcoli.ComponiRB(this.risultati);
          this.bufferRC = RTFManagerDettaglioCalcoli.ComponiRC(this.risultati);
          this.bufferRM = RTFManagerDettaglioCalcoli.ComponiRM(this.risultati);
          this.bufferRU = RTFManagerDettaglioCalcoli.ComponiRU(this.risultati);
          this.bufferRV = RTFManagerDettaglioCalcoli.ComponiRV(this.risultati);
          this.bufferRW = RTFManagerDettaglioCalcoli.ComponiRW(this.risultati);
          this.bufferRZ = RTFManagerDettaglioCalcoli.ComponiRZ(this.risultati);
          break;
        case Applicazione.Common.V6.Risultati.Rischi.R2:
          this.bufferRB = RTFManagerDettaglioCalcoli.ComponiRB(this.risultati);
          this.bufferRC = RTFManagerDettaglioCalcoli.ComponiRC(this.risultati);
          this.bufferRM = RTFManagerDettaglioCalcoli.ComponiRM(this.risultati);
          this.bufferRV = RTFManagerDettaglioCalcoli.ComponiRV(this.risultati);
          this.bufferRW = RTFManagerDettaglioCalcoli.ComponiRW(this.risultati);
          this.bufferRZ = RTFManagerDettaglioCalcoli.ComponiRZ(this.risultati);
          break;
        case Applicazione.Common.V6.Risultati.Rischi.R3:
          this.bufferRB = RTFManagerDettaglioCalcoli.ComponiRB(this.risultati);
          this.bufferRV = RTFManagerDettaglioCalcoli.ComponiRV(this.risultati);
          break;
        case Applicazione.Common.V6.Risultati.Rischi.R4:
          this.bufferRA = RTFManagerDettaglioCalcoli.ComponiRA(this.risultati);
          this.bufferRB = RTFManagerDettaglioCalcoli.ComponiRB(this.risultati);
          this.bufferRC = RTFManagerDettaglioCalcoli.ComponiRC(this.risultati);
          this.bufferRM = RTFManagerDettaglioCalcoli.ComponiRM(this.risultati);
          this.bufferRU = RTFManagerDettaglioCalcoli.ComponiRU(this.risultati);
          this.bufferRV = RTFManagerDettaglioCalcoli.ComponiRV(this.risultati);
          this.bufferRW = RTFManagerDettaglioCalcoli.ComponiRW(this.risultati);
          this.bufferRZ = RTFManagerDettaglioCalcoli.ComponiRZ(this.risultati);
          break;
      }
    }

    /// <summary>
    /// The null check makes this a no-op before the first valid SetData. The buffer field is saved
    /// first so that the VisibleChanged handler can push the same text again later.
    /// </summary>
    public void LoadRA()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRA;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRB()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRB;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRC()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRC;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRM()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRM;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRU()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRU;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRV()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRV;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRW()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRW;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    public void LoadRZ()
    {
      if (this.risultati == null)
        return;
      this.buffer = this.bufferRZ;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    /// <summary>
    /// The last loaded section is pushed again only when this control and the Tern control are both
    /// visible. Otherwise the call is skipped.
    /// </summary>
    private void CtrlTextCalcoli_VisibleChanged(object sender, EventArgs e)
    {
      if (!this.Visible || !this.tern.Visible)
        return;
      this.tern.SetTerBuffer(this.buffer, (string) null);
    }

    /// <summary>
    /// Each toolbar and popup handler forwards a fixed command code to Tern and does nothing else.
    /// </summary>
    private void tbSelezionaTutto_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.tern.TerCommand(34300);
    }

    private void tbCopia_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.tern.TerCommand(34304);
    }

    /// <summary>
    /// Only the right button opens the popup. Control.MousePosition is in screen coordinates, so
    /// the menu appears at the cursor wherever the control sits on screen.
    /// </summary>
    private void tern_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      this.popupMenuRisultati.ShowPopup(Control.MousePosition);
    }

    private void tbStampa_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.tern.TerCommand(34312);
    }

    /// <summary>
    /// Only the component container is disposed here. The child controls added to Controls are
    /// handled by the base Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The style objects come from the base class and are reconfigured between BeginInit and
    /// EndInit. The same three button items belong to the bar manager and are linked into the popup
    /// menu. Their Ids (5, 6 and 18) stay below MaxItemId 19, so any new item needs an Id of 19 or
    /// higher.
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
      this.styleEditStandard.BeginInit();
      this.styleEditTotale.BeginInit();
      this.styleLabelStandard.BeginInit();
      this.styleLabelTotale.BeginInit();
      this.styleLabelWarning.BeginInit();
      this.styleCheckEditStandard.BeginInit();
      this.barManager.BeginInit();
      this.popupMenuRisultati.BeginInit();
      this.SuspendLayout();
      this.styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(238, 238, 238);
      this.styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(106, 106, 106);
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = Color.White;
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.BackColor = Color.White;
      this.styleEditTotale.Appearance.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.Appearance.ForeColor = Color.Maroon;
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(238, 238, 238);
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = FontStyle.Bold;
      this.styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(106, 106, 106);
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
      this.styleLabelStandard.Appearance.ForeColor = Color.FromArgb(106, 106, 106);
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      this.styleLabelTotale.Appearance.ForeColor = Color.FromArgb(106, 106, 106);
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      this.styleLabelWarning.Appearance.ForeColor = Color.FromArgb(106, 106, 106);
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      this.styleCheckEditStandard.Appearance.ForeColor = Color.Black;
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      this.tern.BorderMargin = false;
      this.tern.Command = 0;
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
      this.tern.Location = new System.Drawing.Point(0, 0);
      this.tern.Name = "tern";
      this.tern.PageMode = false;
      this.tern.PrintViewMode = false;
      this.tern.ReadOnlyMode = false;
      this.tern.RTFOutput = false;
      this.tern.ShowRuler = false;
      this.tern.ShowStatusBar = false;
      this.tern.ShowToolBar = false;
      this.tern.ShowVertRuler = false;
      this.tern.Size = new Size(800, 600);
      this.tern.SpellTimeDllFolder = "";
      this.tern.SpellTimeKey = "";
      this.tern.TabIndex = 4;
      this.tern.TernKey = "Impiantus";
      this.tern.UseWindow = false;
      this.tern.VertScrollBar = false;
      this.tern.WordWrap = false;
      this.tern.MouseClick += new MouseEventHandler(this.tern_MouseClick);
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.Form = this;
      this.barManager.Items.AddRange((BarItem[]) new BarButtonItem[3]
      {
        this.tbCopia,
        this.tbSelezionaTutto,
        this.tbStampa
      });
      this.barManager.MaxItemId = 19;
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager;
      this.barDockControlTop.Size = new Size(0, 0);
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 0);
      this.barDockControlBottom.Manager = this.barManager;
      this.barDockControlBottom.Size = new Size(0, 0);
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager;
      this.barDockControlLeft.Size = new Size(0, 0);
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(0, 0);
      this.barDockControlRight.Manager = this.barManager;
      this.barDockControlRight.Size = new Size(0, 0);
      this.tbCopia.Caption = "Copia";
      this.tbCopia.Id = 5;
      this.tbCopia.ImageOptions.Image = (Image) ResVarie.Copy;
      this.tbCopia.Name = "tbCopia";
      this.tbCopia.PaintStyle = BarItemPaintStyle.CaptionGlyph;
      this.tbCopia.ItemClick += new ItemClickEventHandler(this.tbCopia_ItemClick);
      this.tbSelezionaTutto.Caption = "Seleziona tutto";
      this.tbSelezionaTutto.Id = 6;
      this.tbSelezionaTutto.Name = "tbSelezionaTutto";
      this.tbSelezionaTutto.ItemClick += new ItemClickEventHandler(this.tbSelezionaTutto_ItemClick);
      this.tbStampa.Caption = "Stampa";
      this.tbStampa.Id = 18;
      this.tbStampa.ImageOptions.Image = (Image) ResCAD.Stampa;
      this.tbStampa.Name = "tbStampa";
      this.tbStampa.ItemClick += new ItemClickEventHandler(this.tbStampa_ItemClick);
      this.popupMenuRisultati.LinksPersistInfo.AddRange(new LinkPersistInfo[3]
      {
        new LinkPersistInfo((BarItem) this.tbSelezionaTutto),
        new LinkPersistInfo((BarItem) this.tbCopia),
        new LinkPersistInfo((BarItem) this.tbStampa)
      });
      this.popupMenuRisultati.Manager = this.barManager;
      this.popupMenuRisultati.Name = "popupMenuRisultati";
      this.Appearance.BackColor = Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add((Control) this.tern);
      this.Controls.Add((Control) this.barDockControlLeft);
      this.Controls.Add((Control) this.barDockControlRight);
      this.Controls.Add((Control) this.barDockControlBottom);
      this.Controls.Add((Control) this.barDockControlTop);
      this.Name = "CtrlTextCalcoli";
      this.Size = new Size(800, 600);
      this.VisibleChanged += new EventHandler(this.CtrlTextCalcoli_VisibleChanged);
      this.styleEditStandard.EndInit();
      this.styleEditTotale.EndInit();
      this.styleLabelStandard.EndInit();
      this.styleLabelTotale.EndInit();
      this.styleLabelWarning.EndInit();
      this.styleCheckEditStandard.EndInit();
      this.barManager.EndInit();
      this.popupMenuRisultati.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
