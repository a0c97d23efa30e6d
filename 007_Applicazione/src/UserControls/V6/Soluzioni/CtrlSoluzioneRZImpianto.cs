/*
 * Lets the user edit one installation of a solution (withstand voltage, SPD type, linked line and
 * that line's protection) and records each change as an improvement. SetData must first receive
 * the Soluzione and then the Impianto, because the second call looks up the installation's
 * counterpart in the solution's source structure before filling the combos and calling LoadData.
 * Choosing an entry in cmbLinea changes lineaCorrente and retakes its measures snapshot. Commit
 * compares the editor values with the model, records the differences as improvements in the
 * solution and writes the new values back to the installation and line.
 */
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language.UserControls.Soluzioni;
using Applicazione.Resources;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;

namespace Applicazione.UserControls.V6.Soluzioni
{
  public class CtrlSoluzioneRZImpianto : Applicazione.UserControls.CtrlBaseDoc
  {
    private Soluzione soluzione;
    private Impianto impianto;
    /// <summary>
    /// The line linked to the installation in the editor; null means no line. It starts as the
    /// installation's own Linea and is changed by cmbLinea, while impianto.Linea is updated only in
    /// Commit.
    /// </summary>
    private Linea lineaCorrente;
    /// <summary>
    /// Installation with the same Id in the solution's original structure. Its withstand voltage
    /// and SPD codes set the lower bound of the choices offered.
    /// </summary>
    private Impianto impiantoOriginale;
    /// <summary>
    /// Snapshot of lineaCorrente's protection measures, retaken whenever a line becomes current.
    /// Commit compares the line's measures against it.
    /// </summary>
    private readonly MisureProtezioneLinea misureProtezioneClone = new MisureProtezioneLinea();
    private System.ComponentModel.IContainer components;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
    private DevExpress.XtraEditors.ComboBoxEdit cmbLinea;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;

    public CtrlSoluzioneRZImpianto()
    {
      this.InitializeComponent();
      this.helpFile = HelpFiles.CtrlSoluzioneRx;
    }

    private void InitializeComboBoxItems()
    {
      // Only withstand voltages with a code not lower than the original installation's are offered.
      // Because the filter uses the original and not the edited installation, reopening the panel
      // still offers the same range.
      ComboFiller.FillComboTipologia(
          cmbTensioneTenuta,
          FulminiTipologie.TensioniTenuta
              .FindAll(x => x.Codice >= impiantoOriginale.TensioneTenuta.Codice));
      ComboFiller.FillComboTipologia(cmbProtezione, FulminiTipologie.ProtezioniLinea);
      // Same rule for the SPD: only types whose code is not lower than the original's are listed.
      ComboFiller.FillComboTipologia(
          cmbTipoSPD,
          FulminiTipologie.TipiSPDImpianto
              .FindAll(x => x.Codice >= impiantoOriginale.TipoSPD.Codice));
    }

    /// <summary>
    /// The Impianto call dereferences soluzione, so the Soluzione call must come first. The
    /// original structure must also hold an installation with the same Id, because the combo
    /// filters read impiantoOriginale.
    /// </summary>
    public override void SetData(object obj)
    {
      if (obj is Soluzione)
        this.soluzione = obj as Soluzione;
      if (!(obj is Impianto))
        return;
      this.impianto = obj as Impianto;
      this.lineaCorrente = this.impianto.Linea;
      impiantoOriginale = soluzione.StrutturaOrigine.Impianti.Find(x => x.Id == impianto.Id);
      InitializeComboBoxItems();
      // With no linked line there are no measures to snapshot.
      if (this.lineaCorrente != null)
        this.misureProtezioneClone.Copy(this.lineaCorrente.MisureProtezione);
      this.LoadData();
    }

    public override void LoadData()
    {
      this.panelControlEx3.Title = (string.Format(Language.ResMigliorie.TitoloCaratteristicheImpianto, (object) this.impianto.NumeroImpianto));
      this.cmbTensioneTenuta.EditValue = (this.impianto.TensioneTenuta);
      this.cmbTipoSPD.EditValue = (this.impianto.TipoSPD);
      this.InitializeLinee();
      // Item 0 is the no-line entry, so line i of Struttura.Linee sits at index i+1; for example,
      // the first line is at index 1.
      if (this.lineaCorrente != null)
        this.cmbLinea.SelectedIndex = this.impianto.Struttura.Linee.IndexOf(this.lineaCorrente) + 1;
      else
        this.cmbLinea.SelectedIndex = 0;
      // Called directly so the protection editor shows lineaCorrente whether or not setting
      // SelectedIndex raised the change handler.
      this.LoadDatiLinea();
    }

    /// <summary>
    /// With no line, the protection editor is disabled and keeps its previous value. Commit ignores
    /// that value because it checks lineaCorrente first.
    /// </summary>
    private void LoadDatiLinea()
    {
      if (this.lineaCorrente != null)
      {
        this.cmbProtezione.Enabled = true;
        this.cmbProtezione.EditValue = (this.lineaCorrente.Protezione);
      }
      else
        this.cmbProtezione.Enabled = false;
    }

    /// <summary>
    /// Rebuilt on each load so that list positions match Struttura.Linee offset by one, which is
    /// the mapping cmbLinea_SelectedIndexChanged relies on.
    /// </summary>
    private void InitializeLinee()
    {
      this.cmbLinea.Properties.Items.Clear();
      this.cmbLinea.Properties.Items.Add(ResCtrlSoluzioneRZImpianto.NessunaLinea);
      foreach (Linea linea in this.impianto.Struttura.Linee)
      {
        this.cmbLinea.Properties.Items.Add(linea.Denominazione);
      }
    }

    /// <summary>
    /// Each block compares an editor with the model and, on a difference, records an improvement in
    /// the solution, then copies the improvement's value back into the model so the two agree. The
    /// line is reassigned before the protection checks, so those checks apply to the newly chosen
    /// line.
    /// </summary>
    public override void Commit()
    {
      Tipologia editValue1 = this.cmbTensioneTenuta.EditValue as Tipologia;
      if (this.impianto.TensioneTenuta != editValue1)
      {
        MiglioriaImpiantoTensioneTenuta impiantoTensioneTenuta = this.soluzione.AddMiglioriaImpianto(this.impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
        impiantoTensioneTenuta.TensioneTenuta = editValue1;
        this.impianto.TensioneTenuta = impiantoTensioneTenuta.TensioneTenuta;
      }
      if (this.impianto.Linea != this.lineaCorrente)
      {
        // An existing line improvement matched by installation Id is reused; otherwise a new one
        // is added. This keeps one line improvement per installation on this path.
        MiglioriaImpiantoLinea miglioriaImpiantoLinea = this.soluzione.Migliorie.FindAll((Predicate<Miglioria>) (x => x.TipoMiglioria == Miglioria.TipiMiglioria.IMPIANTO_LINEA)).ConvertAll<MiglioriaImpiantoLinea>((Converter<Miglioria, MiglioriaImpiantoLinea>) (x => (MiglioriaImpiantoLinea) x)).Find((Predicate<MiglioriaImpiantoLinea>) (x => x.Impianto.Id == this.impianto.Id));
        if (miglioriaImpiantoLinea == null)
        {
          miglioriaImpiantoLinea = new MiglioriaImpiantoLinea();
          miglioriaImpiantoLinea.Impianto = this.impianto;
          this.soluzione.Migliorie.Add(miglioriaImpiantoLinea);
        }
        // Choosing "no line" sets the improvement's Linea to null, matching the installation
        // itself.
        miglioriaImpiantoLinea.Linea = this.lineaCorrente;
        this.impianto.Linea = this.lineaCorrente;
      }
      Tipologia editValue2 = this.cmbProtezione.EditValue as Tipologia;
      // Skipped when no line is selected, matching the disabled protection editor.
      if (this.lineaCorrente != null && this.lineaCorrente.Protezione != editValue2)
      {
        MiglioriaLineaProtezioni miglioriaLineaProtezioni = this.soluzione.AddMiglioriaLinea(this.lineaCorrente, Miglioria.TipiMiglioria.LINEA_PROTEZIONI) as MiglioriaLineaProtezioni;
        miglioriaLineaProtezioni.Protezione = editValue2;
        this.lineaCorrente.Protezione = miglioriaLineaProtezioni.Protezione;
      }
      if (this.lineaCorrente != null && !this.lineaCorrente.MisureProtezione.Equals((object) this.misureProtezioneClone))
      {
        // Found by line Id, so each line gets a single measures improvement, created the first
        // time it is needed. The snapshot is copied into it and then from it into the line.
        MiglioriaLineaMisureProtezioni misureProtezioniLinea = this.soluzione.Migliorie.FindAll((Predicate<Miglioria>) (x => x.TipoMiglioria == Miglioria.TipiMiglioria.LINEA_MISUREPROTEZIONE)).ConvertAll<MiglioriaLineaMisureProtezioni>((Converter<Miglioria, MiglioriaLineaMisureProtezioni>) (x => (MiglioriaLineaMisureProtezioni) x)).Find((Predicate<MiglioriaLineaMisureProtezioni>) (x => x.Linea.Id == this.lineaCorrente.Id));
        if (misureProtezioniLinea == null)
        {
          misureProtezioniLinea = new MiglioriaLineaMisureProtezioni();
          misureProtezioniLinea.Linea = this.lineaCorrente;
          this.soluzione.Migliorie.Add(misureProtezioniLinea);
        }
        misureProtezioniLinea.Misure.Copy(this.misureProtezioneClone);
        this.lineaCorrente.MisureProtezione.Copy(misureProtezioniLinea.Misure);
      }
      Tipologia editValue3 = this.cmbTipoSPD.EditValue as Tipologia;
      if (this.impianto.TipoSPD != editValue3)
      {
        MiglioriaImpiantoSPD miglioriaImpiantoSpd = this.soluzione.AddMiglioriaImpianto(this.impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
        miglioriaImpiantoSpd.TipoSPD = editValue3;
        this.impianto.TipoSPD = miglioriaImpiantoSpd.TipoSPD;
      }
      base.Commit();
    }

    /// <summary>
    /// Index 0 clears the line. Any other index picks Linee[index - 1]; for example, index 2
    /// selects the second line. The measures snapshot is retaken so that Commit compares against
    /// that line's state.
    /// </summary>
    private void cmbLinea_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.cmbLinea.SelectedIndex != 0)
      {
        this.lineaCorrente = this.impianto.Struttura.Linee[this.cmbLinea.SelectedIndex - 1];
        this.misureProtezioneClone.Copy(this.lineaCorrente.MisureProtezione);
      }
      else
        this.lineaCorrente = (Linea) null;
      this.LoadDatiLinea();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: panelControlEx3 holds the voltage, line and SPD editors with their labels,
    /// and panelControlEx1 holds the protection editor. cmbLinea has text editing disabled, so only
    /// list items can be chosen, and its SelectedIndexChanged handler is wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (Applicazione.UserControls.V6.Soluzioni.CtrlSoluzioneRZImpianto));
      this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.cmbLinea = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.styleEditStandard.BeginInit();
      this.styleEditTotale.BeginInit();
      this.styleLabelStandard.BeginInit();
      this.styleLabelTotale.BeginInit();
      this.styleLabelWarning.BeginInit();
      this.styleCheckEditStandard.BeginInit();
      this.panelControlEx3.BeginInit();
      this.panelControlEx3.SuspendLayout();
      this.cmbTipoSPD.Properties.BeginInit();
      this.cmbLinea.Properties.BeginInit();
      this.cmbTensioneTenuta.Properties.BeginInit();
      this.panelControlEx1.BeginInit();
      this.panelControlEx1.SuspendLayout();
      this.cmbProtezione.Properties.BeginInit();
      this.SuspendLayout();
      this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.Appearance.BackColor")));
      this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.Appearance.BackColor")));
      this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
      this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.Appearance.ForeColor")));
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
      this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
      this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
      this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
      this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
      this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
      this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
      this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
      this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
      this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
      this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
      this.styleLabelTotale.Appearance.Options.UseFont = true;
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.cmbTipoSPD);
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.labelControl7);
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.labelControl4);
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.cmbLinea);
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.labelControl3);
      this.panelControlEx3.Controls.Add((System.Windows.Forms.Control) this.cmbTensioneTenuta);
      resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
      this.panelControlEx3.Name = "panelControlEx3";
      this.panelControlEx3.PanelLineStyleController = (DevExpress.XtraEditors.StyleController) null;
      this.panelControlEx3.TitleStyleController = (DevExpress.XtraEditors.StyleController) null;
      this.panelControlEx3.UseDefaultStyle = false;
      resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
      this.cmbTipoSPD.Name = "cmbTipoSPD";
      this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTipoSPD.Properties.Buttons"))))
      });
      this.cmbTipoSPD.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleEditStandard));
      this.labelControl7.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl7.Appearance.ForeColor")));
      this.labelControl7.Appearance.Options.UseForeColor = true;
      this.labelControl7.Appearance.Options.UseTextOptions = true;
      this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl7, "labelControl7");
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleLabelStandard));
      this.labelControl4.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl4.Appearance.ForeColor")));
      this.labelControl4.Appearance.Options.UseForeColor = true;
      this.labelControl4.Appearance.Options.UseTextOptions = true;
      this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl4, "labelControl4");
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleLabelStandard));
      resources.ApplyResources(this.cmbLinea, "cmbLinea");
      this.cmbLinea.Name = "cmbLinea";
      this.cmbLinea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbLinea.Properties.Buttons"))))
      });
      this.cmbLinea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cmbLinea.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleEditStandard));
      this.cmbLinea.SelectedIndexChanged += new System.EventHandler(this.cmbLinea_SelectedIndexChanged);
      this.labelControl3.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl3.Appearance.ForeColor")));
      this.labelControl3.Appearance.Options.UseForeColor = true;
      this.labelControl3.Appearance.Options.UseTextOptions = true;
      this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl3, "labelControl3");
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleLabelStandard));
      resources.ApplyResources(this.cmbTensioneTenuta, "cmbTensioneTenuta");
      this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
      this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTensioneTenuta.Properties.Buttons"))))
      });
      this.cmbTensioneTenuta.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleEditStandard));
      this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.panelControlEx1.Controls.Add((System.Windows.Forms.Control) this.labelControl5);
      this.panelControlEx1.Controls.Add((System.Windows.Forms.Control) this.cmbProtezione);
      resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
      this.panelControlEx1.Name = "panelControlEx1";
      this.panelControlEx1.PanelLineStyleController = (DevExpress.XtraEditors.StyleController) null;
      this.panelControlEx1.TitleStyleController = (DevExpress.XtraEditors.StyleController) null;
      this.panelControlEx1.UseDefaultStyle = false;
      this.labelControl5.Appearance.ForeColor = ((System.Drawing.Color) (resources.GetObject("labelControl5.Appearance.ForeColor")));
      this.labelControl5.Appearance.Options.UseForeColor = true;
      this.labelControl5.Appearance.Options.UseTextOptions = true;
      this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl5, "labelControl5");
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleLabelStandard));
      resources.ApplyResources(this.cmbProtezione, "cmbProtezione");
      this.cmbProtezione.Name = "cmbProtezione";
      this.cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbProtezione.Properties.Buttons"))))
      });
      this.cmbProtezione.StyleController = ((DevExpress.XtraEditors.IStyleController) (this.styleEditStandard));
      this.Appearance.BackColor = ((System.Drawing.Color) (resources.GetObject("CtrlSoluzioneRZImpianto.Appearance.BackColor")));
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add((System.Windows.Forms.Control) this.panelControlEx1);
      this.Controls.Add((System.Windows.Forms.Control) this.panelControlEx3);
      this.Name = "CtrlSoluzioneRZImpianto";
      resources.ApplyResources((object) this, "$this");
      this.styleEditStandard.EndInit();
      this.styleEditTotale.EndInit();
      this.styleLabelStandard.EndInit();
      this.styleLabelTotale.EndInit();
      this.styleLabelWarning.EndInit();
      this.styleCheckEditStandard.EndInit();
      this.panelControlEx3.EndInit();
      this.panelControlEx3.ResumeLayout(false);
      this.cmbTipoSPD.Properties.EndInit();
      this.cmbLinea.Properties.EndInit();
      this.cmbTensioneTenuta.Properties.EndInit();
      this.panelControlEx1.EndInit();
      this.panelControlEx1.ResumeLayout(false);
      this.cmbProtezione.Properties.EndInit();
      this.ResumeLayout(false);
    }
  }
}
