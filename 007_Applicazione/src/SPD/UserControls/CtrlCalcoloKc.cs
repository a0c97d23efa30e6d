/*
 * Computes a coefficient from three spin editors and shows it in the read-only seKc, recomputing
 * it whenever any input changes through one shared handler. GetTitle returns the inherited
 * header's title.
 */
using Solrozo.Base;
using Solrozo.Base.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.SPD.UserControls
{
    public class CtrlCalcoloKc : Applicazione.UserControls.CtrlBaseHeader, ITitle
    {
        private IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.SpinEdit seSpaziatura;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit seDistanzaCalate;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SpinEdit seNumCalate;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit seKc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;

		public CtrlCalcoloKc()
		{
			this.InitializeComponent();
			this.helpFile = Applicazione.Resources.HelpFiles.CtrlCalcoloKc;
		}

		public double GetKc()
		{
			double value = (double)this.seNumCalate.Value;
			double value2 = (double)this.seDistanzaCalate.Value;
			double value3 = (double)this.seSpaziatura.Value;
			// Sums 100 over the first editor, the constant 2.85, and 0.75 times the second over
			// the third; for 4, 10 and 5 that gives 25 + 2.85 + 1.5 = 29.35. Each input editor has
			// a minimum of 1, which keeps the divisors nonzero within range.
			return 100.0 / value + 2.85 + 0.75 * Math.Pow(value2 / value3, 1.0);
		}

		public string GetTitle()
		{
			return this.ctrlHeader.Titolo;
		}

		private void CtrlCalcoloKc_Load(object sender, EventArgs e)
		{
			// Fills seKc before any input edit has raised EditValueChanged.
			this.seKc.EditValue = this.GetKc();
		}

		private void se_EditValueChanged(object sender, EventArgs e)
		{
			this.seKc.EditValue = this.GetKc();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets each input's range and wires it to se_EditValueChanged; seKc gets no handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCalcoloKc));
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.seSpaziatura = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.seDistanzaCalate = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.seNumCalate = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.seKc = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			((System.ComponentModel.ISupportInitialize)this.styleEditStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleEditTotale).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pnlMain).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControlEx2).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.seSpaziatura.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.seDistanzaCalate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.seNumCalate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.seKc.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelNotice).BeginInit();
			base.SuspendLayout();
			this.styleEditStandard.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.styleEditStandard.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 0);
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = global::System.Drawing.Color.FromArgb(223, 223, 223);
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.BackColor = global::System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.Appearance.FontStyleDelta");
			this.styleEditTotale.Appearance.ForeColor = global::System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
			this.styleEditTotale.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 0);
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = (global::System.Drawing.FontStyle)componentResourceManager.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			this.styleLabelStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 0);
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			this.styleLabelTotale.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(128, 0, 0);
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			this.styleLabelWarning.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			this.styleCheckEditStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 0);
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			this.ctrlHeader.Appearance.BackColor = global::System.Drawing.Color.White;
			this.ctrlHeader.Appearance.Font = (global::System.Drawing.Font)componentResourceManager.GetObject("ctrlHeader.Appearance.Font");
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Appearance.Options.UseFont = true;
			componentResourceManager.ApplyResources(this.ctrlHeader, "ctrlHeader");
			this.ctrlHeader.Titolo = "COEFFICIENTE Kc";
			this.pnlMain.Appearance.Options.UseBackColor = true;
			this.pnlMain.Controls.Add(this.labelControl22);
			this.pnlMain.Controls.Add(this.labelControl2);
			this.pnlMain.Controls.Add(this.labelControl1);
			this.pnlMain.Controls.Add(this.panelControlEx2);
			componentResourceManager.ApplyResources(this.pnlMain, "pnlMain");
			this.panelControlEx2.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.panelControlEx2.Controls.Add(this.seSpaziatura);
			this.panelControlEx2.Controls.Add(this.labelControl21);
			this.panelControlEx2.Controls.Add(this.seDistanzaCalate);
			this.panelControlEx2.Controls.Add(this.labelControl19);
			this.panelControlEx2.Controls.Add(this.labelControl17);
			this.panelControlEx2.Controls.Add(this.seNumCalate);
			this.panelControlEx2.Controls.Add(this.labelControl20);
			this.panelControlEx2.Controls.Add(this.seKc);
			componentResourceManager.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			this.panelControlEx2.UseDefaultStyle = false;
			componentResourceManager.ApplyResources(this.seSpaziatura, "seSpaziatura");
			this.seSpaziatura.Name = "seSpaziatura";
			this.seSpaziatura.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("seSpaziatura.Properties.Mask.UseMaskAsDisplayFormat");
			this.seSpaziatura.Properties.MaskSettings.Set("mask", "n0");
			this.seSpaziatura.Properties.MaxValue = new decimal(new int[]
			{
				100000,
				0,
				0,
				0
			});
			this.seSpaziatura.Properties.MinValue = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.seSpaziatura.StyleController = this.styleEditStandard;
			this.seSpaziatura.TabStop = false;
			this.seSpaziatura.EditValueChanged += new global::System.EventHandler(this.se_EditValueChanged);
			this.labelControl21.AllowHtmlString = true;
			this.labelControl21.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 255);
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.Appearance.Options.UseTextOptions = true;
			this.labelControl21.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			componentResourceManager.ApplyResources(this.labelControl21, "labelControl21");
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.StyleController = this.styleLabelStandard;
			componentResourceManager.ApplyResources(this.seDistanzaCalate, "seDistanzaCalate");
			this.seDistanzaCalate.Name = "seDistanzaCalate";
			this.seDistanzaCalate.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("seDistanzaCalate.Properties.Mask.UseMaskAsDisplayFormat");
			this.seDistanzaCalate.Properties.MaskSettings.Set("mask", "n0");
			this.seDistanzaCalate.Properties.MaxValue = new decimal(new int[]
			{
				100000,
				0,
				0,
				0
			});
			this.seDistanzaCalate.Properties.MinValue = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.seDistanzaCalate.StyleController = this.styleEditStandard;
			this.seDistanzaCalate.TabStop = false;
			this.seDistanzaCalate.EditValueChanged += new global::System.EventHandler(this.se_EditValueChanged);
			this.labelControl19.AllowHtmlString = true;
			this.labelControl19.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 255);
			this.labelControl19.Appearance.Options.UseForeColor = true;
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			componentResourceManager.ApplyResources(this.labelControl19, "labelControl19");
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.StyleController = this.styleLabelStandard;
			this.labelControl17.AllowHtmlString = true;
			this.labelControl17.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(0, 0, 255);
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.Appearance.Options.UseTextOptions = true;
			this.labelControl17.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			componentResourceManager.ApplyResources(this.labelControl17, "labelControl17");
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.StyleController = this.styleLabelStandard;
			componentResourceManager.ApplyResources(this.seNumCalate, "seNumCalate");
			this.seNumCalate.Name = "seNumCalate";
			this.seNumCalate.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("seNumCalate.Properties.Mask.UseMaskAsDisplayFormat");
			this.seNumCalate.Properties.MaskSettings.Set("mask", "n2");
			this.seNumCalate.Properties.MaxValue = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.seNumCalate.Properties.MinValue = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.seNumCalate.StyleController = this.styleEditStandard;
			this.seNumCalate.EditValueChanged += new global::System.EventHandler(this.se_EditValueChanged);
			this.labelControl20.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(128, 128, 255);
			this.labelControl20.Appearance.Options.UseForeColor = true;
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			componentResourceManager.ApplyResources(this.labelControl20, "labelControl20");
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.StyleController = this.styleLabelStandard;
			componentResourceManager.ApplyResources(this.seKc, "seKc");
			this.seKc.Name = "seKc";
			this.seKc.Properties.Increment = new decimal(new int[]
			{
				100,
				0,
				0,
				131072
			});
			this.seKc.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("seKc.Properties.Mask.UseMaskAsDisplayFormat");
			this.seKc.Properties.MaskSettings.Set("mask", "n2");
			this.seKc.Properties.MaxValue = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.seKc.Properties.ReadOnly = true;
			this.seKc.StyleController = this.styleEditStandard;
			this.seKc.TabStop = false;
			this.labelControl1.Appearance.Image = ResVarie.FiguraC2medium;
			this.labelControl1.Appearance.Options.UseImage = true;
			componentResourceManager.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl2.Appearance.Image = ResVarie.FormulaKc;
			this.labelControl2.Appearance.Options.UseImage = true;
			componentResourceManager.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl22.AllowHtmlString = true;
			this.labelControl22.Appearance.Options.UseTextOptions = true;
			this.labelControl22.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			componentResourceManager.ApplyResources(this.labelControl22, "labelControl22");
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.StyleController = this.styleLabelNotice;
			this.styleLabelNotice.Appearance.ForeColor = global::System.Drawing.SystemColors.HotTrack;
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			base.Appearance.BackColor = global::System.Drawing.Color.White;
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			base.Name = "CtrlCalcoloKc";
			componentResourceManager.ApplyResources(this, "$this");
			base.Load += new global::System.EventHandler(this.CtrlCalcoloKc_Load);
			((System.ComponentModel.ISupportInitialize)this.styleEditStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleEditTotale).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pnlMain).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.panelControlEx2).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.seSpaziatura.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.seDistanzaCalate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.seNumCalate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.seKc.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelNotice).EndInit();
			base.ResumeLayout(false);
		}
	}
}
