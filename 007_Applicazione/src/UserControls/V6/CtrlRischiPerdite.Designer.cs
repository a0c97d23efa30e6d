using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Text;

namespace Applicazione.UserControls.V6
{
    partial class CtrlRischiPerdite
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRischiPerdite));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbPresenteL2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLfL2 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtLoL2 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbPresenteL3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtLfL3 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbPresenteL4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtLtL4 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtLfL4 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtLoL4 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbOriginePersonaTotaliL1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPresenteL1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtLtInternoL1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtLtEsternoL1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtLfL1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtLoL1 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.popupLfL1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnLfRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfOspedali = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfPubblicoSpettacolo = new DevExpress.XtraBars.BarButtonItem();
            this.btnIndustriale = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfAltro = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnLtInterno = new DevExpress.XtraBars.BarButtonItem();
            this.btnLtEsterno = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoBlocchiOperatori = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoAltrePartiOspedali = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL3pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLtL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos4 = new DevExpress.XtraBars.BarButtonItem();
            this.popupLoL1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLtL1Interno = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLtL1Esterno = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLfL2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLoL2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLfL3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLtL4 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLfL4 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupLoL4 = new DevExpress.XtraBars.PopupMenu(this.components);

            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
            this.panelControlEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtL4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOriginePersonaTotaliL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtInternoL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtEsternoL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL1Interno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL1Esterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Titolo = "Generali";
            // 
            // pnlCenter2
            // 

            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(124)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(100)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.PaleTurquoise;
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.Maroon;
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(20)))), ((int)(((byte)(70)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(20)))), ((int)(((byte)(174)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCenter.Appearance.Options.UseBackColor = true;
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlCenter.Controls.Add(this.labelControl15);
            this.pnlCenter.Controls.Add(this.panelControlEx2);
            this.pnlCenter.Controls.Add(this.panelControlEx4);
            this.pnlCenter.Controls.Add(this.panelControlEx5);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelWarning;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx2.Controls.Add(this.cmbPresenteL2);
            this.panelControlEx2.Controls.Add(this.labelControl3);
            this.panelControlEx2.Controls.Add(this.txtLfL2);
            this.panelControlEx2.Controls.Add(this.txtLoL2);
            this.panelControlEx2.Controls.Add(this.labelControl7);
            this.panelControlEx2.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // cmbPresenteL2
            // 
            resources.ApplyResources(this.cmbPresenteL2, "cmbPresenteL2");
            this.cmbPresenteL2.Name = "cmbPresenteL2";
            this.cmbPresenteL2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresenteL2.Properties.Buttons")))),
            });
            this.cmbPresenteL2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPresenteL2.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // txtLfL2
            //             
            resources.ApplyResources(this.txtLfL2, "txtLfL2");
            this.txtLfL2.Name = "txtLfL2";
            this.txtLfL2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLfL2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLfL2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLfL2.Properties.Buttons")))),
            });
            this.txtLfL2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLfL2.StyleController = this.styleEditStandard;
            this.txtLfL2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL2_ButtonClick);
            this.txtLfL2.EditValueChanged += new System.EventHandler(this.txtLfL2_EditValueChanged);
            this.txtLfL2.Enter += new System.EventHandler(this.txtLfL2_Enter);
            this.txtLfL2.Leave += new System.EventHandler(this.txtLfL2_Leave);
            // 
            // txtLoL2
            // 
            resources.ApplyResources(this.txtLoL2, "txtLoL2");
            this.txtLoL2.Name = "txtLoL2";
            this.txtLoL2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLoL2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLoL2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLoL2.Properties.Buttons")))),
            });
            this.txtLoL2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLoL2.StyleController = this.styleEditStandard;
            this.txtLoL2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLoL2_ButtonClick);
            this.txtLoL2.EditValueChanged += new System.EventHandler(this.txtLoL2_EditValueChanged);
            this.txtLoL2.Enter += new System.EventHandler(this.txtLoL2_Enter);
            this.txtLoL2.Leave += new System.EventHandler(this.txtLoL2_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx4.Controls.Add(this.cmbPresenteL3);
            this.panelControlEx4.Controls.Add(this.labelControl9);
            this.panelControlEx4.Controls.Add(this.txtLfL3);
            this.panelControlEx4.Controls.Add(this.labelControl11);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            this.panelControlEx4.UseDefaultStyle = false;
            // 
            // cmbPresenteL3
            // 
            resources.ApplyResources(this.cmbPresenteL3, "cmbPresenteL3");
            this.cmbPresenteL3.Name = "cmbPresenteL3";
            this.cmbPresenteL3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresenteL3.Properties.Buttons")))),
            });
            this.cmbPresenteL3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPresenteL3.StyleController = this.styleEditStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // txtLfL3
            // 
            resources.ApplyResources(this.txtLfL3, "txtLfL3");
            this.txtLfL3.Name = "txtLfL3";
            this.txtLfL3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLfL3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLfL3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLfL3.Properties.Buttons")))),
            });
            this.txtLfL3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLfL3.StyleController = this.styleEditStandard;
            this.txtLfL3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL3_ButtonClick);
            this.txtLfL3.EditValueChanged += new System.EventHandler(this.txtLfL3_EditValueChanged);
            this.txtLfL3.Enter += new System.EventHandler(this.txtLfL3_Enter);
            this.txtLfL3.Leave += new System.EventHandler(this.txtLfL3_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx5.Controls.Add(this.cmbPresenteL4);
            this.panelControlEx5.Controls.Add(this.labelControl10);
            this.panelControlEx5.Controls.Add(this.txtLtL4);
            this.panelControlEx5.Controls.Add(this.labelControl14);
            this.panelControlEx5.Controls.Add(this.txtLfL4);
            this.panelControlEx5.Controls.Add(this.txtLoL4);
            this.panelControlEx5.Controls.Add(this.labelControl12);
            this.panelControlEx5.Controls.Add(this.labelControl13);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = false;
            // 
            // cmbPresenteL4
            // 
            resources.ApplyResources(this.cmbPresenteL4, "cmbPresenteL4");
            this.cmbPresenteL4.Name = "cmbPresenteL4";
            this.cmbPresenteL4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresenteL4.Properties.Buttons")))),
            });
            this.cmbPresenteL4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPresenteL4.StyleController = this.styleEditStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // txtLtL4
            //             
            resources.ApplyResources(this.txtLtL4, "txtLtL4");
            this.txtLtL4.Name = "txtLtL4";
            this.txtLtL4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLtL4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLtL4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLtL4.Properties.Buttons")))),
            });
            this.txtLtL4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLtL4.StyleController = this.styleEditStandard;
            this.txtLtL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtL4_ButtonClick);
            this.txtLtL4.EditValueChanged += new System.EventHandler(this.txtLtL4_EditValueChanged);
            this.txtLtL4.Enter += new System.EventHandler(this.txtLtL4_Enter);
            this.txtLtL4.Leave += new System.EventHandler(this.txtLtL4_Leave);
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // txtLfL4
            // 
            resources.ApplyResources(this.txtLfL4, "txtLfL4");
            this.txtLfL4.Name = "txtLfL4";
            this.txtLfL4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLfL4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLfL4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLfL4.Properties.Buttons")))),
            });
            this.txtLfL4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLfL4.StyleController = this.styleEditStandard;
            this.txtLfL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL4_ButtonClick);
            this.txtLfL4.EditValueChanged += new System.EventHandler(this.txtLfL4_EditValueChanged);
            this.txtLfL4.Enter += new System.EventHandler(this.txtLfL4_Enter);
            this.txtLfL4.Leave += new System.EventHandler(this.txtLfL4_Leave);
            // 
            // txtLoL4
            // 
            resources.ApplyResources(this.txtLoL4, "txtLoL4");
            this.txtLoL4.Name = "txtLoL4";
            this.txtLoL4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLoL4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLoL4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLoL4.Properties.Buttons")))),
            });
            this.txtLoL4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLoL4.StyleController = this.styleEditStandard;
            this.txtLoL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLoL4_ButtonClick);
            this.txtLoL4.EditValueChanged += new System.EventHandler(this.txtLoL4_EditValueChanged);
            this.txtLoL4.Enter += new System.EventHandler(this.txtLoL4_Enter);
            this.txtLoL4.Leave += new System.EventHandler(this.txtLoL4_Leave);
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx1.Controls.Add(this.cmbOriginePersonaTotaliL1);
            this.panelControlEx1.Controls.Add(this.labelControl20);
            this.panelControlEx1.Controls.Add(this.cmbPresenteL1);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.txtLtInternoL1);
            this.panelControlEx1.Controls.Add(this.txtLtEsternoL1);
            this.panelControlEx1.Controls.Add(this.txtLfL1);
            this.panelControlEx1.Controls.Add(this.txtLoL1);
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // cmbOriginePersonaTotaliL1
            // 
            resources.ApplyResources(this.cmbOriginePersonaTotaliL1, "cmbOriginePersonaTotaliL1");
            this.cmbOriginePersonaTotaliL1.Name = "cmbOriginePersonaTotaliL1";
            this.cmbOriginePersonaTotaliL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbOriginePersonaTotaliL1.Properties.Buttons")))),
            });
            this.cmbOriginePersonaTotaliL1.Properties.DropDownRows = 2;
            this.cmbOriginePersonaTotaliL1.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbOriginePersonaTotaliL1.Properties.Items"),
            resources.GetString("cmbOriginePersonaTotaliL1.Properties.Items1")});
            this.cmbOriginePersonaTotaliL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOriginePersonaTotaliL1.StyleController = this.styleEditStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // cmbPresenteL1
            // 
            resources.ApplyResources(this.cmbPresenteL1, "cmbPresenteL1");
            this.cmbPresenteL1.Name = "cmbPresenteL1";
            this.cmbPresenteL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresenteL1.Properties.Buttons")))),
            });
            this.cmbPresenteL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPresenteL1.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // txtLtInternoL1
            //             
            resources.ApplyResources(this.txtLtInternoL1, "txtLtInternoL1");
            this.txtLtInternoL1.Name = "txtLtInternoL1";
            this.txtLtInternoL1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLtInternoL1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLtInternoL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLtInternoL1.Properties.Buttons")))),
            });
            this.txtLtInternoL1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLtInternoL1.StyleController = this.styleEditStandard;
            this.txtLtInternoL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtInterno_ButtonClick);
            this.txtLtInternoL1.EditValueChanged += new System.EventHandler(this.txtLtInternoL1_EditValueChanged);
            this.txtLtInternoL1.Enter += new System.EventHandler(this.txtLtInternoL1_Enter);
            this.txtLtInternoL1.Leave += new System.EventHandler(this.txtLtInternoL1_Leave);
            // 
            // txtLtEsternoL1
            // 
            resources.ApplyResources(this.txtLtEsternoL1, "txtLtEsternoL1");
            this.txtLtEsternoL1.Name = "txtLtEsternoL1";
            this.txtLtEsternoL1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLtEsternoL1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLtEsternoL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLtEsternoL1.Properties.Buttons")))),
            });
            this.txtLtEsternoL1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLtEsternoL1.StyleController = this.styleEditStandard;
            this.txtLtEsternoL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtEsterno_ButtonClick);
            this.txtLtEsternoL1.EditValueChanged += new System.EventHandler(this.txtLtEsternoL1_EditValueChanged);
            this.txtLtEsternoL1.Enter += new System.EventHandler(this.txtLtEsternoL1_Enter);
            this.txtLtEsternoL1.Leave += new System.EventHandler(this.txtLtEsternoL1_Leave);
            // 
            // txtLfL1
            // 
            resources.ApplyResources(this.txtLfL1, "txtLfL1");
            this.txtLfL1.Name = "txtLfL1";
            this.txtLfL1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLfL1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLfL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLfL1.Properties.Buttons")))),
            });
            this.txtLfL1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLfL1.StyleController = this.styleEditStandard;
            this.txtLfL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf_ButtonClick);
            this.txtLfL1.EditValueChanged += new System.EventHandler(this.txtLfL1_EditValueChanged);
            this.txtLfL1.Enter += new System.EventHandler(this.txtLfL1_Enter);
            this.txtLfL1.Leave += new System.EventHandler(this.txtLfL1_Leave);
            // 
            // txtLoL1
            // 
            resources.ApplyResources(this.txtLoL1, "txtLoL1");
            this.txtLoL1.Name = "txtLoL1";
            this.txtLoL1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLoL1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLoL1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLoL1.Properties.Buttons")))),
            });
            this.txtLoL1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLoL1.StyleController = this.styleEditStandard;
            this.txtLoL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLo_ButtonClick);
            this.txtLoL1.EditValueChanged += new System.EventHandler(this.txtLoL1_EditValueChanged);
            this.txtLoL1.Enter += new System.EventHandler(this.txtLoL1_Enter);
            this.txtLoL1.Leave += new System.EventHandler(this.txtLoL1_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // popupLfL1
            // 
            this.popupLfL1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfRischioEsplosione),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfOspedali),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfPubblicoSpettacolo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnIndustriale),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfAltro)});
            this.popupLfL1.Manager = this.barManager;
            this.popupLfL1.Name = "popupLfL1";
            // 
            // btnLfRischioEsplosione
            // 
            this.btnLfRischioEsplosione.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfRischioEsplosione, "btnLfRischioEsplosione");
            this.btnLfRischioEsplosione.Id = 7;
            this.btnLfRischioEsplosione.Name = "btnLfRischioEsplosione";
            this.btnLfRischioEsplosione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfRischioEsplosione_ItemClick);
            // 
            // btnLfOspedali
            // 
            this.btnLfOspedali.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfOspedali, "btnLfOspedali");
            this.btnLfOspedali.Id = 8;
            this.btnLfOspedali.Name = "btnLfOspedali";
            this.btnLfOspedali.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfOspedali_ItemClick);
            // 
            // btnLfPubblicoSpettacolo
            // 
            this.btnLfPubblicoSpettacolo.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfPubblicoSpettacolo, "btnLfPubblicoSpettacolo");
            this.btnLfPubblicoSpettacolo.Id = 9;
            this.btnLfPubblicoSpettacolo.Name = "btnLfPubblicoSpettacolo";
            this.btnLfPubblicoSpettacolo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfPubblicoSpettacolo_ItemClick);
            // 
            // btnIndustriale
            // 
            this.btnIndustriale.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnIndustriale, "btnIndustriale");
            this.btnIndustriale.Id = 10;
            this.btnIndustriale.Name = "btnIndustriale";
            this.btnIndustriale.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfIndustriale_ItemClick);
            // 
            // btnLfAltro
            // 
            this.btnLfAltro.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfAltro, "btnLfAltro");
            this.btnLfAltro.Id = 11;
            this.btnLfAltro.Name = "btnLfAltro";
            this.btnLfAltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfAltro_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnLtInterno,
            this.btnLtEsterno,
            this.btnLfRischioEsplosione,
            this.btnLfOspedali,
            this.btnLfPubblicoSpettacolo,
            this.btnIndustriale,
            this.btnLfAltro,
            this.btnLoRischioEsplosione,
            this.btnLoBlocchiOperatori,
            this.btnLoAltrePartiOspedali,
            this.btnLfL2pos1,
            this.btnLfL2pos2,
            this.btnLoL2Pos1,
            this.btnLoL2Pos2,
            this.btnLfL3pos1,
            this.btnLtL4pos1,
            this.btnLfL4pos1,
            this.btnLfL4pos2,
            this.btnLfL4pos3,
            this.btnLfL4pos4,
            this.btnLoL4pos1,
            this.btnLoL4pos2,
            this.btnLoL4pos3,
            this.btnLoL4pos4});
            this.barManager.MaxItemId = 43;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // btnLtInterno
            // 
            this.btnLtInterno.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtInterno, "btnLtInterno");
            this.btnLtInterno.Id = 0;
            this.btnLtInterno.Name = "btnLtInterno";
            this.btnLtInterno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLtInterno_ItemClick);
            // 
            // btnLtEsterno
            // 
            this.btnLtEsterno.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtEsterno, "btnLtEsterno");
            this.btnLtEsterno.Id = 1;
            this.btnLtEsterno.Name = "btnLtEsterno";
            this.btnLtEsterno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLtEsterno_ItemClick);
            // 
            // btnLoRischioEsplosione
            // 
            this.btnLoRischioEsplosione.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoRischioEsplosione, "btnLoRischioEsplosione");
            this.btnLoRischioEsplosione.Id = 12;
            this.btnLoRischioEsplosione.Name = "btnLoRischioEsplosione";
            this.btnLoRischioEsplosione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoRischioEsplosione_ItemClick);
            // 
            // btnLoBlocchiOperatori
            // 
            this.btnLoBlocchiOperatori.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoBlocchiOperatori, "btnLoBlocchiOperatori");
            this.btnLoBlocchiOperatori.Id = 13;
            this.btnLoBlocchiOperatori.Name = "btnLoBlocchiOperatori";
            this.btnLoBlocchiOperatori.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoBlocchiOperatori_ItemClick);
            // 
            // btnLoAltrePartiOspedali
            // 
            this.btnLoAltrePartiOspedali.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoAltrePartiOspedali, "btnLoAltrePartiOspedali");
            this.btnLoAltrePartiOspedali.Id = 14;
            this.btnLoAltrePartiOspedali.Name = "btnLoAltrePartiOspedali";
            this.btnLoAltrePartiOspedali.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoAltrePartiOspedali_ItemClick);
            // 
            // btnLfL2pos1
            // 
            this.btnLfL2pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL2pos1, "btnLfL2pos1");
            this.btnLfL2pos1.Id = 15;
            this.btnLfL2pos1.Name = "btnLfL2pos1";
            this.btnLfL2pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL2pos1_ItemClick);
            // 
            // btnLfL2pos2
            // 
            this.btnLfL2pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL2pos2, "btnLfL2pos2");
            this.btnLfL2pos2.Id = 16;
            this.btnLfL2pos2.Name = "btnLfL2pos2";
            this.btnLfL2pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL2pos2_ItemClick);
            // 
            // btnLoL2Pos1
            // 
            this.btnLoL2Pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL2Pos1, "btnLoL2Pos1");
            this.btnLoL2Pos1.Id = 17;
            this.btnLoL2Pos1.Name = "btnLoL2Pos1";
            this.btnLoL2Pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL2Pos1_ItemClick);
            // 
            // btnLoL2Pos2
            // 
            this.btnLoL2Pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL2Pos2, "btnLoL2Pos2");
            this.btnLoL2Pos2.Id = 18;
            this.btnLoL2Pos2.Name = "btnLoL2Pos2";
            this.btnLoL2Pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL2Pos2_ItemClick);
            // 
            // btnLfL3pos1
            // 
            this.btnLfL3pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL3pos1, "btnLfL3pos1");
            this.btnLfL3pos1.Id = 19;
            this.btnLfL3pos1.Name = "btnLfL3pos1";
            this.btnLfL3pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL3pos1_ItemClick);
            // 
            // btnLtL4pos1
            // 
            this.btnLtL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtL4pos1, "btnLtL4pos1");
            this.btnLtL4pos1.Id = 20;
            this.btnLtL4pos1.Name = "btnLtL4pos1";
            this.btnLtL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLtL4pos1_ItemClick);
            // 
            // btnLfL4pos1
            // 
            this.btnLfL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos1, "btnLfL4pos1");
            this.btnLfL4pos1.Id = 21;
            this.btnLfL4pos1.Name = "btnLfL4pos1";
            this.btnLfL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos1_ItemClick);
            // 
            // btnLfL4pos2
            // 
            this.btnLfL4pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos2, "btnLfL4pos2");
            this.btnLfL4pos2.Id = 22;
            this.btnLfL4pos2.Name = "btnLfL4pos2";
            this.btnLfL4pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos2_ItemClick);
            // 
            // btnLfL4pos3
            // 
            this.btnLfL4pos3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos3, "btnLfL4pos3");
            this.btnLfL4pos3.Id = 23;
            this.btnLfL4pos3.Name = "btnLfL4pos3";
            this.btnLfL4pos3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos3_ItemClick);
            // 
            // btnLfL4pos4
            // 
            this.btnLfL4pos4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos4, "btnLfL4pos4");
            this.btnLfL4pos4.Id = 24;
            this.btnLfL4pos4.Name = "btnLfL4pos4";
            this.btnLfL4pos4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos4_ItemClick);
            // 
            // btnLoL4pos1
            // 
            this.btnLoL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos1, "btnLoL4pos1");
            this.btnLoL4pos1.Id = 25;
            this.btnLoL4pos1.Name = "btnLoL4pos1";
            this.btnLoL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos1_ItemClick);
            // 
            // btnLoL4pos2
            // 
            this.btnLoL4pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos2, "btnLoL4pos2");
            this.btnLoL4pos2.Id = 26;
            this.btnLoL4pos2.Name = "btnLoL4pos2";
            this.btnLoL4pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos2_ItemClick);
            // 
            // btnLoL4pos3
            // 
            this.btnLoL4pos3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos3, "btnLoL4pos3");
            this.btnLoL4pos3.Id = 27;
            this.btnLoL4pos3.Name = "btnLoL4pos3";
            this.btnLoL4pos3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos3_ItemClick);
            // 
            // btnLoL4pos4
            // 
            this.btnLoL4pos4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos4, "btnLoL4pos4");
            this.btnLoL4pos4.Id = 28;
            this.btnLoL4pos4.Name = "btnLoL4pos4";
            this.btnLoL4pos4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos4_ItemClick);
            // 
            // popupLoL1
            // 
            this.popupLoL1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoRischioEsplosione),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoBlocchiOperatori),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoAltrePartiOspedali)});
            this.popupLoL1.Manager = this.barManager;
            this.popupLoL1.Name = "popupLoL1";
            // 
            // popupLtL1Interno
            // 
            this.popupLtL1Interno.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLtInterno)});
            this.popupLtL1Interno.Manager = this.barManager;
            this.popupLtL1Interno.Name = "popupLtL1Interno";
            // 
            // popupLtL1Esterno
            // 
            this.popupLtL1Esterno.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLtEsterno)});
            this.popupLtL1Esterno.Manager = this.barManager;
            this.popupLtL1Esterno.Name = "popupLtL1Esterno";
            // 
            // popupLfL2
            // 
            this.popupLfL2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL2pos1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL2pos2)});
            this.popupLfL2.Manager = this.barManager;
            this.popupLfL2.Name = "popupLfL2";
            // 
            // popupLoL2
            // 
            this.popupLoL2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL2Pos1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL2Pos2)});
            this.popupLoL2.Manager = this.barManager;
            this.popupLoL2.Name = "popupLoL2";
            // 
            // popupLfL3
            // 
            this.popupLfL3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL3pos1)});
            this.popupLfL3.Manager = this.barManager;
            this.popupLfL3.Name = "popupLfL3";
            // 
            // popupLtL4
            // 
            this.popupLtL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLtL4pos1)});
            this.popupLtL4.Manager = this.barManager;
            this.popupLtL4.Name = "popupLtL4";
            // 
            // popupLfL4
            // 
            this.popupLfL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos4)});
            this.popupLfL4.Manager = this.barManager;
            this.popupLfL4.Name = "popupLfL4";
            // 
            // popupLoL4
            // 
            this.popupLoL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos4)});
            this.popupLoL4.Manager = this.barManager;
            this.popupLoL4.Name = "popupLoL4";
            // 
            // CtrlRischiPerdite
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlRischiPerdite";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ctrlHeader, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);

            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
            this.panelControlEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtL4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbOriginePersonaTotaliL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresenteL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtInternoL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLtEsternoL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLfL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL1Interno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL1Esterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLtL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLfL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupLoL4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
