/*
 * Lays out the zone editor's panels by adding labels, combo boxes and spin editors to them, then
 * applies each control's localized text and layout from the CtrlZona resources.
 */
using Solrozo.ControlStyles;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.IO;
using Solrozo.TEControl;
using PRODIS;
using Solrozo.TORVIDEX;
using Solrozo.Base.UI;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// The decimal arrays set fixed limits: seKS2, seRt and seRf stop at 1000, and
        /// seLatoMagliatura steps by 0.5, since scale 1 (65536) turns 5 into 0.5.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZona));
            this.cmbMisuraAntincendio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
                {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbMisuraAntincendio.Properties.Buttons"))))});
            this.cmbMisuraAntincendio.Properties.DropDownRows = 10;
            this.cmbMisuraAntincendio.StyleController = this.styleEditStandard;
            this.pnlSchermaturaInterna.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSchermaturaInterna.Controls.Add(this.labelControl53);
            this.pnlSchermaturaInterna.Controls.Add(this.seKS2);
            this.pnlSchermaturaInterna.Controls.Add(this.cmbDistanzaImpiantiInferioreLatoMagliatura);
            this.pnlSchermaturaInterna.Controls.Add(this.labelControl2);
            this.pnlSchermaturaInterna.Controls.Add(this.seLatoMagliatura);
            this.pnlSchermaturaInterna.Controls.Add(this.labelControl9);
            this.pnlSchermaturaInterna.Controls.Add(this.cmbSchermatura);
            this.pnlSchermaturaInterna.Controls.Add(this.labelControl10);
            resources.ApplyResources(this.pnlSchermaturaInterna, "pnlSchermaturaInterna");
            this.pnlSchermaturaInterna.Name = "pnlSchermaturaInterna";
            this.pnlSchermaturaInterna.PanelLineStyleController = null;
            this.pnlSchermaturaInterna.TitleStyleController = null;
            this.pnlSchermaturaInterna.UseDefaultStyle = false;
            this.labelControl53.AllowHtmlString = true;
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl53, "labelControl53");
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seKS2, "seKS2");
            this.seKS2.Name = "seKS2";
            this.seKS2.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("seKS2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS2.Properties.MaskSettings.Set("mask", resources.GetObject("seKS2.Properties.MaskSettings"));
            this.seKS2.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seKS2.Properties.ReadOnly = false;
            this.seKS2.StyleController = this.styleEditStandard;
            this.seKS2.TabStop = false;
            this.seKS2.ToolTipController = this.toolTipController1;
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.MaskSettings.Set("mask", resources.GetObject("seLatoMagliatura.Properties.MaskSettings.MaskSettings"));
            this.seLatoMagliatura.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.Properties.DropDownRows = 12;
            this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            this.pnlDatiGenerali.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiGenerali.Controls.Add(this.cmbTipoZona);
            this.pnlDatiGenerali.Controls.Add(this.labelControl11);
            this.pnlDatiGenerali.Controls.Add(this.txtDenominazione);
            this.pnlDatiGenerali.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.pnlDatiGenerali, "pnlDatiGenerali");
            this.pnlDatiGenerali.Name = "pnlDatiGenerali";
            this.pnlDatiGenerali.PanelLineStyleController = null;
            this.pnlDatiGenerali.TitleStyleController = null;
            this.pnlDatiGenerali.UseDefaultStyle = false;
            resources.ApplyResources(this.cmbTipoZona, "cmbTipoZona");
            this.cmbTipoZona.Name = "cmbTipoZona";
            this.cmbTipoZona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTipoZona.Properties.Buttons"))))});
            this.cmbTipoZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.cmbTipoZona.StyleController = this.styleEditStandard;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // pnlCaratteristicheZona
            // 
            this.pnlCaratteristicheZona.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCaratteristicheZona.Controls.Add(this.cmbBatterieLitioPresenti);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl13);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl33);
            this.pnlCaratteristicheZona.Controls.Add(this.seRt);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl64);
            this.pnlCaratteristicheZona.Controls.Add(this.cmbRischioIncendio);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl63);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl58);
            this.pnlCaratteristicheZona.Controls.Add(this.seRf);
            this.pnlCaratteristicheZona.Controls.Add(this.cmbRischioEsplosione);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl3);
            this.pnlCaratteristicheZona.Controls.Add(this.labelControl5);
            this.pnlCaratteristicheZona.Controls.Add(this.cmbTipiSuolo);
            resources.ApplyResources(this.pnlCaratteristicheZona, "pnlCaratteristicheZona");
            this.pnlCaratteristicheZona.Name = "pnlCaratteristicheZona";
            this.pnlCaratteristicheZona.PanelLineStyleController = null;
            this.pnlCaratteristicheZona.TitleStyleController = null;
            this.pnlCaratteristicheZona.UseDefaultStyle = false;
            // 
            // cmbBatterieLitioPresenti
            // 
            resources.ApplyResources(this.cmbBatterieLitioPresenti, "cmbBatterieLitioPresenti");
            this.cmbBatterieLitioPresenti.Name = "cmbBatterieLitioPresenti";
            this.cmbBatterieLitioPresenti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbBatterieLitioPresenti.Properties.Buttons"))))});
            this.cmbBatterieLitioPresenti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBatterieLitioPresenti.StyleController = this.styleEditStandard;
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            this.labelControl33.AllowHtmlString = true;
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl33, "labelControl33");
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seRt, "seRt");
            this.seRt.Name = "seRt";
            this.seRt.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("seRt.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seRt.Properties.MaskSettings.Set("mask", resources.GetObject("seRt.Properties.MaskSettings"));
            this.seRt.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seRt.Properties.ReadOnly = false;
            this.seRt.StyleController = this.styleEditStandard;
            this.seRt.TabStop = false;
            this.seRt.ToolTipController = this.toolTipController1;
            this.labelControl64.AllowHtmlString = true;
            this.labelControl64.Appearance.Options.UseTextOptions = true;
            this.labelControl64.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl64, "labelControl64");
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbRischioIncendio, "cmbRischioIncendio");
            this.cmbRischioIncendio.Name = "cmbRischioIncendio";
            this.cmbRischioIncendio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbRischioIncendio.Properties.Buttons"))))});
            this.cmbRischioIncendio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbRischioIncendio.StyleController = this.styleEditStandard;
            this.labelControl63.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Appearance.Options.UseTextOptions = true;
            this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl63, "labelControl63");
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.StyleController = this.styleLabelStandard;
            this.labelControl58.Appearance.Image = ((System.Drawing.Image) (ResComuni.Informazione));
            this.labelControl58.Appearance.Options.UseImage = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl58, "labelControl58");
            this.labelControl58.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.StyleController = this.styleLabelStandard;
            this.labelControl58.ToolTipController = this.toolTipControllerDelay10;
            resources.ApplyResources(this.seRf, "seRf");
            this.seRf.Name = "seRf";
            this.seRf.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject("seRf.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seRf.Properties.MaskSettings.Set("mask", resources.GetObject("seRf.Properties.MaskSettings.MaskSettings"));
            this.seRf.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seRf.Properties.ReadOnly = false;
            this.seRf.StyleController = this.styleEditStandard;
            this.seRf.TabStop = false;
            this.seRf.ToolTipController = this.toolTipController1;
            resources.ApplyResources(this.cmbRischioEsplosione, "cmbRischioEsplosione");
            this.cmbRischioEsplosione.Name = "cmbRischioEsplosione";
            this.cmbRischioEsplosione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbRischioEsplosione.Properties.Buttons"))))});
            this.cmbRischioEsplosione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.cmbRischioEsplosione.StyleController = this.styleEditStandard;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbTipiSuolo, "cmbTipiSuolo");
            this.cmbTipiSuolo.Name = "cmbTipiSuolo";
            this.cmbTipiSuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTipiSuolo.Properties.Buttons"))))});
            this.cmbTipiSuolo.Properties.DropDownRows = 20;
            this.cmbTipiSuolo.StyleController = this.styleEditStandard;
            this.tp.Controls.Add(this.pnlCenterPerdite);
            this.tp.Name = "tp";
            resources.ApplyResources(this.tp, "tp");
            // 
            // pnlCenterPerdite
            // 
            resources.ApplyResources(this.pnlCenterPerdite, "pnlCenterPerdite");
            this.pnlCenterPerdite.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenterPerdite.Controls.Add(this.labelControl72);
            this.pnlCenterPerdite.Controls.Add(this.panelControlEx7);
            this.pnlCenterPerdite.Controls.Add(this.panelControlEx1);
            this.pnlCenterPerdite.Controls.Add(this.panelControlEx4);
            this.pnlCenterPerdite.Controls.Add(this.panelControlEx2);
            this.pnlCenterPerdite.Controls.Add(this.panelControlEx3);
            this.pnlCenterPerdite.Name = "pnlCenterPerdite";
            // 
            // labelControl72
            // 
            this.labelControl72.AllowHtmlString = true;
            this.labelControl72.Appearance.Options.UseTextOptions = true;
            this.labelControl72.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl72, "labelControl72");
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.StyleController = this.styleLabelWarning;
            // 
            // panelControlEx7
            // 
            this.panelControlEx7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx7.Controls.Add(this.txtLO2E);
            this.panelControlEx7.Controls.Add(this.labelControl18);
            this.panelControlEx7.Controls.Add(this.txtLF2E);
            this.panelControlEx7.Controls.Add(this.labelControl17);
            this.panelControlEx7.Controls.Add(this.labelControl19);
            this.panelControlEx7.Controls.Add(this.cmbTipoRischioAmbiente);
            resources.ApplyResources(this.panelControlEx7, "panelControlEx7");
            this.panelControlEx7.Name = "panelControlEx7";
            this.panelControlEx7.PanelLineStyleController = null;
            this.panelControlEx7.TitleStyleController = null;
            this.panelControlEx7.UseDefaultStyle = false;
            // 
            // txtLO2E
            // 
            resources.ApplyResources(this.txtLO2E, "txtLO2E");
            this.txtLO2E.Name = "txtLO2E";
            this.txtLO2E.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLO2E.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLO2E.Properties.ReadOnly = false;
            this.txtLO2E.StyleController = this.styleEditStandard;
            this.txtLO2E.TabStop = false;
            this.txtLO2E.ToolTipController = this.toolTipController1;
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // txtLF2E
            // 
            resources.ApplyResources(this.txtLF2E, "txtLF2E");
            this.txtLF2E.Name = "txtLF2E";
            this.txtLF2E.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLF2E.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLF2E.Properties.ReadOnly = false;
            this.txtLF2E.StyleController = this.styleEditStandard;
            this.txtLF2E.TabStop = false;
            this.txtLF2E.ToolTipController = this.toolTipController1;
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl19.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoRischioAmbiente
            // 
            resources.ApplyResources(this.cmbTipoRischioAmbiente, "cmbTipoRischioAmbiente");
            this.cmbTipoRischioAmbiente.Name = "cmbTipoRischioAmbiente";
            this.cmbTipoRischioAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("cmbTipoRischioAmbiente.Properties.Buttons"))))});
            this.cmbTipoRischioAmbiente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoRischioAmbiente.StyleController = this.styleEditStandard;
            this.cmbTipoRischioAmbiente.ToolTipController = this.toolTipController1;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.cmbDannoMaterialeGuastoImpianti);
            this.panelControlEx1.Controls.Add(this.labelControl36);
            this.panelControlEx1.Controls.Add(this.cmbPericoloGuastoImpianti);
            this.panelControlEx1.Controls.Add(this.labelControl23);
            this.panelControlEx1.Controls.Add(this.labelControl77);
        }
    }
}
