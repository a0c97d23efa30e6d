/*
 * Edits one CircuitoProtettoSPD object through DevExpress editors. SetData stores the object in
 * circuito and calls LoadData. Each editor's change handler writes its value back into that
 * object, refreshes what is shown and raises OnModifiedData with true. Every handler first checks
 * circuito, so edits made while no object is loaded change nothing and raise no event. Combo
 * changes trigger LoadData, while spin edits and withstand-voltage changes trigger only
 * LoadDatiCalcolati. The seE editor also has a popup of preset values that feed the same handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.SPD.Common;
using Applicazione.SPD.Language;
using Solrozo.Base.Events;
using Applicazione.SPD.Common.V7;

namespace Applicazione.SPD.UserControls.V7
{
  public partial class CtrlCircuito : Applicazione.UserControls.CtrlBaseDoc
  {
    /// <summary>
    /// The object being edited. It stays null until SetData supplies one, and while it is null
    /// every change handler returns without effect.
    /// </summary>
    private CircuitoProtettoSPD circuito;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
    private DevExpress.XtraEditors.TextEdit txtEsitoVerificaUpf;
    private DevExpress.XtraEditors.LabelControl lblDescVerificaUpf;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.SpinEdit seUi;
    private DevExpress.XtraEditors.LabelControl labelControl21;
    private DevExpress.XtraEditors.LabelControl labelControl23;
    private DevExpress.XtraEditors.SpinEdit seD;
    private DevExpress.XtraEditors.LabelControl labelControl24;
    private DevExpress.XtraEditors.SpinEdit seLp;
    private DevExpress.XtraEditors.LabelControl labelControl25;
    private DevExpress.XtraEditors.SpinEdit seLo;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbLunghezzaCircuito;
    private DevExpress.XtraEditors.LabelControl labelControl26;
    private DevExpress.XtraEditors.CheckEdit chkTensioneTenutaDaImpianto;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneTenuta;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTensioneIndottaRilevante;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraEditors.LabelControl lblEsitoSPD;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.SpinEdit seE;
    private DevExpress.XtraBars.PopupMenu popupE;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem btnE_2;
    private DevExpress.XtraBars.BarButtonItem btnE_1;
    private DevExpress.XtraBars.BarButtonItem btnE_05;
    private DevExpress.XtraBars.BarButtonItem btnE_025;
    private DevExpress.XtraBars.BarButtonItem btnE_01;
    private DevExpress.XtraBars.BarButtonItem btnE_0005;
    private System.ComponentModel.IContainer components;

    public CtrlCircuito()
    {
      //
      // Required for Windows.Forms Class Composition Designer support
      //
      InitializeComponent();
      // The combos are filled after InitializeComponent because the editors exist only then. Any
      // EditValueChanged raised while filling finds circuito null and writes nothing.
      ComboFiller.FillComboTrueFalse(cmbTensioneIndottaRilevante, ResSPD.Trascurabile, ResSPD.Rilevante);
      ComboFiller.FillComboTipologia(this.cmbLunghezzaCircuito, FulminiTipologie.TipiLunghezzaCircuitoV7);
      ComboFiller.FillComboTipologia(this.cmbTensioneTenuta, FulminiTipologie.TensioniTenutav7);
    }

    public override void SetData(object obj)
    {
      // Any other type is silently ignored and the current circuito is kept. Null is accepted: it
      // clears circuito, and LoadData still runs.
      if (obj is Applicazione.SPD.Common.V7.CircuitoProtettoSPD || obj == null)
      {
        this.circuito = obj as Applicazione.SPD.Common.V7.CircuitoProtettoSPD;
        this.LoadData();
      }
    }

    private void LoadEsitoVerificaUpf()
    {
      // When there is no circuito, both displays take their text and colour from newly constructed
      // EsitoVerifica objects.
      EsitoVerifica evResult;
      EsitoVerifica evEsito;
      if (this.circuito != null)
      {
        // There are two separate results. The UPF check fills lblDescVerificaUpf and
        // txtEsitoVerificaUpf, and the general check fills lblEsitoSPD.
        evResult = this.circuito.GetEsitoVerificaUpf();
        evEsito = this.circuito.GetEsitoVerificaGenerale();
      }
      else
      {
        evResult = new EsitoVerifica();
        evEsito = new EsitoVerifica();
      }

      this.lblDescVerificaUpf.Text = evResult.Descrizione;
      this.txtEsitoVerificaUpf.Text = evResult.DescEsito;
      this.txtEsitoVerificaUpf.ForeColor = evResult.TextColorEsito;

      this.lblEsitoSPD.Text = evEsito.Descrizione;
      this.lblEsitoSPD.ForeColor = evEsito.TextColorEsito;
    }

    private void cmbTensioneIndottaRilevante_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        // This is an unboxing cast, so EditValue must hold a bool, as FillComboTrueFalse supplies.
        // A null or non-bool value throws.
        circuito.TensioneIndottaRilevante = (bool)cmbTensioneIndottaRilevante.EditValue;
        // Unlike the spin-edit handlers, a combo change calls the full LoadData rather than
        // LoadDatiCalcolati.
        this.LoadData();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void cmbLunghezzaCircuito_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        // The cast needs EditValue to be one of the Tipologia items put in by FillComboTipologia.
        circuito.TipoLunghezzaCircuito = (Tipologia)cmbLunghezzaCircuito.EditValue;
        this.LoadData();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void seLo_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        circuito.LungOriz = (double)this.seLo.Value;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    /// <summary>
    /// Despite its name, this handler is wired to seLp and stores seLp.Value as LungVert.
    /// </summary>
    private void seLv_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        // The spin value is a decimal, limited to the range 0 to 500, and is converted to double
        // for the model.
        circuito.LungVert = (double)this.seLp.Value;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void seE_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        // seE accepts 0.1 to 250. Its MinValue is 1 with scale 1, which gives 0.1.
        circuito.Larghezza = (double)this.seE.Value;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void seD_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        // seD is limited to 40 through 500 and steps by 5. Its editor starts at 40.
        circuito.Distanza = (double)this.seD.Value;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void cmbTensioneTenuta_EditValueChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        circuito.TensioneTenutaEffettiva = (Tipologia)this.cmbTensioneTenuta.EditValue;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void chkTensioneTenutaDaImpianto_CheckedChanged(object sender, EventArgs e)
    {
      if (circuito != null)
      {
        circuito.TensioneTenutaDaImpianto = this.chkTensioneTenutaDaImpianto.Checked;
        // The handler is detached while the combo is set from circuito. This stops
        // cmbTensioneTenuta_EditValueChanged from writing the same value back and from raising a
        // second OnModifiedData. It is reattached immediately afterwards.
        this.cmbTensioneTenuta.EditValueChanged -=
          new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
        this.cmbTensioneTenuta.EditValue = circuito.TensioneTenutaEffettiva;
        this.cmbTensioneTenuta.EditValueChanged +=
          new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
        // While TensioneTenutaDaImpianto is true, the combo is read-only and shows only the value
        // taken from circuito.
        this.cmbTensioneTenuta.Properties.ReadOnly =
          circuito.TensioneTenutaDaImpianto;
        this.LoadDatiCalcolati();
        this.OnModifiedData(new ModifiedDataEventArgs(true));
      }
    }

    private void seE_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      {
        // Only the combo kind of button opens the preset menu; the other button kinds on seE
        // keep their default behaviour.
        popupE.ShowPopup(Control.MousePosition);
      }
    }

    /// <summary>
    /// Each preset button puts its Caption string, for example "0.25", into seE.EditValue. When
    /// this changes the value, seE_EditValueChanged stores it in Larghezza, just as it does for
    /// typed input.
    /// </summary>
    private void btnE_2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_2.Caption;
    }

    private void btnE_1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_1.Caption;
    }

    private void btnE_05_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_05.Caption;
    }

    private void btnE_025_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_025.Caption;
    }

    private void btnE_01_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_01.Caption;
    }

    private void btnE_0005_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      seE.EditValue = this.btnE_0005.Caption;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components owns the objects built with it in InitializeComponent: the panel, the tooltip
      // controller, popupE and barManager1. Disposing the container releases them together.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      // The base class is disposed even when disposing is false.
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCircuito));
      this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.seE = new DevExpress.XtraEditors.SpinEdit();
      this.lblEsitoSPD = new DevExpress.XtraEditors.LabelControl();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.cmbTensioneIndottaRilevante = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
      this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
      this.seD = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
      this.seLp = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
      this.seLo = new DevExpress.XtraEditors.SpinEdit();
      this.cmbLunghezzaCircuito = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
      this.chkTensioneTenutaDaImpianto = new DevExpress.XtraEditors.CheckEdit();
      this.cmbTensioneTenuta = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.txtEsitoVerificaUpf = new DevExpress.XtraEditors.TextEdit();
      this.lblDescVerificaUpf = new DevExpress.XtraEditors.LabelControl();
      this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
      this.seUi = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
      this.popupE = new DevExpress.XtraBars.PopupMenu(this.components);
      this.btnE_2 = new DevExpress.XtraBars.BarButtonItem();
      this.btnE_1 = new DevExpress.XtraBars.BarButtonItem();
      this.btnE_05 = new DevExpress.XtraBars.BarButtonItem();
      this.btnE_025 = new DevExpress.XtraBars.BarButtonItem();
      this.btnE_01 = new DevExpress.XtraBars.BarButtonItem();
      this.btnE_0005 = new DevExpress.XtraBars.BarButtonItem();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
      this.panelControlEx6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seE.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneIndottaRilevante.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seD.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLp.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbLunghezzaCircuito.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkTensioneTenutaDaImpianto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEsitoVerificaUpf.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seUi.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupE)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      this.SuspendLayout();
      // 
      // styleEditStandard
      // 
      this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(226)))), ((int)(((byte)(209)))));
      this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(226)))), ((int)(((byte)(209)))));
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      // 
      // styleEditTotale
      // 
      this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
      this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(226)))), ((int)(((byte)(209)))));
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
      this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
      // 
      // styleLabelStandard
      // 
      this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelTotale
      // 
      this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
      this.styleLabelTotale.Appearance.Options.UseFont = true;
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelWarning
      // 
      this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      // 
      // styleCheckEditStandard
      // 
      this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      // 
      // panelControlEx6
      // 
      this.panelControlEx6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx6.Controls.Add(this.labelControl5);
      this.panelControlEx6.Controls.Add(this.seE);
      this.panelControlEx6.Controls.Add(this.lblEsitoSPD);
      this.panelControlEx6.Controls.Add(this.labelControl3);
      this.panelControlEx6.Controls.Add(this.cmbTensioneIndottaRilevante);
      this.panelControlEx6.Controls.Add(this.labelControl23);
      this.panelControlEx6.Controls.Add(this.seD);
      this.panelControlEx6.Controls.Add(this.labelControl24);
      this.panelControlEx6.Controls.Add(this.seLp);
      this.panelControlEx6.Controls.Add(this.labelControl25);
      this.panelControlEx6.Controls.Add(this.seLo);
      this.panelControlEx6.Controls.Add(this.cmbLunghezzaCircuito);
      this.panelControlEx6.Controls.Add(this.labelControl26);
      this.panelControlEx6.Controls.Add(this.chkTensioneTenutaDaImpianto);
      this.panelControlEx6.Controls.Add(this.cmbTensioneTenuta);
      this.panelControlEx6.Controls.Add(this.txtEsitoVerificaUpf);
      this.panelControlEx6.Controls.Add(this.lblDescVerificaUpf);
      this.panelControlEx6.Controls.Add(this.labelControl19);
      this.panelControlEx6.Controls.Add(this.seUi);
      this.panelControlEx6.Controls.Add(this.labelControl21);
      this.panelControlEx6.Location = new System.Drawing.Point(0, 0);
      this.panelControlEx6.Name = "panelControlEx6";
      this.panelControlEx6.PanelLineStyleController = null;
      this.panelControlEx6.Size = new System.Drawing.Size(496, 528);
      this.panelControlEx6.TabIndex = 0;
      this.panelControlEx6.Title = "Dati generali";
      this.panelControlEx6.TitleStyleController = null;
      this.panelControlEx6.UseDefaultStyle = false;
      // 
      // labelControl5
      // 
      this.labelControl5.AllowHtmlString = true;
      this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl5.Appearance.Options.UseForeColor = true;
      this.labelControl5.Appearance.Options.UseTextOptions = true;
      this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl5.Location = new System.Drawing.Point(344, 179);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(64, 13);
      this.labelControl5.StyleController = this.styleLabelStandard;
      this.labelControl5.TabIndex = 21;
      this.labelControl5.Text = "<b>[kA]</b>";
      // 
      // seE
      // 
      this.seE.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.seE.Location = new System.Drawing.Point(240, 176);
      this.seE.Name = "seE";
      this.seE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seE.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seE.Properties.MaskSettings.Set("mask", "f2");
      this.seE.Properties.MaxValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
      this.seE.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.seE.Size = new System.Drawing.Size(96, 21);
      this.seE.StyleController = this.styleEditStandard;
      this.seE.TabIndex = 20;
      this.seE.ToolTip = "Corrente di fulmine cui è sottoposto il cavo.";
      this.seE.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seE_ButtonClick);
      this.seE.EditValueChanged += new System.EventHandler(this.seE_EditValueChanged);
      // 
      // lblEsitoSPD
      // 
      this.lblEsitoSPD.Appearance.Options.UseTextOptions = true;
      this.lblEsitoSPD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.lblEsitoSPD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.lblEsitoSPD.Location = new System.Drawing.Point(240, 480);
      this.lblEsitoSPD.Name = "lblEsitoSPD";
      this.lblEsitoSPD.Size = new System.Drawing.Size(128, 33);
      this.lblEsitoSPD.StyleController = this.styleLabelStandard;
      this.lblEsitoSPD.TabIndex = 30;
      this.lblEsitoSPD.Text = "[Esito verifica SPD]";
      // 
      // labelControl3
      // 
      this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl3.Appearance.Options.UseForeColor = true;
      this.labelControl3.Appearance.Options.UseTextOptions = true;
      this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl3.Location = new System.Drawing.Point(344, 291);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(31, 13);
      this.labelControl3.StyleController = this.styleLabelStandard;
      this.labelControl3.TabIndex = 22;
      this.labelControl3.Text = "<b>[-]</b>";
      // 
      // cmbTensioneIndottaRilevante
      // 
      this.cmbTensioneIndottaRilevante.Location = new System.Drawing.Point(240, 288);
      this.cmbTensioneIndottaRilevante.Name = "cmbTensioneIndottaRilevante";
      this.cmbTensioneIndottaRilevante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbTensioneIndottaRilevante.Size = new System.Drawing.Size(104, 21);
      this.cmbTensioneIndottaRilevante.StyleController = this.styleEditStandard;
      this.cmbTensioneIndottaRilevante.TabIndex = 21;
      this.cmbTensioneIndottaRilevante.ToolTip = resources.GetString("cmbTensioneIndottaRilevante.ToolTip");
      this.cmbTensioneIndottaRilevante.ToolTipController = this.toolTipController1;
      this.cmbTensioneIndottaRilevante.EditValueChanged += new System.EventHandler(this.cmbTensioneIndottaRilevante_EditValueChanged);
      // 
      // toolTipController1
      // 
      this.toolTipController1.AutoPopDelay = 60000;
      // 
      // labelControl23
      // 
      this.labelControl23.AllowHtmlString = true;
      this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl23.Appearance.Options.UseForeColor = true;
      this.labelControl23.Appearance.Options.UseTextOptions = true;
      this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl23.Location = new System.Drawing.Point(344, 227);
      this.labelControl23.Name = "labelControl23";
      this.labelControl23.Size = new System.Drawing.Size(14, 13);
      this.labelControl23.StyleController = this.styleLabelStandard;
      this.labelControl23.TabIndex = 18;
      this.labelControl23.Text = "<b>[A]</b>";
      // 
      // seD
      // 
      this.seD.EditValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
      this.seD.Location = new System.Drawing.Point(240, 224);
      this.seD.Name = "seD";
      this.seD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seD.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.seD.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seD.Properties.MaskSettings.Set("mask", "f2");
      this.seD.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.seD.Properties.MinValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
      this.seD.Size = new System.Drawing.Size(96, 21);
      this.seD.StyleController = this.styleEditStandard;
      this.seD.TabIndex = 17;
      this.seD.ToolTip = "Distanza minima di tenuta calpodante / circuito in aria";
      this.seD.EditValueChanged += new System.EventHandler(this.seD_EditValueChanged);
      // 
      // labelControl24
      // 
      this.labelControl24.AllowHtmlString = true;
      this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl24.Appearance.Options.UseForeColor = true;
      this.labelControl24.Appearance.Options.UseTextOptions = true;
      this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl24.Location = new System.Drawing.Point(344, 115);
      this.labelControl24.Name = "labelControl24";
      this.labelControl24.Size = new System.Drawing.Size(25, 13);
      this.labelControl24.StyleController = this.styleLabelStandard;
      this.labelControl24.TabIndex = 14;
      this.labelControl24.Text = "<b>[m]</b>";
      // 
      // seLp
      // 
      this.seLp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seLp.Location = new System.Drawing.Point(240, 112);
      this.seLp.Name = "seLp";
      this.seLp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seLp.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seLp.Properties.MaskSettings.Set("mask", "f2");
      this.seLp.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.seLp.Size = new System.Drawing.Size(96, 21);
      this.seLp.StyleController = this.styleEditStandard;
      this.seLp.TabIndex = 13;
      this.seLp.ToolTip = "Lunghezza del tratto di circuito in proiezione verticale.";
      this.seLp.EditValueChanged += new System.EventHandler(this.seLv_EditValueChanged);
      // 
      // labelControl25
      // 
      this.labelControl25.AllowHtmlString = true;
      this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl25.Appearance.Options.UseForeColor = true;
      this.labelControl25.Appearance.Options.UseTextOptions = true;
      this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl25.Location = new System.Drawing.Point(344, 83);
      this.labelControl25.Name = "labelControl25";
      this.labelControl25.Size = new System.Drawing.Size(25, 13);
      this.labelControl25.StyleController = this.styleLabelStandard;
      this.labelControl25.TabIndex = 12;
      this.labelControl25.Text = "<b>[m]</b>";
      // 
      // seLo
      // 
      this.seLo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seLo.Location = new System.Drawing.Point(240, 80);
      this.seLo.Name = "seLo";
      this.seLo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seLo.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seLo.Properties.MaskSettings.Set("mask", "f2");
      this.seLo.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.seLo.Size = new System.Drawing.Size(96, 21);
      this.seLo.StyleController = this.styleEditStandard;
      this.seLo.TabIndex = 11;
      this.seLo.ToolTip = "Lunghezza del tratto di circuito in proiezione orizzontale.";
      this.seLo.EditValueChanged += new System.EventHandler(this.seLo_EditValueChanged);
      // 
      // cmbLunghezzaCircuito
      // 
      this.cmbLunghezzaCircuito.Location = new System.Drawing.Point(240, 48);
      this.cmbLunghezzaCircuito.Name = "cmbLunghezzaCircuito";
      this.cmbLunghezzaCircuito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbLunghezzaCircuito.Size = new System.Drawing.Size(152, 21);
      this.cmbLunghezzaCircuito.StyleController = this.styleEditStandard;
      this.cmbLunghezzaCircuito.TabIndex = 9;
      this.cmbLunghezzaCircuito.ToolTip = "Lunghezza circuito.";
      this.cmbLunghezzaCircuito.EditValueChanged += new System.EventHandler(this.cmbLunghezzaCircuito_EditValueChanged);
      // 
      // labelControl26
      // 
      this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl26.Appearance.Options.UseForeColor = true;
      this.labelControl26.Appearance.Options.UseTextOptions = true;
      this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl26.Location = new System.Drawing.Point(344, 260);
      this.labelControl26.Name = "labelControl26";
      this.labelControl26.Size = new System.Drawing.Size(31, 13);
      this.labelControl26.StyleController = this.styleLabelStandard;
      this.labelControl26.TabIndex = 19;
      this.labelControl26.Text = "<b>[kV]</b>";
      // 
      // chkTensioneTenutaDaImpianto
      // 
      this.chkTensioneTenutaDaImpianto.Location = new System.Drawing.Point(344, 256);
      this.chkTensioneTenutaDaImpianto.Name = "chkTensioneTenutaDaImpianto";
      this.chkTensioneTenutaDaImpianto.Properties.Caption = "";
      this.chkTensioneTenutaDaImpianto.Size = new System.Drawing.Size(24, 19);
      this.chkTensioneTenutaDaImpianto.StyleController = this.styleCheckEditStandard;
      this.chkTensioneTenutaDaImpianto.TabIndex = 15;
      this.chkTensioneTenutaDaImpianto.ToolTip = "Flag per acquisire valore di tensione di tenuta dalla stazione di catodica.";
      this.chkTensioneTenutaDaImpianto.CheckedChanged += new System.EventHandler(this.chkTensioneTenutaDaImpianto_CheckedChanged);
      // 
      // cmbTensioneTenuta
      // 
      this.cmbTensioneTenuta.Location = new System.Drawing.Point(240, 256);
      this.cmbTensioneTenuta.Name = "cmbTensioneTenuta";
      this.cmbTensioneTenuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbTensioneTenuta.Size = new System.Drawing.Size(88, 21);
      this.cmbTensioneTenuta.StyleController = this.styleEditStandard;
      this.cmbTensioneTenuta.TabIndex = 16;
      this.cmbTensioneTenuta.ToolTip = "Tensione che i materiali del circuito sono in grado di sopportare in modo perman" +
    "ente.";
      this.cmbTensioneTenuta.EditValueChanged += new System.EventHandler(this.cmbTensioneTenuta_EditValueChanged);
      // 
      // txtEsitoVerificaUpf
      // 
      this.txtEsitoVerificaUpf.Location = new System.Drawing.Point(240, 144);
      this.txtEsitoVerificaUpf.Name = "txtEsitoVerificaUpf";
      this.txtEsitoVerificaUpf.Properties.ReadOnly = true;
      this.txtEsitoVerificaUpf.Size = new System.Drawing.Size(128, 21);
      this.txtEsitoVerificaUpf.StyleController = this.styleEditStandard;
      this.txtEsitoVerificaUpf.TabIndex = 19;
      this.txtEsitoVerificaUpf.TabStop = false;
      this.txtEsitoVerificaUpf.ToolTip = "Esito verifica tensione indotta su utilizzatori esterni.";
      // 
      // lblDescVerificaUpf
      // 
      this.lblDescVerificaUpf.AllowHtmlString = true;
      this.lblDescVerificaUpf.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.lblDescVerificaUpf.Appearance.Options.UseForeColor = true;
      this.lblDescVerificaUpf.Appearance.Options.UseTextOptions = true;
      this.lblDescVerificaUpf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.lblDescVerificaUpf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.lblDescVerificaUpf.Location = new System.Drawing.Point(32, 144);
      this.lblDescVerificaUpf.Name = "lblDescVerificaUpf";
      this.lblDescVerificaUpf.Size = new System.Drawing.Size(176, 32);
      this.lblDescVerificaUpf.StyleController = this.styleLabelStandard;
      this.lblDescVerificaUpf.TabIndex = 19;
      // 
      // labelControl19
      // 
      this.labelControl19.AllowHtmlString = true;
      this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl19.Appearance.Options.UseForeColor = true;
      this.labelControl19.Appearance.Options.UseTextOptions = true;
      this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl19.Location = new System.Drawing.Point(344, 19);
      this.labelControl19.Name = "labelControl19";
      this.labelControl19.Size = new System.Drawing.Size(14, 13);
      this.labelControl19.StyleController = this.styleLabelStandard;
      this.labelControl19.TabIndex = 7;
      this.labelControl19.Text = "<b>[A]</b>";
      // 
      // seUi
      // 
      this.seUi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seUi.Location = new System.Drawing.Point(240, 16);
      this.seUi.Name = "seUi";
      this.seUi.Properties.AllowFocused = false;
      this.seUi.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.seUi.Properties.MaskSettings.Set("mask", "f1");
      this.seUi.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
      this.seUi.Properties.ReadOnly = true;
      this.seUi.Size = new System.Drawing.Size(96, 21);
      this.seUi.StyleController = this.styleEditStandard;
      this.seUi.TabIndex = 6;
      this.seUi.TabStop = false;
      this.seUi.ToolTip = "Corrente di fulmine a monte dello SPD più sfavorevole cui è sottoposto il circuit" +
    "o protetto.";
      // 
      // labelControl21
      // 
      this.labelControl21.AllowHtmlString = true;
      this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
      this.labelControl21.Appearance.Options.UseForeColor = true;
      this.labelControl21.Appearance.Options.UseTextOptions = true;
      this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labelControl21.Location = new System.Drawing.Point(344, 51);
      this.labelControl21.Name = "labelControl21";
      this.labelControl21.Size = new System.Drawing.Size(37, 13);
      this.labelControl21.StyleController = this.styleLabelStandard;
      this.labelControl21.TabIndex = 0;
      this.labelControl21.Text = "<b>[-]</b>";
      // 
      // popupE
      // 
      this.popupE.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_05),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_025),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_01),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnE_0005)});
      this.popupE.Manager = this.barManager1;
      this.popupE.Name = "popupE";
      // 
      // btnE_2
      // 
      this.btnE_2.Caption = "2";
      this.btnE_2.Id = 0;
      this.btnE_2.Name = "btnE_2";
      this.btnE_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_2_ItemClick);
      // 
      // btnE_1
      // 
      this.btnE_1.Caption = "1";
      this.btnE_1.Id = 1;
      this.btnE_1.Name = "btnE_1";
      this.btnE_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_1_ItemClick);
      // 
      // btnE_05
      // 
      this.btnE_05.Caption = "0.5";
      this.btnE_05.Id = 2;
      this.btnE_05.Name = "btnE_05";
      this.btnE_05.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_05_ItemClick);
      // 
      // btnE_025
      // 
      this.btnE_025.Caption = "0.25";
      this.btnE_025.Id = 3;
      this.btnE_025.Name = "btnE_025";
      this.btnE_025.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_025_ItemClick);
      // 
      // btnE_01
      // 
      this.btnE_01.Caption = "0.1";
      this.btnE_01.Id = 4;
      this.btnE_01.Name = "btnE_01";
      this.btnE_01.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_01_ItemClick);
      // 
      // btnE_0005
      // 
      this.btnE_0005.Caption = "0.005";
      this.btnE_0005.Id = 5;
      this.btnE_0005.Name = "btnE_0005";
      this.btnE_0005.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnE_0005_ItemClick);
      // 
      // barManager1
      // 
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnE_2,
            this.btnE_1,
            this.btnE_05,
            this.btnE_025,
            this.btnE_01,
            this.btnE_0005});
      this.barManager1.MaxItemId = 6;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager1;
      this.barDockControlTop.Size = new System.Drawing.Size(496, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 528);
      this.barDockControlBottom.Manager = this.barManager1;
      this.barDockControlBottom.Size = new System.Drawing.Size(496, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager1;
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 528);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(496, 0);
      this.barDockControlRight.Manager = this.barManager1;
      this.barDockControlRight.Size = new System.Drawing.Size(0, 528);
      // 
      // CtrlCircuito
      // 
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panelControlEx6);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "CtrlCircuito";
      this.Size = new System.Drawing.Size(496, 528);
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
      this.panelControlEx6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.seE.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneIndottaRilevante.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seD.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLp.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbLunghezzaCircuito.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkTensioneTenutaDaImpianto.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTensioneTenuta.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEsitoVerificaUpf.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seUi.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupE)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
