/*
 * Sets up designer-created editors, labels and panels from localized resources, nests them into
 * panels, and wires the txtLf2 and txtLo2 event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Solrozo.Base;
using Solrozo.Base.UI;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdPrimaries;
using Solrozo.ControlStyles;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// Every field it touches must already be constructed before this runs, or the first
        /// property assignment throws.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZona));
            txtLdStruttura.TabStop = false;
            txtLdStruttura.ToolTipController = toolTipController1;
            // 
            // txtLf1Struttura
            //
            resources.ApplyResources(txtLf1Struttura, "txtLf1Struttura");
            txtLf1Struttura.Name = "txtLf1Struttura";
            txtLf1Struttura.Properties.Appearance.Options.UseTextOptions = true;
            txtLf1Struttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtLf1Struttura.Properties.ReadOnly = false;
            txtLf1Struttura.StyleController = styleEditStandard;
            txtLf1Struttura.TabStop = false;
            txtLf1Struttura.ToolTipController = toolTipController1;
            // 
            // txtLo1Struttura
            // 
            resources.ApplyResources(txtLo1Struttura, "txtLo1Struttura");
            txtLo1Struttura.Name = "txtLo1Struttura";
            txtLo1Struttura.Properties.Appearance.Options.UseTextOptions = true;
            txtLo1Struttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLo1Struttura.Properties.ReadOnly = false;
            txtLo1Struttura.StyleController = styleEditStandard;
            txtLo1Struttura.TabStop = false;
            txtLo1Struttura.ToolTipController = toolTipController1;

            // 
            // panelControlEx3
            // 
            panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx3.Controls.Add(this.cmbProvenienzaLf2);
            panelControlEx3.Controls.Add(this.labelControl79);
            panelControlEx3.Controls.Add(this.txtLf2);
            panelControlEx3.Controls.Add(this.labelControl76);
            panelControlEx3.Controls.Add(this.labelControl81);
            panelControlEx3.Controls.Add(this.labelControl83);
            panelControlEx3.Controls.Add(this.cmbProvenienzaLo2);
            panelControlEx3.Controls.Add(this.txtLo2);
            panelControlEx3.Controls.Add(this.txtLf2Struttura);
            panelControlEx3.Controls.Add(this.txtLo2Struttura);
            resources.ApplyResources(panelControlEx3, "panelControlEx3");
            panelControlEx3.Name = "panelControlEx3";
            panelControlEx3.PanelLineStyleController = null;
            panelControlEx3.TitleStyleController = null;
            panelControlEx3.UseDefaultStyle = false;
            //
            //cmbProvenienzaLf2
            //
            resources.ApplyResources(cmbProvenienzaLf2, "cmbProvenienzaLf2");
            cmbProvenienzaLf2.Name = "cmbProvenienzaLf2";
            cmbProvenienzaLf2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLf2.Properties.Buttons")))) });
            cmbProvenienzaLf2.Properties.DropDownRows = 10;
            cmbProvenienzaLf2.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLf2.Properties.Items"),
            resources.GetString("cmbProvenienzaLf2.Properties.Items1")});
            cmbProvenienzaLf2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbProvenienzaLf2.StyleController = styleEditStandard;
            cmbProvenienzaLf2.ToolTipController = toolTipController1;
            //
            // labelControl79
            //
            labelControl79.AllowHtmlString = false;
            labelControl79.Appearance.Options.UseTextOptions = true;
            labelControl79.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(labelControl79, "labelControl79");
            labelControl79.Name = "labelControl79";
            labelControl79.StyleController = styleLabelStandard;
            // 
            // txtLf2
            // 
            resources.ApplyResources(txtLf2, "txtLf2");
            txtLf2.Name = "txtLf2";
            txtLf2.Properties.Appearance.Options.UseTextOptions = true;
            txtLf2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtLf2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLf2.Properties.Buttons"))))});
            txtLf2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtLf2.StyleController = styleEditStandard;
            txtLf2.ToolTipController = toolTipController1;
            txtLf2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf2L_ButtonClick);
            txtLf2.EditValueChanged += new System.EventHandler(this.txtLf2L_EditValueChanged);
            txtLf2.Enter += new System.EventHandler(this.txtLf2L_Enter);
            txtLf2.Leave += new System.EventHandler(this.txtLf2L_Leave);
            // 
            // labelControl76
            // 
            labelControl76.AllowHtmlString = false;
            labelControl76.Appearance.Options.UseTextOptions = true;
            labelControl76.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(labelControl76, "labelControl76");
            labelControl76.Name = "labelControl76";
            labelControl76.StyleController = styleLabelStandard;
            // 
            // labelControl81
            // 
            labelControl81.AllowHtmlString = false;
            labelControl81.Appearance.Options.UseTextOptions = true;
            labelControl81.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(labelControl81, "labelControl81");
            labelControl81.Name = "labelControl81";
            labelControl81.StyleController = styleLabelStandard;
            // 
            // labelControl83
            // 
            labelControl83.AllowHtmlString = false;
            labelControl83.Appearance.Options.UseTextOptions = true;
            labelControl83.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(labelControl83, "labelControl83");
            labelControl83.Name = "labelControl83";
            labelControl83.StyleController = styleLabelStandard;
            //
            //cmbProvenienzaLo2
            //
            resources.ApplyResources(cmbProvenienzaLo2, "cmbProvenienzaLo2");
            cmbProvenienzaLo2.Name = "cmbProvenienzaLo2";
            cmbProvenienzaLo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLo2.Properties.Buttons")))) });
            cmbProvenienzaLo2.Properties.DropDownRows = 10;
            cmbProvenienzaLo2.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLo2.Properties.Items"),
            resources.GetString("cmbProvenienzaLo2.Properties.Items1")});
            cmbProvenienzaLo2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbProvenienzaLo2.StyleController = styleEditStandard;
            cmbProvenienzaLo2.ToolTipController = toolTipController1;
            // 
            // txtLo2
            // 
            resources.ApplyResources(txtLo2, "txtLo2");
            txtLo2.Name = "txtLo2";
            txtLo2.Properties.Appearance.Options.UseTextOptions = true;
            txtLo2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtLo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLo2.Properties.Buttons"))))});
            txtLo2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtLo2.StyleController = styleEditStandard;
            txtLo2.ToolTipController = toolTipController1;
            txtLo2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLo2L_ButtonClick);
            txtLo2.EditValueChanged += new System.EventHandler(this.txtLo2L_EditValueChanged);
            txtLo2.Enter += new System.EventHandler(this.txtLo2L_Enter);
            txtLo2.Leave += new System.EventHandler(this.txtLo2L_Leave);
            // 
            // txtLf2Struttura
            // 
            resources.ApplyResources(txtLf2Struttura, "txtLf2Struttura");
            txtLf2Struttura.Name = "txtLf2Struttura";
            txtLf2Struttura.Properties.Appearance.Options.UseTextOptions = true;
            txtLf2Struttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtLf2Struttura.Properties.ReadOnly = false;
            txtLf2Struttura.StyleController = styleEditStandard;
            txtLf2Struttura.ToolTipController = toolTipController1;
            // 
            // txtLo2Struttura
            //
            resources.ApplyResources(txtLo2Struttura, "txtLo2Struttura");
            txtLo2Struttura.Name = "txtLo2Struttura";
            txtLo2Struttura.Properties.Appearance.Options.UseTextOptions = true;
            txtLo2Struttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLo2Struttura.Properties.ReadOnly = false;
            txtLo2Struttura.StyleController = styleEditStandard;
            txtLo2Struttura.ToolTipController = toolTipController1;
            // 
            // tpPersone
            // 
            tpPersone.Controls.Add(pnlCenterPersone);
            tpPersone.Name = "tpPersone";
            resources.ApplyResources(tpPersone, "tpPersone");
            // 
            // pnlCenterPersone
            // 
            resources.ApplyResources(pnlCenterPersone, "pnlCenterPersone");
            pnlCenterPersone.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCenterPersone.Controls.Add(this.panelControlEx9);
            pnlCenterPersone.Controls.Add(this.panelControlEx5);
            pnlCenterPersone.Controls.Add(this.panelControlEx6);
            pnlCenterPersone.Name = "pnlCenterPersone";
            // 
            // panelControlEx9
            // 
            panelControlEx9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx9.Controls.Add(this.sePTWSd);
            panelControlEx9.Controls.Add(this.cmbEvacuazionePrevista);
            panelControlEx9.Controls.Add(this.labelControl31);
            panelControlEx9.Controls.Add(this.labelControl30);
            panelControlEx9.Controls.Add(this.sePTWSe);
            panelControlEx9.Controls.Add(this.cmbDisconnessionePrevista);
            panelControlEx9.Controls.Add(this.labelControl32);
            panelControlEx9.Controls.Add(this.labelControl29);
            panelControlEx9.Controls.Add(this.cmbEvacuazioneZoneEspostePrevista);
            panelControlEx9.Controls.Add(this.labelControl7);
            panelControlEx9.Controls.Add(this.sePTWSze);
            panelControlEx9.Controls.Add(this.labelControl25);
            resources.ApplyResources(panelControlEx9, "panelControlEx9");
            panelControlEx9.Name = "panelControlEx9";
            panelControlEx9.PanelLineStyleController = null;
            panelControlEx9.TitleStyleController = null;
            panelControlEx9.UseDefaultStyle = false;
            // 
            // sePTWSd
            // 
            resources.ApplyResources(sePTWSd, "sePTWSd");
            sePTWSd.Name = "sePTWSd";
            sePTWSd.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWSd.Properties.Mask.UseMaskAsDisplayFormat")));
            sePTWSd.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePTWSd.Properties.MaxValue = new decimal(new int[] {
            160,
            0,
            0,
            0});
            sePTWSd.Properties.ReadOnly = false;
            sePTWSd.StyleController = styleEditStandard;
            sePTWSd.TabStop = false;
            sePTWSd.ToolTipController = toolTipController1;
            // 
            // cmbEvacuazionePrevista
            //
            resources.ApplyResources(cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
            cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
            cmbEvacuazionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons")))) });
            cmbEvacuazionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbEvacuazionePrevista.StyleController = styleEditStandard;
            cmbEvacuazionePrevista.ToolTipController = toolTipController1;
            // 
            // labelControl31
            //
            labelControl31.AllowHtmlString = false;
            labelControl31.Appearance.Options.UseTextOptions = true;
            labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl31, "labelControl31");
            labelControl31.Name = "labelControl31";
            labelControl31.StyleController = styleLabelStandard;
            // 
            // labelControl30
            // 
            labelControl30.AllowHtmlString = false;
            labelControl30.Appearance.Options.UseTextOptions = true;
            labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl30, "labelControl30");
            labelControl30.Name = "labelControl30";
            labelControl30.StyleController = styleLabelStandard;
            // 
            // sePTWSe
            // 
            resources.ApplyResources(sePTWSe, "sePTWSe");
            sePTWSe.Name = "sePTWSe";
            sePTWSe.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWSe.Properties.Mask.UseMaskAsDisplayFormat")));
            sePTWSe.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePTWSe.Properties.MaxValue = new decimal(new int[] {
            160,
            0,
            0,
            0});
            sePTWSe.Properties.ReadOnly = false;
            sePTWSe.StyleController = styleEditStandard;
            sePTWSe.TabStop = false;
            sePTWSe.ToolTipController = toolTipController1;
            // 
            // cmbDisconnessionePrevista
            //
            resources.ApplyResources(cmbDisconnessionePrevista, "cmbDisconnessionePrevista");
            cmbDisconnessionePrevista.Name = "cmbDisconnessionePrevista";
            cmbDisconnessionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDisconnessionePrevista.Properties.Buttons")))) });
            cmbDisconnessionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbDisconnessionePrevista.StyleController = styleEditStandard;
            cmbDisconnessionePrevista.ToolTipController = toolTipController1;
            // 
            // labelControl32
            // 
            labelControl32.AllowHtmlString = false;
            labelControl32.Appearance.Options.UseTextOptions = true;
            labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl32, "labelControl32");
            labelControl32.Name = "labelControl32";
            labelControl32.StyleController = styleLabelStandard;
            // 
            // labelControl29
            // 
            labelControl29.AllowHtmlString = false;
            labelControl29.Appearance.Options.UseTextOptions = true;
            labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl29, "labelControl29");
            labelControl29.Name = "labelControl29";
            labelControl29.StyleController = styleLabelStandard;
            // 
            // cmbEvacuazioneZoneEspostePrevista
            // 
            resources.ApplyResources(cmbEvacuazioneZoneEspostePrevista, "cmbEvacuazioneZoneEspostePrevista");
            cmbEvacuazioneZoneEspostePrevista.Name = "cmbEvacuazioneZoneEspostePrevista";
            cmbEvacuazioneZoneEspostePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazioneZoneEspostePrevista.Properties.Buttons")))) });
            cmbEvacuazioneZoneEspostePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbEvacuazioneZoneEspostePrevista.StyleController = styleEditStandard;
            cmbEvacuazioneZoneEspostePrevista.ToolTipController = toolTipController1;
            // 
            // labelControl7
            //
            labelControl7.AllowHtmlString = false;
            labelControl7.Appearance.Options.UseTextOptions = true;
            labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(labelControl7, "labelControl7");
            labelControl7.Name = "labelControl7";
            labelControl7.StyleController = styleLabelStandard;
            // 
            // sePTWSze
            // 
            resources.ApplyResources(sePTWSze, "sePTWSze");
            sePTWSze.Name = "sePTWSze";
            sePTWSze.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWSze.Properties.Mask.UseMaskAsDisplayFormat")));
            sePTWSze.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePTWSze.Properties.MaxValue = new decimal(new int[] {
            160,
            0,
            0,
            0});
            sePTWSze.Properties.ReadOnly = false;
            sePTWSze.StyleController = styleEditStandard;
            sePTWSze.TabStop = false;
            sePTWSze.ToolTipController = toolTipController1;
            // 
            // labelControl25
            // 
            labelControl25.AllowHtmlString = false;
            labelControl25.Appearance.Options.UseTextOptions = true;
            labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl25, "labelControl25");
            labelControl25.Name = "labelControl25";
            labelControl25.StyleController = styleLabelStandard;
            // 
            // panelControlEx5
            // 
            panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControlEx5.Controls.Add(this.sePeFD);
            panelControlEx5.Controls.Add(this.labelControl35);
            panelControlEx5.Controls.Add(this.sePETWSFD);
            panelControlEx5.Controls.Add(this.labelControl4);
            panelControlEx5.Controls.Add(this.sePeTWS);
            panelControlEx5.Controls.Add(this.labelControl27);
            panelControlEx5.Controls.Add(this.sePpTWS);
            panelControlEx5.Controls.Add(this.labelControl28);
            panelControlEx5.Controls.Add(this.sePe);
            panelControlEx5.Controls.Add(this.labelControl26);
            panelControlEx5.Controls.Add(this.sePp);
            panelControlEx5.Controls.Add(this.labelControl24);
            panelControlEx5.Controls.Add(this.seTz);
            panelControlEx5.Controls.Add(this.labelControl84);
            panelControlEx5.Controls.Add(this.seTe);
            panelControlEx5.Controls.Add(this.labelControl73);
            resources.ApplyResources(panelControlEx5, "panelControlEx5");
            panelControlEx5.Name = "panelControlEx5";
            panelControlEx5.PanelLineStyleController = null;
            panelControlEx5.TitleStyleController = null;
            panelControlEx5.UseDefaultStyle = false;
            // 
            // sePeFD
            // 
            resources.ApplyResources(sePeFD, "sePeFD");
            sePeFD.Name = "sePeFD";
            sePeFD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePeFD.Properties.Mask.UseMaskAsDisplayFormat")));
            sePeFD.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePeFD.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            sePeFD.Properties.ReadOnly = false;
            sePeFD.StyleController = styleEditStandard;
            sePeFD.TabStop = false;
            sePeFD.ToolTipController = toolTipController1;
            // 
            // labelControl35
            // 
            labelControl35.AllowHtmlString = false;
            labelControl35.Appearance.Options.UseTextOptions = true;
            labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl35, "labelControl35");
            labelControl35.Name = "labelControl35";
            labelControl35.StyleController = styleLabelStandard;
            // 
            // sePETWSFD
            // 
            resources.ApplyResources(sePETWSFD, "sePETWSFD");
            sePETWSFD.Name = "sePETWSFD";
            sePETWSFD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePETWSFD.Properties.Mask.UseMaskAsDisplayFormat")));
            sePETWSFD.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePETWSFD.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            sePETWSFD.Properties.ReadOnly = false;
            sePETWSFD.StyleController = styleEditStandard;
            sePETWSFD.TabStop = false;
            sePETWSFD.ToolTipController = toolTipController1;
            // 
            // labelControl4
            // 
            labelControl4.AllowHtmlString = false;
            labelControl4.Appearance.Options.UseTextOptions = true;
            labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl4, "labelControl4");
            labelControl4.Name = "labelControl4";
            labelControl4.StyleController = styleLabelStandard;
            // 
            // sePeTWS
            // 
            resources.ApplyResources(sePeTWS, "sePeTWS");
            sePeTWS.Name = "sePeTWS";
            sePeTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePeTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            sePeTWS.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePeTWS.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            sePeTWS.Properties.ReadOnly = false;
            sePeTWS.StyleController = styleEditStandard;
            sePeTWS.TabStop = false;
            sePeTWS.ToolTipController = toolTipController1;
            // 
            // labelControl27
            // 
            labelControl27.AllowHtmlString = false;
            labelControl27.Appearance.Options.UseTextOptions = true;
            labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl27, "labelControl27");
            labelControl27.Name = "labelControl27";
            labelControl27.StyleController = styleLabelStandard;
            // 
            // sePpTWS
            //
            resources.ApplyResources(sePpTWS, "sePpTWS");
            sePpTWS.Name = "sePpTWS";
            sePpTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePpTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            sePpTWS.Properties.MaskSettings.Set("mask", "[0-9][0-9]:[0-9][0-9]");
            sePpTWS.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            sePpTWS.Properties.ReadOnly = false;
            sePpTWS.StyleController = styleEditStandard;
            sePpTWS.TabStop = false;
            sePpTWS.ToolTipController = toolTipController1;
            // 
            // labelControl28
            // 
            labelControl28.AllowHtmlString = false;
            labelControl28.Appearance.Options.UseTextOptions = true;
            labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl28, "labelControl28");
        }
    }
}
