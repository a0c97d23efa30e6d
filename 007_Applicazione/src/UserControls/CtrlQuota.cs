/*
 * Shows a titled panel with one spin editor for a height value, in either VERTEX or SURFACE mode.
 * SetMode picks the header title, and LoadData then fills the editor according to that mode.
 * Callers read the edited height back through GetAltezza rather than through Quota.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
    public class CtrlQuota : CtrlBase, Solrozo.Base.UI.UserControls.ITitle
    {
        /// <summary>
        /// Defaults to VERTEX (value 0) until SetMode is called, and both the title and LoadData
        /// branch on it.
        /// </summary>
        private Modes mode;
        /// <summary>
        /// Reaches the editor only through LoadData in SURFACE mode, so setting Quota alone leaves
        /// the editor unchanged.
        /// </summary>
        private double quota;

        private System.ComponentModel.IContainer components;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        private DevExpress.XtraEditors.LabelControl lblAltezza;
        private DevExpress.XtraEditors.SpinEdit seAltezza;

        public enum Modes
        {
            VERTEX = 0,
            SURFACE = 1
        }

        public CtrlQuota()
        {
            InitializeComponent();

            this.helpFile = Applicazione.Resources.HelpFiles.CtrlQuota;
        }

        public double Quota { get => quota; set => quota = value; }

        /// <summary>
        /// Call before LoadData, because LoadData reads the stored mode.
        /// </summary>
        public void SetMode(Modes mode)
        {
            this.mode = mode;

            switch (mode)
            {
                case Modes.VERTEX:
                    ctrlHeader.Titolo = Language.ResStringhe.DatiVertice;
                    break;
                case Modes.SURFACE:
                    ctrlHeader.Titolo = Language.ResStringhe.DatiSuperficie;
                    break;
                default:
                    break;
            }
        }

        public override void LoadData()
        {
            // VERTEX always starts at 0.0 and ignores quota, while SURFACE shows it: with Quota =
            // 12.5 the editor shows 12.5.
            switch (mode)
            {
                case Modes.VERTEX:
                    this.seAltezza.EditValue = 0.0;
                    break;
                case Modes.SURFACE:
                    this.seAltezza.EditValue = quota;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Also rewrites the header title, keeping the header and the returned text in sync.
        /// </summary>
        public string GetTitle()
        {
            string title = string.Empty;

            switch (mode)
            {
                case Modes.VERTEX:
                    title = ctrlHeader.Titolo = Language.ResStringhe.DatiVertice;
                    break;
                case Modes.SURFACE:
                    title = ctrlHeader.Titolo = Language.ResStringhe.DatiSuperficie;
                    break;
                default:
                    break;
            }

            return title;
        }

        /// <summary>
        /// Converts the editor's decimal Value to double, so it reflects user edits, not the Quota
        /// field.
        /// </summary>
        public double GetAltezza()
        {
            return (double)seAltezza.Value;
        }

        public void SetAltezza(double altezza)
        {
            this.seAltezza.EditValue = altezza;
        }

        /// <summary>
        /// Focusing and selecting the text lets typing replace the shown value.
        /// </summary>
        private void CtrlDatiVertice_Load(object sender, EventArgs e)
        {
            this.seAltezza.Select();
            this.seAltezza.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The editor's MaxValue caps heights at 10000.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlQuota));
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.lblAltezza = new DevExpress.XtraEditors.LabelControl();
            this.seAltezza = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).BeginInit();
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
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Name = "ctrlHeader";
            // 
            // lblAltezza
            // 
            this.lblAltezza.AllowHtmlString = true;
            resources.ApplyResources(this.lblAltezza, "lblAltezza");
            this.lblAltezza.Appearance.Options.UseTextOptions = true;
            this.lblAltezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAltezza.Name = "lblAltezza";
            this.lblAltezza.StyleController = this.styleLabelStandard;
            // 
            // seAltezza
            // 
            resources.ApplyResources(this.seAltezza, "seAltezza");
            this.seAltezza.Name = "seAltezza";
            this.seAltezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAltezza.Properties.Mask.EditMask = resources.GetString("seAltezza.Properties.Mask.EditMask");
            this.seAltezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAltezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAltezza.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seAltezza.StyleController = this.styleEditStandard;
            // 
            // CtrlQuota
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlQuota.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrlHeader);
            this.Controls.Add(this.lblAltezza);
            this.Controls.Add(this.seAltezza);
            this.Name = "CtrlQuota";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlDatiVertice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
