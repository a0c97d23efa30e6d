/*
 * A document-header user control that puts a read-only, unfocusable picture in the inherited
 * center panel, with colors and layout loaded from this class's resources. The constructor builds
 * the designer layout before setting the picture's image and help file.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;

using Solrozo.Base;
using Solrozo.Base.UI;

namespace Applicazione.UserControls
{
	public class CtrlDatiGenerali : CtrlBaseDocHeader
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PictureEdit pictureEdit1;

		public CtrlDatiGenerali()
		{
			InitializeComponent();
			
			// Must follow InitializeComponent, which creates pictureEdit1; before that call the
			// field is still null.
			pictureEdit1.Image = Solrozo.TORVIDEX.ResCEI.LogoFlash;
			
			this.helpFile = Resources.HelpFiles.CtrlDatiGenerali;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from finalization.
			if( disposing )
			{
				if (components != null) {
					components.Dispose();
				}
			}
			// Runs in both cases so the base control releases its own resources.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiGenerali));
			this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
			this.pnlCenter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
			this.pnlMain.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.pnlMain, "pnlMain");
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
			this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.Appearance.Options.UseBackColor = true;
			this.pnlCenter2.Controls.Add(this.pictureEdit1);
			resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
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
			// pictureEdit1
			// 
			resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
			this.pictureEdit1.EditValue = global::Applicazione.Resources.ResSfondi.SfondoDatiGenerali;
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.AllowFocused = false;
			this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.pictureEdit1.Properties.ReadOnly = true;
			this.pictureEdit1.Properties.ShowMenu = false;
			this.pictureEdit1.TabStop = false;
			// 
			// CtrlDatiGenerali
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlDatiGenerali.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CtrlDatiGenerali";
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
			this.pnlCenter2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
