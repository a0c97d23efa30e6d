/*
 * Shows a DevExpress panel of icon labels with two hyperlink editors: an email address and a web
 * address built from resource strings. A caller passes a name to SetData, which fills both
 * editors. When the user opens a link, the OpenLink handlers add a scheme prefix to the stored
 * value before it is followed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Language;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls
{
    public class CtrlAcquistaModulo : CtrlBase
    {
        private IContainer components;
        private LabelControl lblOminoLettera;
        private LabelControl lblIndirizzoWebTesto;
        private HyperLinkEdit hleEmail;
        private LabelControl lblFax;
        private LabelControl lblemailTexto;
        private LabelControl lblTelefonoTesto;
        private LabelControl lblEmail;
        private LabelControl lblIndirizzoWeb;
        private LabelControl lblFaxTesto;
        private LabelControl lblTelefono;
        private HyperLinkEdit hleIndirizzoWeb;

        public CtrlAcquistaModulo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The module name is appended with no separator, so base "A" and name "b" give "Ab"; a
        /// null name adds nothing, as string.Format writes null as empty.
        /// </summary>
        public void SetData(string nomeModulo)
        {
            hleEmail.EditValue = ResCtrlAcquistaModulo.EmailCommercialeCyvelia;
            hleIndirizzoWeb.EditValue = string.Format("{0}{1}", ResCtrlAcquistaModulo.IndirizzoWebCyvelia, nomeModulo);
        }

        private void hleEmail_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Only the value passed to the link opener gets the prefix; the editor keeps showing
            // the bare address.
            e.EditValue = $"mailto:{e.EditValue}";
        }

        private void hleIndirizzoWeb_OpenLink(object sender, OpenLinkEventArgs e)
        {
            e.EditValue = $"http://{e.EditValue}";
        }

        /// <summary>
        /// When disposing is false, only the base class cleanup runs.
        /// </summary>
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlAcquistaModulo));
            lblOminoLettera = new LabelControl();
            lblIndirizzoWebTesto = new LabelControl();
            hleEmail = new HyperLinkEdit();
            lblFax = new LabelControl();
            lblemailTexto = new LabelControl();
            lblTelefonoTesto = new LabelControl();
            lblEmail = new LabelControl();
            lblIndirizzoWeb = new LabelControl();
            lblFaxTesto = new LabelControl();
            lblTelefono = new LabelControl();
            hleIndirizzoWeb = new HyperLinkEdit();
            ((ISupportInitialize)styleEditStandard).BeginInit();
            ((ISupportInitialize)styleEditTotale).BeginInit();
            ((ISupportInitialize)styleLabelStandard).BeginInit();
            ((ISupportInitialize)styleLabelTotale).BeginInit();
            ((ISupportInitialize)styleLabelWarning).BeginInit();
            ((ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((ISupportInitialize)hleEmail.Properties).BeginInit();
            ((ISupportInitialize)hleIndirizzoWeb.Properties).BeginInit();
            SuspendLayout();
            // 
            // styleEditStandard
            // 
            styleEditStandard.AppearanceDisabled.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor");
            styleEditStandard.AppearanceDisabled.ForeColor = (Color)resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor");
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = (Color)resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor");
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = (Color)resources.GetObject("styleEditTotale.Appearance.BackColor");
            styleEditTotale.Appearance.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = (Color)resources.GetObject("styleEditTotale.Appearance.ForeColor");
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = (Color)resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor");
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.ForeColor = (Color)resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor");
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            styleLabelStandard.Appearance.ForeColor = (Color)resources.GetObject("styleLabelStandard.Appearance.ForeColor");
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.ForeColor = (Color)resources.GetObject("styleLabelTotale.Appearance.ForeColor");
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.ForeColor = (Color)resources.GetObject("styleLabelWarning.Appearance.ForeColor");
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            styleCheckEditStandard.Appearance.ForeColor = (Color)resources.GetObject("styleCheckEditStandard.Appearance.ForeColor");
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // lblOminoLettera
            // 
            lblOminoLettera.Appearance.Image = ResAcquistaModulo.OminoConLettera;
            lblOminoLettera.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblOminoLettera, "lblOminoLettera");
            lblOminoLettera.Name = "lblOminoLettera";
            // 
            // lblIndirizzoWebTesto
            // 
            resources.ApplyResources(lblIndirizzoWebTesto, "lblIndirizzoWebTesto");
            lblIndirizzoWebTesto.Name = "lblIndirizzoWebTesto";
            lblIndirizzoWebTesto.StyleController = styleEditStandard;
            // 
            // hleEmail
            // 
            resources.ApplyResources(hleEmail, "hleEmail");
            hleEmail.Name = "hleEmail";
            hleEmail.Properties.Appearance.BackColor = (Color)resources.GetObject("hleEmail.Properties.Appearance.BackColor");
            hleEmail.Properties.Appearance.Font = (Font)resources.GetObject("hleEmail.Properties.Appearance.Font");
            hleEmail.Properties.Appearance.Options.UseBackColor = true;
            hleEmail.Properties.Appearance.Options.UseFont = true;
            hleEmail.Properties.AutoHeight = (bool)resources.GetObject("hleEmail.Properties.AutoHeight");
            hleEmail.Properties.BorderStyle = BorderStyles.NoBorder;
            hleEmail.StyleController = styleEditStandard;
            hleEmail.OpenLink += new OpenLinkEventHandler(hleEmail_OpenLink);
            // 
            // lblFax
            // 
            lblFax.Appearance.Image = ResAcquistaModulo.Fax;
            lblFax.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblFax, "lblFax");
            lblFax.Name = "lblFax";
            // 
            // lblemailTexto
            // 
            resources.ApplyResources(lblemailTexto, "lblemailTexto");
            lblemailTexto.Name = "lblemailTexto";
            lblemailTexto.StyleController = styleEditStandard;
            // 
            // lblTelefonoTesto
            // 
            resources.ApplyResources(lblTelefonoTesto, "lblTelefonoTesto");
            lblTelefonoTesto.Name = "lblTelefonoTesto";
            lblTelefonoTesto.StyleController = styleEditStandard;
            // 
            // lblEmail
            // 
            lblEmail.Appearance.Image = ResAcquistaModulo.Email;
            lblEmail.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblEmail, "lblEmail");
            lblEmail.Name = "lblEmail";
            // 
            // lblIndirizzoWeb
            // 
            lblIndirizzoWeb.Appearance.Image = ResAcquistaModulo.IndirizzoWeb;
            lblIndirizzoWeb.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblIndirizzoWeb, "lblIndirizzoWeb");
            lblIndirizzoWeb.Name = "lblIndirizzoWeb";
            // 
            // lblFaxTesto
            // 
            resources.ApplyResources(lblFaxTesto, "lblFaxTesto");
            lblFaxTesto.Name = "lblFaxTesto";
            lblFaxTesto.StyleController = styleEditStandard;
            // 
            // lblTelefono
            // 
            lblTelefono.Appearance.Image = ResAcquistaModulo.Telefono;
            lblTelefono.Appearance.Options.UseImage = true;
            resources.ApplyResources(lblTelefono, "lblTelefono");
            lblTelefono.Name = "lblTelefono";
            // 
            // hleIndirizzoWeb
            // 
            resources.ApplyResources(hleIndirizzoWeb, "hleIndirizzoWeb");
            hleIndirizzoWeb.Name = "hleIndirizzoWeb";
            hleIndirizzoWeb.Properties.Appearance.BackColor = (Color)resources.GetObject("hleIndirizzoWeb.Properties.Appearance.BackColor");
            hleIndirizzoWeb.Properties.Appearance.Font = (Font)resources.GetObject("hleIndirizzoWeb.Properties.Appearance.Font");
            hleIndirizzoWeb.Properties.Appearance.Options.UseBackColor = true;
            hleIndirizzoWeb.Properties.Appearance.Options.UseFont = true;
            hleIndirizzoWeb.Properties.AutoHeight = (bool)resources.GetObject("hleIndirizzoWeb.Properties.AutoHeight");
            hleIndirizzoWeb.Properties.BorderStyle = BorderStyles.NoBorder;
            hleIndirizzoWeb.StyleController = styleEditStandard;
            hleIndirizzoWeb.OpenLink += new OpenLinkEventHandler(hleIndirizzoWeb_OpenLink);
            // 
            // CtrlAcquistaModulo
            // 
            Appearance.BackColor = (Color)resources.GetObject("CtrlAcquistaModulo.Appearance.BackColor");
            Appearance.Options.UseBackColor = true;
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lblOminoLettera);
            Controls.Add(lblIndirizzoWebTesto);
            Controls.Add(hleEmail);
            Controls.Add(lblFax);
            Controls.Add(lblemailTexto);
            Controls.Add(lblTelefonoTesto);
            Controls.Add(lblEmail);
            Controls.Add(lblIndirizzoWeb);
            Controls.Add(lblFaxTesto);
            Controls.Add(lblTelefono);
            Controls.Add(hleIndirizzoWeb);
            Name = "CtrlAcquistaModulo";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)styleEditStandard).EndInit();
            ((ISupportInitialize)styleEditTotale).EndInit();
            ((ISupportInitialize)styleLabelStandard).EndInit();
            ((ISupportInitialize)styleLabelTotale).EndInit();
            ((ISupportInitialize)styleLabelWarning).EndInit();
            ((ISupportInitialize)styleCheckEditStandard).EndInit();
            ((ISupportInitialize)hleEmail.Properties).EndInit();
            ((ISupportInitialize)hleIndirizzoWeb.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
