/*
 * Base dialog form that builds shared DevExpress style controllers, loads their colours and font
 * styles from the form's resources, and shows itself with a fixed border, no control box and no
 * taskbar entry.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.ControlStyles;

namespace Solrozo.TORVIDEX.Forms
{
	public class FrmBase : XtraForm
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Protected so derived forms can apply these shared styles to their own editors and
		/// labels.
		/// </summary>
		protected StyleEditStandard styleEditStandard;
		protected StyleEditSummary styleEditTotale;
		protected StyleLabelStandard styleLabelStandard;
		protected StyleLabelSummary styleLabelTotale;
		protected StyleLabelWarning styleLabelWarning;
		protected Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;

		public FrmBase() : base()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBase));
			this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
			this.styleEditTotale = new Solrozo.ControlStyles.StyleEditSummary();
			this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
			this.styleLabelTotale = new Solrozo.ControlStyles.StyleLabelSummary();
			this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
			this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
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
			// FrmBase
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			resources.ApplyResources(this, "$this");
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FrmBase";
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
