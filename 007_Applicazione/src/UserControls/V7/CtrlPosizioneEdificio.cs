/*
 * Builds a static picture panel: a borderless panel holding eight labels that show ResVarie images
 * and nine wrapped RoyalBlue text labels, with text, fonts and placement taken from the control's
 * resources. It also restyles six style controllers inherited from CtrlBaseDoc. No events are
 * wired.
 */
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Applicazione.UserControls.V7
{
    public class CtrlPosizioneEdificio : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
    {
        private IContainer components;

        private PanelControlEx panelControlEx1;

        private LabelControl lblTipoStruttura1;

        private LabelControl labelControl1;

        private LabelControl lblTipoStruttura8;

        private LabelControl lblTipoStruttura7;

        private LabelControl lblTipoStruttura6;

        private LabelControl lblTipoStruttura5;

        private LabelControl lblTipoStruttura4;

        private LabelControl lblTipoStruttura3;

        private LabelControl lblTipoStruttura2;

        private LabelControl labelControl8;

        private LabelControl labelControl7;

        private LabelControl labelControl6;

        private LabelControl labelControl5;

        private LabelControl labelControl4;

        private LabelControl labelControl3;

        private LabelControl labelControl2;

        private LabelControl labelControl9;

        public CtrlPosizioneEdificio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string GetTitle()
        {
            return string.Empty;
        }

        /// <summary>
        /// Disposing components also releases panelControlEx1, which was created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every property is set between BeginInit/SuspendLayout and EndInit/ResumeLayout(false),
        /// so settings are applied together and no extra layout pass is forced.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPosizioneEdificio));
            panelControlEx1 = new PanelControlEx(components);
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura8 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura7 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura6 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura5 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura4 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura3 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura2 = new DevExpress.XtraEditors.LabelControl();
            lblTipoStruttura1 = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)styleEditStandard).BeginInit();
            ((ISupportInitialize)styleEditTotale).BeginInit();
            ((ISupportInitialize)styleLabelStandard).BeginInit();
            ((ISupportInitialize)styleLabelTotale).BeginInit();
            ((ISupportInitialize)styleLabelWarning).BeginInit();
            ((ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((ISupportInitialize)panelControlEx1).BeginInit();
            panelControlEx1.SuspendLayout();
            SuspendLayout();
            styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(182, 184, 185);
            styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(117, 119, 120);
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(226, 228, 229);
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(117, 119, 120);
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(117, 119, 120);
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(169, 169, 169);
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(117, 119, 120);
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx1.Controls.Add(labelControl9);
            panelControlEx1.Controls.Add(labelControl8);
            panelControlEx1.Controls.Add(labelControl7);
            panelControlEx1.Controls.Add(labelControl6);
            panelControlEx1.Controls.Add(labelControl5);
            panelControlEx1.Controls.Add(labelControl4);
            panelControlEx1.Controls.Add(labelControl3);
            panelControlEx1.Controls.Add(labelControl2);
            panelControlEx1.Controls.Add(labelControl1);
            panelControlEx1.Controls.Add(lblTipoStruttura8);
            panelControlEx1.Controls.Add(lblTipoStruttura7);
            panelControlEx1.Controls.Add(lblTipoStruttura6);
            panelControlEx1.Controls.Add(lblTipoStruttura5);
            panelControlEx1.Controls.Add(lblTipoStruttura4);
            panelControlEx1.Controls.Add(lblTipoStruttura3);
            panelControlEx1.Controls.Add(lblTipoStruttura2);
            panelControlEx1.Controls.Add(lblTipoStruttura1);
            resources.ApplyResources(panelControlEx1, "panelControlEx1");
            panelControlEx1.Name = "panelControlEx1";
            panelControlEx1.PanelLineStyleController = null;
            panelControlEx1.TitleStyleController = null;
            panelControlEx1.UseDefaultStyle = false;
            labelControl9.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl9.Appearance.Font");
            labelControl9.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Appearance.Options.UseForeColor = true;
            labelControl9.Appearance.Options.UseTextOptions = true;
            labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl9, "labelControl9");
            labelControl9.Name = "labelControl9";
            labelControl8.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl8.Appearance.Font");
            labelControl8.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Appearance.Options.UseForeColor = true;
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl8, "labelControl8");
            labelControl8.Name = "labelControl8";
            labelControl7.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl7.Appearance.Font");
            labelControl7.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            labelControl6.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl6.Appearance.Font");
            labelControl6.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl6, "labelControl6");
            labelControl6.Name = "labelControl6";
            labelControl5.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl5.Appearance.Font");
            labelControl5.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Appearance.Options.UseTextOptions = true;
            labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl5, "labelControl5");
            labelControl5.Name = "labelControl5";
            labelControl4.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl4.Appearance.Font");
            labelControl4.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Appearance.Options.UseForeColor = true;
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            labelControl3.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl3.Appearance.Font");
            labelControl3.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Appearance.Options.UseTextOptions = true;
            labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl3, "labelControl3");
            labelControl3.Name = "labelControl3";
            labelControl2.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl2.Appearance.Font");
            labelControl2.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Appearance.Options.UseForeColor = true;
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            labelControl1.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl1.Appearance.Font");
            labelControl1.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            lblTipoStruttura8.Appearance.Image = ResVarie.TipoStruttura8;
            lblTipoStruttura8.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura8, "lblTipoStruttura8");
            lblTipoStruttura8.Name = "lblTipoStruttura8";
            lblTipoStruttura7.Appearance.Image = ResVarie.TipoStruttura7;
            lblTipoStruttura7.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura7, "lblTipoStruttura7");
            lblTipoStruttura7.Name = "lblTipoStruttura7";
            lblTipoStruttura6.Appearance.Image = ResVarie.TipoStruttura6;
            lblTipoStruttura6.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura6, "lblTipoStruttura6");
            lblTipoStruttura6.Name = "lblTipoStruttura6";
            lblTipoStruttura5.Appearance.Image = ResVarie.TipoStruttura5;
            lblTipoStruttura5.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura5, "lblTipoStruttura5");
            lblTipoStruttura5.Name = "lblTipoStruttura5";
            lblTipoStruttura4.Appearance.Image = ResVarie.TipoStruttura4;
            lblTipoStruttura4.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura4, "lblTipoStruttura4");
            lblTipoStruttura4.Name = "lblTipoStruttura4";
            lblTipoStruttura3.Appearance.Image = ResVarie.TipoStruttura3;
            lblTipoStruttura3.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura3, "lblTipoStruttura3");
            lblTipoStruttura3.Name = "lblTipoStruttura3";
            lblTipoStruttura2.Appearance.Image = ResVarie.TipoStruttura2;
            lblTipoStruttura2.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura2, "lblTipoStruttura2");
            lblTipoStruttura2.Name = "lblTipoStruttura2";
            lblTipoStruttura1.Appearance.Image = ResVarie.TipoStruttura1;
            lblTipoStruttura1.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTipoStruttura1, "lblTipoStruttura1");
            lblTipoStruttura1.Name = "lblTipoStruttura1";
            base.Appearance.BackColor = System.Drawing.Color.White;
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(panelControlEx1);
            base.Name = "CtrlPosizioneEdificio";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)styleEditStandard).EndInit();
            ((ISupportInitialize)styleEditTotale).EndInit();
            ((ISupportInitialize)styleLabelStandard).EndInit();
            ((ISupportInitialize)styleLabelTotale).EndInit();
            ((ISupportInitialize)styleLabelWarning).EndInit();
            ((ISupportInitialize)styleCheckEditStandard).EndInit();
            ((ISupportInitialize)panelControlEx1).EndInit();
            panelControlEx1.ResumeLayout(performLayout: false);
            ResumeLayout(performLayout: false);
        }
    }
}
