/*
 * Edits the shield settings of a SchermaturaTratto: whether shielding is present, its Rs value,
 * and whether it is connected to the equipotential bar. SetData keeps the object and calls
 * LoadData, which copies the object's state into the editors. Each editor's handler writes its
 * value back into the same object. The presence and Rs handlers then call LoadData again, so the
 * enabled state stays in step with the presence flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Base.UI.UserControls;using Applicazione.Common.V7;

namespace Applicazione.UserControls.V7
{
    public class CtrlCaratteristicheSchermo : CtrlBase, ITitle
    {
        public CtrlCaratteristicheSchermo()
        {
            InitializeComponent();

            this.helpFile = Resources.HelpFiles.CtrlCaratteristicheSchermo;
            InitializeComboBoxItems();
        }

        public override void SetData(object obj)
        
        {
            // Objects of any other type are ignored, and the previously bound object and editors
            // stay as they were.
            if (obj is SchermaturaTratto)
            {
                schermatura = obj as SchermaturaTratto;
                oldStatoPresenza = schermatura.Presente;

                LoadData();
            }
        }

        public override void LoadData()
        {
            // The handlers are detached so that the assignments below do not fire them. Otherwise,
            // setting cmbSchermatura would re-enter LoadData through its handler.
            cmbSchermatura.SelectedIndexChanged -= this.cmbSchermatura_SelectedIndexChanged;
            seRs.EditValueChanged -= this.seRs_EditValueChanged;
            cmbConnessoBarraEquipotenziale.SelectedIndexChanged -= this.cmbConnessoBarraEquipotenziale_SelectedIndexChanged;

            // Index 1 means present and index 0 means absent. This follows the item order built
            // from the resource string in InitializeComboBoxItems.
            cmbSchermatura.SelectedIndex = schermatura.Presente ? 1 : 0;

            if (schermatura.Presente)
            {
                seRs.Enabled = true;
                cmbConnessoBarraEquipotenziale.Enabled = true;

                seRs.EditValue = schermatura.Rs;
                cmbConnessoBarraEquipotenziale.SelectedIndex = schermatura.ConnessoBarraEquipotenziale ? 1 : 0;
            }
            else
            {
                // When shielding is absent, the Rs and connection editors keep their last shown
                // values but cannot be edited.
                seRs.Enabled = false;
                cmbConnessoBarraEquipotenziale.Enabled = false;
            }

            cmbSchermatura.SelectedIndexChanged += this.cmbSchermatura_SelectedIndexChanged;
            seRs.EditValueChanged += this.seRs_EditValueChanged;
            cmbConnessoBarraEquipotenziale.SelectedIndexChanged += this.cmbConnessoBarraEquipotenziale_SelectedIndexChanged;
        }

        private void AssignComboItems(DevExpress.XtraEditors.ComboBoxEdit comboBox, string pipeSeparatedValues)
        {
            comboBox.Properties.Items.Clear();
            // A value such as "No|Yes" becomes two items, so "Yes" sits at index 1, the index the
            // handlers test against.
            comboBox.Properties.Items.AddRange(pipeSeparatedValues.Split('|'));
        }

        private void InitializeComboBoxItems()
        {
            AssignComboItems(cmbSchermatura, Language.UserControls.ResCtrlCaratteristicheSchermo.ItemComboCaviNonSchermatiOSchermati);
            AssignComboItems(cmbConnessoBarraEquipotenziale, Language.ResStringhe.DescrizioneNoSi);
        }

        	public string GetTitle() => Language.UserControls.ResCtrlCaratteristicheSchermo.Schermatura;

        SchermaturaTratto schermatura;
        bool oldStatoPresenza;

        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            schermatura.Presente = cmbSchermatura.SelectedIndex == 1;
            LoadData();
        }

        private void seRs_EditValueChanged(object sender, EventArgs e)
        {
            // SpinEdit.Value is a decimal, so it is cast to double. The designer caps it at 300.
            schermatura.Rs = (double)seRs.Value;
            LoadData();
        }

        private void cmbConnessoBarraEquipotenziale_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No reload is needed here, because this flag does not change which editors are
            // enabled.
            schermatura.ConnessoBarraEquipotenziale = cmbConnessoBarraEquipotenziale.SelectedIndex == 1;
        }

#region DISPOSE

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCaratteristicheSchermo));
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbConnessoBarraEquipotenziale = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.lblAD = new DevExpress.XtraEditors.LabelControl();
			this.seRs = new DevExpress.XtraEditors.SpinEdit();
			this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblMetodoCalcolo = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbConnessoBarraEquipotenziale.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seRs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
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
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(194)))), ((int)(((byte)(194)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(14)))), ((int)(((byte)(27)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx1.Controls.Add(this.cmbConnessoBarraEquipotenziale);
			this.panelControlEx1.Controls.Add(this.labelControl2);
			this.panelControlEx1.Controls.Add(this.lblAD);
			this.panelControlEx1.Controls.Add(this.seRs);
			this.panelControlEx1.Controls.Add(this.cmbSchermatura);
			this.panelControlEx1.Controls.Add(this.lblMetodoCalcolo);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// cmbConnessoBarraEquipotenziale
			// 
			resources.ApplyResources(this.cmbConnessoBarraEquipotenziale, "cmbConnessoBarraEquipotenziale");
			this.cmbConnessoBarraEquipotenziale.Name = "cmbConnessoBarraEquipotenziale";
			this.cmbConnessoBarraEquipotenziale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbConnessoBarraEquipotenziale.Properties.Buttons1"))))});
			this.cmbConnessoBarraEquipotenziale.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbConnessoBarraEquipotenziale.StyleController = this.styleEditStandard;
			this.cmbConnessoBarraEquipotenziale.SelectedIndexChanged += new System.EventHandler(this.cmbConnessoBarraEquipotenziale_SelectedIndexChanged);
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// lblAD
			// 
			this.lblAD.AllowHtmlString = true;
			this.lblAD.Appearance.Options.UseTextOptions = true;
			this.lblAD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblAD, "lblAD");
			this.lblAD.Name = "lblAD";
			this.lblAD.StyleController = this.styleLabelStandard;
			// 
			// seRs
			// 
			resources.ApplyResources(this.seRs, "seRs");
			this.seRs.Name = "seRs";
			this.seRs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seRs.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seRs.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seRs.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seRs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
			this.seRs.Properties.MaxValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
			this.seRs.StyleController = this.styleEditStandard;
			this.seRs.EditValueChanged += new System.EventHandler(this.seRs_EditValueChanged);
			// 
			// cmbSchermatura
			// 
			resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
			this.cmbSchermatura.Name = "cmbSchermatura";
			this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons1"))))});
			this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSchermatura.StyleController = this.styleEditStandard;
			this.cmbSchermatura.SelectedIndexChanged += new System.EventHandler(this.cmbSchermatura_SelectedIndexChanged);
			// 
			// lblMetodoCalcolo
			// 
			this.lblMetodoCalcolo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblMetodoCalcolo.Appearance.Options.UseForeColor = true;
			this.lblMetodoCalcolo.Appearance.Options.UseTextOptions = true;
			this.lblMetodoCalcolo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblMetodoCalcolo, "lblMetodoCalcolo");
			this.lblMetodoCalcolo.Name = "lblMetodoCalcolo";
			this.lblMetodoCalcolo.StyleController = this.styleLabelStandard;
			// 
			// Appearance
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelControlEx1);
			this.Name = "CtrlCaratteristicheSchermo";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbConnessoBarraEquipotenziale.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seRs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
			this.ResumeLayout(false);
		}

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSchermatura;
        private DevExpress.XtraEditors.LabelControl lblMetodoCalcolo;
        private DevExpress.XtraEditors.SpinEdit seRs;
        private DevExpress.XtraEditors.LabelControl lblAD;
        private DevExpress.XtraEditors.ComboBoxEdit cmbConnessoBarraEquipotenziale;
		private DevExpress.XtraEditors.LabelControl labelControl2;

        #endregion

	}
}
