/*
 * A DevExpress editor panel for one overhead line section (a TrattoAereo). SetData stores the
 * section and LoadData copies its values into the controls. Edits to the name, length and
 * surrounding environment are written straight back into that same object, and each one raises the
 * modified-data event inherited from CtrlBase. Length and environment edits also reload the whole
 * panel, which refreshes the read-only coefficient fields. Shielding is edited in a modal dialog
 * that works on the section's Schermatura object, and that dialog is refused for lines that also
 * contain buried sections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Solrozo.Base.UI.Utility;
using Solrozo.Base.Events;
using Applicazione.Common.V6;
using Applicazione.Event;
using Applicazione.Forms;
using static Applicazione.Global.Core;
using Applicazione.Language.UserControls;
using Applicazione.Resources;
using Solrozo.Base.Interfaces;
using System.Runtime.CompilerServices;


namespace Applicazione.UserControls.V6
{
    public class CtrlTrattoAereo : CtrlBase, IName
    {
        public event EventHandler<NameChangedEventArgs> NameChanged;

        public string NameLabel => tratto.Denominazione;

        /// <summary>
        /// The event is raised with a null sender, so subscribers cannot tell which control fired
        /// from the sender and must read NameLabel instead.
        /// </summary>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            NameChanged?.Invoke(null, e);
        }

        public event EventHandler<EliminaTrattiEventArgs> EliminaTratti;

        /// <summary>
        /// This method is public, so other code can raise EliminaTratti with this control as the
        /// sender.
        /// </summary>
        public void OnEliminaTratti(EliminaTrattiEventArgs e)
        {
            EliminaTratti?.Invoke(this, e);
        }

        /// <summary>
        /// The setter is private and the constructor is the only place in this class that assigns
        /// it, so it always stays true here.
        /// </summary>
        public bool EliminaAltreLinee { get; private set; }

        /// <summary>
        /// This is the section being edited, and every handler shares it. Edits change this object
        /// directly. It stays null until SetData receives a TrattoAereo.
        /// </summary>
        private TrattoAereo tratto;

        public CtrlTrattoAereo()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlLinea;
            EliminaAltreLinee = true;
        }

        /// <summary>
        /// Any other type is ignored without a message, which leaves the previous section and
        /// display unchanged.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is TrattoAereo)
            {
                tratto = obj as TrattoAereo;
                LoadData();
            }
        }

        public override void LoadData()
        {
            // The handlers are detached before the controls are filled in code. Otherwise each
            // assignment would mark the data as modified, and setting the length would call back
            // into LoadData. Because they are attached again at the end, exactly one subscription
            // remains, including the one added by the designer.
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
            seLunghezza.EditValueChanged -= seLunghezza_EditValueChanged;

            LoadAmbienteCircostante();
            txtDenominazione.Text = tratto.Denominazione;
            seLunghezza.EditValue = tratto.Lunghezza;
            // N3 uses the current culture's separators, so 1234.5 shows as "1,234.500" under
            // en-US. These boxes are read-only and change only when LoadData runs again.
            txtCI.Text = tratto.CI.ToString("N3");
            txtCT.Text = tratto.CT.ToString("N3");
            txtAl.Text = tratto.AL.ToString("N3");
            txtAi.Text = tratto.AI.ToString("N3");
            beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;
            txtCT.Text = tratto.CT.ToString("N3");
            // Nothing in this class shows the info label again, so for the international version
            // it stays hidden.
            if (ApplicationInfo.IsInternationalVersion)
                labelControl5.Visible = false;

            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            seLunghezza.EditValueChanged += seLunghezza_EditValueChanged;
        }

        /// <summary>
        /// All four pictures are first reset to their unselected image, so the earlier selection
        /// does not stay highlighted. The switch then swaps in the selected image for the current
        /// environment and gives its caption styleLabelSpecial, while the other three captions get
        /// the standard style. If the value matches none of the four cases, no picture is
        /// highlighted and the caption styles are left as they were.
        /// </summary>
        private void LoadAmbienteCircostante()
        {
            lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
            lblUrbano.Appearance.Image = ResVarie.Urbano;
            lblSuburbano.Appearance.Image = ResVarie.Suburbano;
            lblRurale.Appearance.Image = ResVarie.Rurale;

            switch (tratto.Ambiente)
            {
                case Tratto.Ambienti.URBANO_EDIFICI_ALTI:
                    lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAltiSelezionato;
                    lblCeUrbanoEdificiAlti.StyleController = styleLabelSpecial;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.URBANO:
                    lblUrbano.Appearance.Image = ResVarie.UrbanoSelezionato;
                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelSpecial;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.SUBURBANO:
                    lblSuburbano.Appearance.Image = ResVarie.SuburbanoSelezionato;
                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelSpecial;
                    lblCeRurale.StyleController = styleLabelStandard;
                    break;
                case Tratto.Ambienti.RURALE:
                    lblRurale.Appearance.Image = ResVarie.RuraleSelezionato;
                    lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
                    lblCeUrbano.StyleController = styleLabelStandard;
                    lblCeSuburbano.StyleController = styleLabelStandard;
                    lblCeRurale.StyleController = styleLabelSpecial;
                    break;
            }

        }

        /// <summary>
        /// The text goes into the model on every change without reloading the panel. The name event
        /// follows the modified event, so subscribers reading NameLabel already see the new text.
        /// </summary>
        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            tratto.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
            OnNameChanged(new NameChangedEventArgs());
        }

        private void seLunghezza_EditValueChanged(object sender, EventArgs e)
        {
            // The spin value is a decimal held between 1 and 100000 by the designer settings, and
            // it is cast to double for the model. The following LoadData resets EditValue while
            // this handler is detached, so it does not run again.
            tratto.Lunghezza = (double)seLunghezza.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void beSchermatura_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The shielding dialog is refused when the line also holds buried sections (a composite
            // line). The section keeps its current shielding and nothing is marked as changed.
            if (tratto.Linea.ComponentiLinea.Count(x => x.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_INTERRATO) > 0)
            {
                WinMsg.MsgAlert(ResCtrlLinea.WarningSchermaturaLineaComposta);
                return;
            }

            // SetData passes the section's own Schermatura object to the dialog. Only when the
            // result is OK are the button text refreshed and the modified event raised. Both the
            // control and the form are disposed when the using blocks end.
            using (var ctrl = new CtrlCaratteristicheSchermo())
            {
                ctrl.SetData(tratto.Schermatura);
                using (var frm = new FrmBaseDialogCtrl(ctrl, true, true, true))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;
                        OnModifiedData(new ModifiedDataEventArgs(true));
                    }
                }
            }
        }

        /// <summary>
        /// Picking an environment changes the model and redraws the panel, and like the name and
        /// length handlers it raises a modified-data event.
        /// </summary>
        private void lblUrbanoEdificiAlti_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.URBANO_EDIFICI_ALTI;
            OnModifiedData(new ModifiedDataEventArgs(true));
            // LoadData calls LoadAmbienteCircostante again, which moves the highlight to the
            // environment just chosen.
            LoadData();
        }

        private void lblUrbano_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.URBANO;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblSuburbano_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.SUBURBANO;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblRurale_Click(object sender, EventArgs e)
        {
            tratto.Ambiente = Tratto.Ambienti.RURALE;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        /// <summary>
        /// Disposing the container releases the image list, tooltip controllers and panels created
        /// with it. The base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer code builds the layout and wires the name, length, shielding-button and
        /// four environment-label handlers. The coefficient boxes are ReadOnly and the shielding
        /// box has its text editor disabled, so shielding changes only through the button dialog.
        /// The style controllers set up here without being created are not declared in this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTrattoAereo));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCI = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
            this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.beSchermatura = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.txtAi = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.txtAl = new DevExpress.XtraEditors.TextEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblCeRurale = new DevExpress.XtraEditors.LabelControl();
            this.lblCeSuburbano = new DevExpress.XtraEditors.LabelControl();
            this.lblCeUrbano = new DevExpress.XtraEditors.LabelControl();
            this.lblCeUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
            this.lblRurale = new DevExpress.XtraEditors.LabelControl();
            this.lblSuburbano = new DevExpress.XtraEditors.LabelControl();
            this.lblUrbano = new DevExpress.XtraEditors.LabelControl();
            this.lblUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.txtCT = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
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
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // txtCI
            // 
            resources.ApplyResources(this.txtCI, "txtCI");
            this.txtCI.Name = "txtCI";
            this.txtCI.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCI.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCI.Properties.ReadOnly = true;
            this.txtCI.StyleController = this.styleEditStandard;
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
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // lblLunghezza
            // 
            this.lblLunghezza.AllowHtmlString = true;
            this.lblLunghezza.Appearance.Options.UseTextOptions = true;
            this.lblLunghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblLunghezza, "lblLunghezza");
            this.lblLunghezza.Name = "lblLunghezza";
            this.lblLunghezza.StyleController = this.styleLabelStandard;
            // 
            // seLunghezza
            // 
            resources.ApplyResources(this.seLunghezza, "seLunghezza");
            this.seLunghezza.Name = "seLunghezza";
            this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLunghezza.Properties.MaskSettings.Set("mask", "n2");
            this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seLunghezza.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLunghezza.StyleController = this.styleEditStandard;
            this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.beSchermatura);
            this.panelControlEx1.Controls.Add(this.txtDenominazione);
            this.panelControlEx1.Controls.Add(this.seLunghezza);
            this.panelControlEx1.Controls.Add(this.lblLunghezza);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Image = ResComuni.Informazione;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.ToolTipController = this.toolTipControllerDelay10;
            // 
            // toolTipControllerDelay10
            // 
            this.toolTipControllerDelay10.AllowHtmlText = true;
            this.toolTipControllerDelay10.AutoPopDelay = 10000;
            this.toolTipControllerDelay10.ToolTipType = DevExpress.Utils.ToolTipType.Standard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // beSchermatura
            // 
            resources.ApplyResources(this.beSchermatura, "beSchermatura");
            this.beSchermatura.Name = "beSchermatura";
            this.beSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beSchermatura.StyleController = this.styleEditStandard;
            this.beSchermatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSchermatura_ButtonClick);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // txtAi
            // 
            resources.ApplyResources(this.txtAi, "txtAi");
            this.txtAi.Name = "txtAi";
            this.txtAi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAi.Properties.ReadOnly = true;
            this.txtAi.StyleController = this.styleEditStandard;
            this.txtAi.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.Standard;
            // 
            // txtAl
            // 
            resources.ApplyResources(this.txtAl, "txtAl");
            this.txtAl.Name = "txtAl";
            this.txtAl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAl.Properties.ReadOnly = true;
            this.txtAl.StyleController = this.styleEditStandard;
            this.txtAl.ToolTipController = this.toolTipController1;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.lblCeRurale);
            this.panelControlEx2.Controls.Add(this.lblCeSuburbano);
            this.panelControlEx2.Controls.Add(this.lblCeUrbano);
            this.panelControlEx2.Controls.Add(this.lblCeUrbanoEdificiAlti);
            this.panelControlEx2.Controls.Add(this.lblRurale);
            this.panelControlEx2.Controls.Add(this.lblSuburbano);
            this.panelControlEx2.Controls.Add(this.lblUrbano);
            this.panelControlEx2.Controls.Add(this.lblUrbanoEdificiAlti);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // lblCeRurale
            // 
            this.lblCeRurale.AllowHtmlString = true;
            this.lblCeRurale.Appearance.Options.UseTextOptions = true;
            this.lblCeRurale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeRurale, "lblCeRurale");
            this.lblCeRurale.Name = "lblCeRurale";
            this.lblCeRurale.StyleController = this.styleLabelStandard;
            // 
            // lblCeSuburbano
            // 
            this.lblCeSuburbano.AllowHtmlString = true;
            this.lblCeSuburbano.Appearance.Options.UseTextOptions = true;
            this.lblCeSuburbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeSuburbano, "lblCeSuburbano");
            this.lblCeSuburbano.Name = "lblCeSuburbano";
            this.lblCeSuburbano.StyleController = this.styleLabelStandard;
            // 
            // lblCeUrbano
            // 
            this.lblCeUrbano.AllowHtmlString = true;
            this.lblCeUrbano.Appearance.Options.UseTextOptions = true;
            this.lblCeUrbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeUrbano, "lblCeUrbano");
            this.lblCeUrbano.Name = "lblCeUrbano";
            this.lblCeUrbano.StyleController = this.styleLabelStandard;
            // 
            // lblCeUrbanoEdificiAlti
            // 
            this.lblCeUrbanoEdificiAlti.AllowHtmlString = true;
            this.lblCeUrbanoEdificiAlti.Appearance.Options.UseTextOptions = true;
            this.lblCeUrbanoEdificiAlti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCeUrbanoEdificiAlti, "lblCeUrbanoEdificiAlti");
            this.lblCeUrbanoEdificiAlti.Name = "lblCeUrbanoEdificiAlti";
            this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
            // 
            // lblRurale
            // 
            resources.ApplyResources(this.lblRurale, "lblRurale");
            this.lblRurale.Appearance.Image = ResVarie.Rurale;
            this.lblRurale.Appearance.Options.UseImage = true;
            this.lblRurale.Name = "lblRurale";
            this.lblRurale.StyleController = this.styleLabelStandard;
            this.lblRurale.ToolTipController = this.toolTipController1;
            this.lblRurale.Click += new System.EventHandler(this.lblRurale_Click);
            // 
            // lblSuburbano
            // 
            resources.ApplyResources(this.lblSuburbano, "lblSuburbano");
            this.lblSuburbano.Appearance.Image = ResVarie.Suburbano;
            this.lblSuburbano.Appearance.Options.UseImage = true;
            this.lblSuburbano.Name = "lblSuburbano";
            this.lblSuburbano.StyleController = this.styleLabelStandard;
            this.lblSuburbano.ToolTipController = this.toolTipController1;
            this.lblSuburbano.Click += new System.EventHandler(this.lblSuburbano_Click);
            // 
            // lblUrbano
            // 
            resources.ApplyResources(this.lblUrbano, "lblUrbano");
            this.lblUrbano.Appearance.Image = ResVarie.Urbano;
            this.lblUrbano.Appearance.Options.UseImage = true;
            this.lblUrbano.Name = "lblUrbano";
            this.lblUrbano.StyleController = this.styleLabelStandard;
            this.lblUrbano.ToolTipController = this.toolTipController1;
            this.lblUrbano.Click += new System.EventHandler(this.lblUrbano_Click);
            // 
            // lblUrbanoEdificiAlti
            // 
            resources.ApplyResources(this.lblUrbanoEdificiAlti, "lblUrbanoEdificiAlti");
            this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
            this.lblUrbanoEdificiAlti.Appearance.Options.UseImage = true;
            this.lblUrbanoEdificiAlti.Name = "lblUrbanoEdificiAlti";
            this.lblUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
            this.lblUrbanoEdificiAlti.ToolTipController = this.toolTipController1;
            this.lblUrbanoEdificiAlti.Click += new System.EventHandler(this.lblUrbanoEdificiAlti_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelSpecial.Appearance.ForeColor")));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // txtCT
            // 
            resources.ApplyResources(this.txtCT, "txtCT");
            this.txtCT.Name = "txtCT";
            this.txtCT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCT.Properties.ReadOnly = true;
            this.txtCT.StyleController = this.styleEditStandard;
            // 
            // CtrlTrattoAereo
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlTrattoAereo.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCT);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.txtAi);
            this.Controls.Add(this.txtAl);
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtCI);
            this.Controls.Add(this.labelControl2);
            this.Name = "CtrlTrattoAereo";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCT.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This container owns the components created with it and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCI;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblLunghezza;
        /// <summary>
        /// The spin editor limits the length to the range 1 to 100000 and displays it with the n2
        /// mask.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seLunghezza;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.TextEdit txtAi;
        private DevExpress.XtraEditors.TextEdit txtAl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit beSchermatura;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.LabelControl lblCeRurale;
        private DevExpress.XtraEditors.LabelControl lblCeSuburbano;
        private DevExpress.XtraEditors.LabelControl lblCeUrbano;
        private DevExpress.XtraEditors.LabelControl lblCeUrbanoEdificiAlti;
        private DevExpress.XtraEditors.LabelControl lblRurale;
        private DevExpress.XtraEditors.LabelControl lblSuburbano;
        private DevExpress.XtraEditors.LabelControl lblUrbano;
        private DevExpress.XtraEditors.LabelControl lblUrbanoEdificiAlti;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
        private DevExpress.XtraEditors.TextEdit txtCT;

    }
}
