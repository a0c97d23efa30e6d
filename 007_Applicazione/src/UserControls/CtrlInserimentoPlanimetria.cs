/*
 * Hosts three numeric spin editors on the inherited main panel, built and styled from resources in
 * InitializeComponent, and exposes their current values as doubles through getters. Each editor
 * steps by 0.1 (decimal bits 1 with scale 1) and is capped at 1000. Callers read the values after
 * user input, since this control neither validates nor stores them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Language;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.Base.UI.UserControls;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Render;
using VectorDraw.Geometry;
using Solrozo.Geometry;
using VectorDraw.Professional;
using DevExpress.Data;


using DevExpress.XtraTreeList;



namespace Applicazione.UserControls
{
    public class CtrlInserimentoPlanimetria : CtrlBaseHeader, ITitle
    {

        private System.ComponentModel.IContainer components = null;

        private LabelControl lblPosX;
        private SpinEdit sePosX;
        private LabelControl lblPosY;
        private SpinEdit sePosY;
        private LabelControl lblScala;
        private SpinEdit seScala;


        public CtrlInserimentoPlanimetria()
        {
            InitializeComponent();
            helpFile = Resources.HelpFiles.CtrlInserimentoPlanimetria;           
        }

        public double GetX()
        {
            // The decimal editor value is converted to double, so 12.3 in the editor is returned
            // as the nearest double.
            return (double)sePosX.Value;
        }
        public double GetY()
        {
            return (double)sePosY.Value;
        }

        public double GetScala()
        {
            // Read the same way as the positions, so it shares the 1000 maximum and 0.1 step.
            return (double)seScala.Value;
        }



        #region ITitle Members

        public string GetTitle()
        {
            return ResStringheDisegno.ImportaPlanimetria;
        }

        #endregion

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, while the base control is
            // always disposed.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componente

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlInserimentoPlanimetria));
            this.lblScala = new DevExpress.XtraEditors.LabelControl();
            this.seScala = new DevExpress.XtraEditors.SpinEdit();
            this.lblPosY = new DevExpress.XtraEditors.LabelControl();
            this.sePosY = new DevExpress.XtraEditors.SpinEdit();
            this.lblPosX = new DevExpress.XtraEditors.LabelControl();
            this.sePosX = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seScala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosX.Properties)).BeginInit();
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
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.lblPosX);
            this.pnlMain.Controls.Add(this.lblScala);
            this.pnlMain.Controls.Add(this.sePosX);
            this.pnlMain.Controls.Add(this.seScala);
            this.pnlMain.Controls.Add(this.sePosY);
            this.pnlMain.Controls.Add(this.lblPosY);
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // lblScala
            // 
            this.lblScala.AllowHtmlString = true;
            this.lblScala.Appearance.Options.UseTextOptions = true;
            this.lblScala.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblScala, "lblScala");
            this.lblScala.Name = "lblScala";
            this.lblScala.StyleController = this.styleLabelStandard;
            // 
            // seScala
            // 
            resources.ApplyResources(this.seScala, "seScala");
            this.seScala.Name = "seScala";
            this.seScala.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seScala.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seScala.Properties.Mask.EditMask = resources.GetString("resource.EditMask");
            this.seScala.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat")));
            this.seScala.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seScala.StyleController = this.styleEditStandard;
            // 
            // lblPosY
            // 
            this.lblPosY.AllowHtmlString = true;
            this.lblPosY.Appearance.Options.UseTextOptions = true;
            this.lblPosY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblPosY, "lblPosY");
            this.lblPosY.Name = "lblPosY";
            this.lblPosY.StyleController = this.styleLabelStandard;
            // 
            // sePosY
            // 
            resources.ApplyResources(this.sePosY, "sePosY");
            this.sePosY.Name = "sePosY";
            this.sePosY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePosY.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePosY.Properties.Mask.EditMask = resources.GetString("resource.EditMask1");
            this.sePosY.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat1")));
            this.sePosY.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePosY.StyleController = this.styleEditStandard;
            // 
            // lblPosX
            // 
            this.lblPosX.AllowHtmlString = true;
            this.lblPosX.Appearance.Options.UseTextOptions = true;
            this.lblPosX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblPosX, "lblPosX");
            this.lblPosX.Name = "lblPosX";
            this.lblPosX.StyleController = this.styleLabelStandard;
            // 
            // sePosX
            // 
            resources.ApplyResources(this.sePosX, "sePosX");
            this.sePosX.Name = "sePosX";
            this.sePosX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePosX.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePosX.Properties.Mask.EditMask = resources.GetString("resource.EditMask2");
            this.sePosX.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat2")));
            this.sePosX.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.sePosX.StyleController = this.styleEditStandard;
            // 
            // CtrlInserimentoPlanimetria
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlInserimentoPlanimetria.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "CtrlInserimentoPlanimetria";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seScala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosX.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
