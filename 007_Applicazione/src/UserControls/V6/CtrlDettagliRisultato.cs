/*
 * Shows one results object as a set of tabs: a chart tab that receives every object passed in,
 * plus eight detail tabs named Ra to Rz. SetData stores the object when it is a Risultati. It then
 * hides each detail tab whose zone label for the current risk level is empty, and marks failed
 * checks with a warning icon and tooltip. One text-calculation control is shared by the eight
 * detail tabs. It is moved into whichever detail tab is selected and told to load that tab's
 * content, both after new data arrives and on every tab switch.
 */
using Applicazione.Common.V6;
using Applicazione.Resources;
using Applicazione.Language;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Windows.Forms;
namespace Applicazione.UserControls.V6
{
  public class CtrlDettagliRisultato : CtrlBaseDoc
  {
    /// <summary>
    /// Stays null here, so Dispose only disposes it if something else assigns it.
    /// </summary>
    private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer) null;
    private XtraTabPage tpRW;
    private XtraTabPage tpRU;
    private XtraTabPage tpRV;
    private XtraTabPage tpRM;
    private XtraTabPage tpRC;
    private XtraTabPage tpRB;
    private XtraTabPage tpRA;
    /// <summary>
    /// A single instance shared by all eight detail pages; LoadSelectedPage re-parents it into the
    /// active page instead of keeping one copy per page.
    /// </summary>
    private CtrlTextCalcoli ctrlTextCalcoli;
    private XtraTabPage tpGrafico;
    private CtrlGrafico ctrlGrafico;
    private XtraTabControl tabControl;
    /// <summary>
    /// The last Risultati given to SetData; it stays null until then, and LoadTabHeaderImages reads
    /// it.
    /// </summary>
    private Risultati risultati;
    private XtraTabPage tpRZ;
    public CtrlDettagliRisultato()
    {
      this.InitializeComponent();
      this.helpFile = Resources.HelpFiles.CtrlDettagliRisultati;
    }
    /// <summary>
    /// The chart is fed before the type check, so it receives any object; everything after the
    /// check only runs for a Risultati.
    /// </summary>
    public override void SetData(object obj)
    {
      this.ctrlGrafico.SetData(obj);
      if (!(obj is Risultati))
        return;
      this.risultati = obj as Risultati;
      if (this.risultati.Zona != null)
      {
        // The risk level picks which group of eight labels decides visibility. For R2, tpRB is
        // shown only if LabelRB2R is not the empty string. A Rischio outside R1 to R4 matches no
        // case, so each page keeps the visibility it had before.
        switch (this.risultati.Rischio)
        {
          case Risultati.Rischi.R1:
            this.tpRA.PageVisible = this.risultati.Zona.LabelRA1R != string.Empty;
            this.tpRB.PageVisible = this.risultati.Zona.LabelRB1R != string.Empty;
            this.tpRC.PageVisible = this.risultati.Zona.LabelRC1R != string.Empty;
            this.tpRM.PageVisible = this.risultati.Zona.LabelRM1R != string.Empty;
            this.tpRU.PageVisible = this.risultati.Zona.LabelRU1R != string.Empty;
            this.tpRV.PageVisible = this.risultati.Zona.LabelRV1R != string.Empty;
            this.tpRW.PageVisible = this.risultati.Zona.LabelRW1R != string.Empty;
            this.tpRZ.PageVisible = this.risultati.Zona.LabelRZ1R != string.Empty;
            break;
          case Risultati.Rischi.R2:
            this.tpRA.PageVisible = this.risultati.Zona.LabelRA2R != string.Empty;
            this.tpRB.PageVisible = this.risultati.Zona.LabelRB2R != string.Empty;
            this.tpRC.PageVisible = this.risultati.Zona.LabelRC2R != string.Empty;
            this.tpRM.PageVisible = this.risultati.Zona.LabelRM2R != string.Empty;
            this.tpRU.PageVisible = this.risultati.Zona.LabelRU2R != string.Empty;
            this.tpRV.PageVisible = this.risultati.Zona.LabelRV2R != string.Empty;
            this.tpRW.PageVisible = this.risultati.Zona.LabelRW2R != string.Empty;
            this.tpRZ.PageVisible = this.risultati.Zona.LabelRZ2R != string.Empty;
            break;
          case Risultati.Rischi.R3:
            this.tpRA.PageVisible = this.risultati.Zona.LabelRA3R != string.Empty;
            this.tpRB.PageVisible = this.risultati.Zona.LabelRB3R != string.Empty;
            this.tpRC.PageVisible = this.risultati.Zona.LabelRC3R != string.Empty;
            this.tpRM.PageVisible = this.risultati.Zona.LabelRM3R != string.Empty;
            this.tpRU.PageVisible = this.risultati.Zona.LabelRU3R != string.Empty;
            this.tpRV.PageVisible = this.risultati.Zona.LabelRV3R != string.Empty;
            this.tpRW.PageVisible = this.risultati.Zona.LabelRW3R != string.Empty;
            this.tpRZ.PageVisible = this.risultati.Zona.LabelRZ3R != string.Empty;
            break;
          case Risultati.Rischi.R4:
            this.tpRA.PageVisible = this.risultati.Zona.LabelRA4R != string.Empty;
            this.tpRB.PageVisible = this.risultati.Zona.LabelRB4R != string.Empty;
            this.tpRC.PageVisible = this.risultati.Zona.LabelRC4R != string.Empty;
            this.tpRM.PageVisible = this.risultati.Zona.LabelRM4R != string.Empty;
            this.tpRU.PageVisible = this.risultati.Zona.LabelRU4R != string.Empty;
            this.tpRV.PageVisible = this.risultati.Zona.LabelRV4R != string.Empty;
            this.tpRW.PageVisible = this.risultati.Zona.LabelRW4R != string.Empty;
            this.tpRZ.PageVisible = this.risultati.Zona.LabelRZ4R != string.Empty;
            break;
        }
        // The text control receives the new results before LoadSelectedPage, so the Load call on
        // the active tab renders this data and not the previous one.
        this.ctrlTextCalcoli.SetData(obj);
        this.LoadSelectedPage();
      }
      else
      {
        // Without a zone, every detail tab is hidden and the text control is neither given data
        // nor reloaded; only the chart tab stays usable.
        this.tpRA.PageVisible = false;
        this.tpRB.PageVisible = false;
        this.tpRC.PageVisible = false;
        this.tpRM.PageVisible = false;
        this.tpRU.PageVisible = false;
        this.tpRV.PageVisible = false;
        this.tpRW.PageVisible = false;
        this.tpRZ.PageVisible = false;
      }
      // Runs on both branches, so hidden pages still get their icon and tooltip updated.
      this.LoadTabHeaderImages();
    }
    private void LoadTabHeaderImages()
    {
      // Each page's icon and tooltip follow its own check flag, and the chart tab follows
      // VerificaTotale. A false flag sets the warning image plus the out-of-limit tooltip, and a
      // true flag clears both, so stale warnings from earlier data never remain.
      this.tpGrafico.Image = this.risultati.VerificaTotale ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRA.Image = this.risultati.VerificaRa ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRB.Image = this.risultati.VerificaRb ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRC.Image = this.risultati.VerificaRc ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRM.Image = this.risultati.VerificaRm ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRU.Image = this.risultati.VerificaRu ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRV.Image = this.risultati.VerificaRv ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRW.Image = this.risultati.VerificaRw ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpRZ.Image = this.risultati.VerificaRz ? (System.Drawing.Image) null : (System.Drawing.Image) ResVarie.Warning;
      this.tpGrafico.Tooltip = !this.risultati.VerificaTotale ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRA.Tooltip = !this.risultati.VerificaRa ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRB.Tooltip = !this.risultati.VerificaRb ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRC.Tooltip = !this.risultati.VerificaRc ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRM.Tooltip = !this.risultati.VerificaRm ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRU.Tooltip = !this.risultati.VerificaRu ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRV.Tooltip = !this.risultati.VerificaRv ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRW.Tooltip = !this.risultati.VerificaRw ? ResStringhe.RischioFuoriLimite : string.Empty;
      this.tpRZ.Tooltip = !this.risultati.VerificaRz ? ResStringhe.RischioFuoriLimite : string.Empty;
    }
    /// <summary>
    /// Matches the selected page against the eight detail pages. For Rc, the shared control is
    /// added to tpRC, which takes it off its previous page, and LoadRC fills it. If the chart tab
    /// is selected, nothing happens and the control stays where it was.
    /// </summary>
    private void LoadSelectedPage()
    {
      if (this.tabControl.SelectedTabPage == this.tpRA)
      {
        this.tpRA.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRA();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRB)
      {
        this.tpRB.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRB();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRC)
      {
        this.tpRC.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRC();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRM)
      {
        this.tpRM.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRM();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRU)
      {
        this.tpRU.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRU();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRV)
      {
        this.tpRV.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRV();
      }
      else if (this.tabControl.SelectedTabPage == this.tpRW)
      {
        this.tpRW.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRW();
      }
      else
      {
        if (this.tabControl.SelectedTabPage != this.tpRZ)
          return;
        this.tpRZ.Controls.Add((Control) this.ctrlTextCalcoli);
        this.ctrlTextCalcoli.LoadRZ();
      }
    }
    /// <summary>
    /// Subscribed in InitializeComponent, so it also fires on a switch before any SetData call;
    /// what the Load methods then show depends on CtrlTextCalcoli.
    /// </summary>
    private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      this.LoadSelectedPage();
    }
    /// <summary>
    /// Standard disposal pattern: owned components are released only on an explicit dispose, then
    /// the base releases the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the layout. The shared text control starts inside tpRA while tpGrafico is the
    /// selected page. The nine pages are added with the chart first and Rz last, and the
    /// page-changed handler is attached. The inherited style objects get their colours inside
    /// BeginInit/EndInit pairs so their changes apply together.
    /// </summary>
    private void InitializeComponent()
    {
      this.tpRW = new XtraTabPage();
      this.tpRU = new XtraTabPage();
      this.tpRV = new XtraTabPage();
      this.tpRM = new XtraTabPage();
      this.tpRC = new XtraTabPage();
      this.tpRB = new XtraTabPage();
      this.tpRA = new XtraTabPage();
      this.ctrlTextCalcoli = new CtrlTextCalcoli();
      this.tpGrafico = new XtraTabPage();
      this.ctrlGrafico = new CtrlGrafico();
      this.tabControl = new XtraTabControl();
      this.tpRZ = new XtraTabPage();
      ((ISupportInitialize) this.styleEditStandard).BeginInit();
      ((ISupportInitialize) this.styleEditTotale).BeginInit();
      ((ISupportInitialize) this.styleLabelStandard).BeginInit();
      ((ISupportInitialize) this.styleLabelTotale).BeginInit();
      ((ISupportInitialize) this.styleLabelWarning).BeginInit();
      ((ISupportInitialize) this.styleCheckEditStandard).BeginInit();
      this.tpRA.SuspendLayout();
      this.tpGrafico.SuspendLayout();
      ((ISupportInitialize) this.tabControl).BeginInit();
      this.tabControl.SuspendLayout();
      this.SuspendLayout();
      this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
      this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(96, 96, 96);
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
      this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(160, 160, 160);
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(96, 96, 96);
      this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
      this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
      this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
      this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
      this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(135, (int) byte.MaxValue, 135);
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(135, (int) byte.MaxValue, 135);
      this.styleLabelTotale.Appearance.Options.UseFont = true;
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb((int) byte.MaxValue, 135, 135);
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(135, (int) byte.MaxValue, 135);
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      this.tpRW.Name = "tpRW";
      this.tpRW.Size = new System.Drawing.Size(692, 427);
      this.tpRW.Text = "Rw";
      this.tpRU.Name = "tpRU";
      this.tpRU.Size = new System.Drawing.Size(692, 427);
      this.tpRU.Text = "Ru";
      this.tpRV.Name = "tpRV";
      this.tpRV.Size = new System.Drawing.Size(692, 427);
      this.tpRV.Text = "Rv";
      this.tpRM.Name = "tpRM";
      this.tpRM.Size = new System.Drawing.Size(692, 427);
      this.tpRM.Text = "Rm";
      this.tpRC.Name = "tpRC";
      this.tpRC.Size = new System.Drawing.Size(692, 427);
      this.tpRC.Text = "Rc";
      this.tpRB.Name = "tpRB";
      this.tpRB.Size = new System.Drawing.Size(692, 427);
      this.tpRB.Text = "Rb";
      this.tpRA.Controls.Add((Control) this.ctrlTextCalcoli);
      this.tpRA.Name = "tpRA";
      this.tpRA.Size = new System.Drawing.Size(692, 427);
      this.tpRA.Text = "Ra";
      this.ctrlTextCalcoli.Appearance.BackColor = System.Drawing.Color.White;
      this.ctrlTextCalcoli.Appearance.Font = new System.Drawing.Font("Tahoma", 7f);
      this.ctrlTextCalcoli.Appearance.Options.UseBackColor = true;
      this.ctrlTextCalcoli.Appearance.Options.UseFont = true;
      this.ctrlTextCalcoli.AutoScroll = true;
      this.ctrlTextCalcoli.BackgroundImageLayout = ImageLayout.None;
      this.ctrlTextCalcoli.Dock = DockStyle.Fill;
      this.ctrlTextCalcoli.Location = new System.Drawing.Point(0, 0);
      this.ctrlTextCalcoli.Margin = new Padding(0);
      this.ctrlTextCalcoli.Name = "ctrlTextCalcoli";
      this.ctrlTextCalcoli.Size = new System.Drawing.Size(692, 427);
      this.ctrlTextCalcoli.TabIndex = 2;
      this.tpGrafico.Controls.Add((Control) this.ctrlGrafico);
      this.tpGrafico.Name = "tpGrafico";
      this.tpGrafico.Size = new System.Drawing.Size(692, 427);
      this.tpGrafico.Text = "Grafico";
      this.ctrlGrafico.Appearance.BackColor = System.Drawing.Color.White;
      this.ctrlGrafico.Appearance.Font = new System.Drawing.Font("Tahoma", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.ctrlGrafico.Appearance.Options.UseBackColor = true;
      this.ctrlGrafico.Appearance.Options.UseFont = true;
      this.ctrlGrafico.AutoScroll = true;
      this.ctrlGrafico.BackgroundImageLayout = ImageLayout.None;
      this.ctrlGrafico.Dock = DockStyle.Fill;
      this.ctrlGrafico.Location = new System.Drawing.Point(0, 0);
      this.ctrlGrafico.Margin = new Padding(0);
      this.ctrlGrafico.Name = "ctrlGrafico";
      this.ctrlGrafico.Size = new System.Drawing.Size(692, 427);
      this.ctrlGrafico.TabIndex = 0;
      this.tabControl.AppearancePage.Header.Options.UseFont = true;
      this.tabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 7f, System.Drawing.FontStyle.Bold);
      this.tabControl.AppearancePage.HeaderActive.Options.UseFont = true;
      this.tabControl.Dock = DockStyle.Fill;
      this.tabControl.Location = new System.Drawing.Point(0, 0);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedTabPage = this.tpGrafico;
      this.tabControl.Size = new System.Drawing.Size(698, 433);
      this.tabControl.TabIndex = 1;
      this.tabControl.TabPages.AddRange(new XtraTabPage[9]
      {
        this.tpGrafico,
        this.tpRA,
        this.tpRB,
        this.tpRC,
        this.tpRM,
        this.tpRU,
        this.tpRV,
        this.tpRW,
        this.tpRZ
      });
      this.tabControl.SelectedPageChanged += new TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
      this.tpRZ.Name = "tpRZ";
      this.tpRZ.Size = new System.Drawing.Size(692, 427);
      this.tpRZ.Text = "Rz";
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add((Control) this.tabControl);
      this.Name = "CtrlDettagliRisultati";
      this.Size = new System.Drawing.Size(698, 433);
      ((ISupportInitialize) this.styleEditStandard).EndInit();
      ((ISupportInitialize) this.styleEditTotale).EndInit();
      ((ISupportInitialize) this.styleLabelStandard).EndInit();
      ((ISupportInitialize) this.styleLabelTotale).EndInit();
      ((ISupportInitialize) this.styleLabelWarning).EndInit();
      ((ISupportInitialize) this.styleCheckEditStandard).EndInit();
      this.tpRA.ResumeLayout(false);
      this.tpGrafico.ResumeLayout(false);
      ((ISupportInitialize) this.tabControl).EndInit();
      this.tabControl.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
