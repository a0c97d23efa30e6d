/*
 * Sets up part of the zone control's layout, loading each panel, label, combo box and editor from
 * the control's resources by name and hooking up the four editable numeric boxes' events.
 */
using System;
using System.Web;
using System.Text;
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Rows;
using Solrozo.Base.Interfaces;

using System.ComponentModel;
using System.Drawing.Printing;
using System.Net.Http;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona : CtrlBaseDocHeader , IName
    {

        #region InitializeComponent

        /// <summary>
        /// Each Provenienza combo box gets two items from resources and shows both rows; the
        /// Struttura and E boxes are read-only and skipped by Tab.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZona));
            this.panelControlEx1.Controls.Add(this.cmbLPresenteZona);
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // cmbPericoloGuastoImpianti
            // 
            resources.ApplyResources(this.cmbPericoloGuastoImpianti, "cmbPericoloGuastoImpianti");
            this.cmbPericoloGuastoImpianti.Name = "cmbPericoloGuastoImpianti";
            this.cmbPericoloGuastoImpianti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPericoloGuastoImpianti.Properties.Buttons"))))})
            ;
            this.cmbPericoloGuastoImpianti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPericoloGuastoImpianti.StyleController = this.styleEditStandard;
            // 
            // labelControl23
            // 
            this.labelControl23.AllowHtmlString = false;
            this.labelControl23.Appearance.Options.UseTextOptions = false;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl23.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl23, "labelControl23");
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.StyleController = this.styleLabelStandard;
            // 
            // labelControl77
            // 
            this.labelControl77.AllowHtmlString = false;
            this.labelControl77.Appearance.Options.UseTextOptions = false;
            this.labelControl77.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl77.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl77, "labelControl77");
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.StyleController = this.styleLabelStandard;
            // 
            // cmbLPresenteZona
            // 
            resources.ApplyResources(this.cmbLPresenteZona, "cmbLPresenteZona");
            this.cmbLPresenteZona.Name = "cmbLPresenteZona";
            this.cmbLPresenteZona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLPresenteZona.Properties.Buttons"))))})
            ;
            this.cmbLPresenteZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbLPresenteZona.StyleController = this.styleEditStandard;
            this.cmbLPresenteZona.ToolTipController = this.toolTipController1;
            // 
            // panelControlEx4
            // 
            this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx4.Controls.Add(this.cmbPericoloEsteso);
            this.panelControlEx4.Controls.Add(this.labelControl14);
            this.panelControlEx4.Controls.Add(this.txtLO1E);
            this.panelControlEx4.Controls.Add(this.labelControl21);
            this.panelControlEx4.Controls.Add(this.txtLF1E);
            this.panelControlEx4.Controls.Add(this.labelControl22);
            this.panelControlEx4.Controls.Add(this.labelControl16);
            this.panelControlEx4.Controls.Add(this.labelControl15);
            this.panelControlEx4.Controls.Add(this.cmbTipoStruttureCircostanti);
            this.panelControlEx4.Controls.Add(this.txtTipoStruttureCircostantiDisabled);
            this.panelControlEx4.Controls.Add(this.cmbTipoRischioStruttureCircostanti);
            resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
            this.panelControlEx4.Name = "panelControlEx4";
            this.panelControlEx4.PanelLineStyleController = null;
            this.panelControlEx4.TitleStyleController = null;
            this.panelControlEx4.UseDefaultStyle = false;
            // 
            // cmbPericoloEsteso
            // 
            resources.ApplyResources(this.cmbPericoloEsteso, "cmbPericoloEsteso");
            this.cmbPericoloEsteso.Name = "cmbPericoloEsteso";
            this.cmbPericoloEsteso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPericoloEsteso.Properties.Buttons"))))}
            );
            this.cmbPericoloEsteso.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPericoloEsteso.StyleController = this.styleEditStandard;
            this.cmbPericoloEsteso.ToolTipController = this.toolTipController1;
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = false;
            this.labelControl14.Appearance.Options.UseTextOptions = false;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // txtLO1E
            // 
            resources.ApplyResources(this.txtLO1E, "txtLO1E");
            this.txtLO1E.Name = "txtLO1E";
            this.txtLO1E.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLO1E.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLO1E.Properties.ReadOnly = true;
            this.txtLO1E.StyleController = this.styleEditStandard;
            this.txtLO1E.TabStop = false;
            this.txtLO1E.ToolTipController = this.toolTipController1;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = false;
            this.labelControl21.Appearance.Options.UseTextOptions = false;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // txtLF1E
            // 
            resources.ApplyResources(this.txtLF1E, "txtLF1E");
            this.txtLF1E.Name = "txtLF1E";
            this.txtLF1E.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLF1E.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLF1E.Properties.ReadOnly = true;
            this.txtLF1E.StyleController = this.styleEditStandard;
            this.txtLF1E.TabStop = false;
            this.txtLF1E.ToolTipController = this.toolTipController1;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = false;
            this.labelControl22.Appearance.Options.UseTextOptions = false;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.AllowHtmlString = false;
            this.labelControl16.Appearance.Options.UseTextOptions = false;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl16.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = false;
            this.labelControl15.Appearance.Options.UseTextOptions = false;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoStruttureCircostanti
            // 
            resources.ApplyResources(this.cmbTipoStruttureCircostanti, "cmbTipoStruttureCircostanti");
            this.cmbTipoStruttureCircostanti.Name = "cmbTipoStruttureCircostanti";
            this.cmbTipoStruttureCircostanti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoStruttureCircostanti.Properties.Buttons"))))}
            );
            this.cmbTipoStruttureCircostanti.ToolTipController = this.toolTipController1;
            // 
            // txtTipoStruttureCircostantiDisabled
            // 
            resources.ApplyResources(this.txtTipoStruttureCircostantiDisabled, "txtTipoStruttureCircostantiDisabled");
            this.txtTipoStruttureCircostantiDisabled.Name = "txtTipoStruttureCircostantiDisabled";
            this.txtTipoStruttureCircostantiDisabled.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTipoStruttureCircostantiDisabled.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTipoStruttureCircostantiDisabled.Properties.ReadOnly = true;
            this.txtTipoStruttureCircostantiDisabled.StyleController = this.styleEditStandard;
            this.txtTipoStruttureCircostantiDisabled.TabStop = false;
            this.txtTipoStruttureCircostantiDisabled.ToolTipController = this.toolTipController1;
            // 
            // cmbTipoRischioStruttureCircostanti
            // 
            resources.ApplyResources(this.cmbTipoRischioStruttureCircostanti, "cmbTipoRischioStruttureCircostanti");
            this.cmbTipoRischioStruttureCircostanti.Name = "cmbTipoRischioStruttureCircostanti";
            this.cmbTipoRischioStruttureCircostanti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoRischioStruttureCircostanti.Properties.Buttons"))))}
            );
            this.cmbTipoRischioStruttureCircostanti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoRischioStruttureCircostanti.StyleController = this.styleEditStandard;
            this.cmbTipoRischioStruttureCircostanti.ToolTipController = this.toolTipController1;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.cmbProvenienzaLt);
            this.panelControlEx2.Controls.Add(this.labelControl89);
            this.panelControlEx2.Controls.Add(this.labelControl86);
            this.panelControlEx2.Controls.Add(this.labelControl75);
            this.panelControlEx2.Controls.Add(this.cmbProvenienzaLd);
            this.panelControlEx2.Controls.Add(this.labelControl74);
            this.panelControlEx2.Controls.Add(this.cmbProvenienzaLf1);
            this.panelControlEx2.Controls.Add(this.labelControl88);
            this.panelControlEx2.Controls.Add(this.labelControl87);
            this.panelControlEx2.Controls.Add(this.cmbProvenienzaLo1);
            this.panelControlEx2.Controls.Add(this.labelControl82);
            this.panelControlEx2.Controls.Add(this.labelControl80);
            this.panelControlEx2.Controls.Add(this.txtLt);
            this.panelControlEx2.Controls.Add(this.txtLd);
            this.panelControlEx2.Controls.Add(this.txtLo1);
            this.panelControlEx2.Controls.Add(this.txtLf1);
            this.panelControlEx2.Controls.Add(this.txtLtStruttura);
            this.panelControlEx2.Controls.Add(this.txtLdStruttura);
            this.panelControlEx2.Controls.Add(this.txtLf1Struttura);
            this.panelControlEx2.Controls.Add(this.txtLo1Struttura);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // cmbProvenienzaLt
            // 
            resources.ApplyResources(this.cmbProvenienzaLt, "cmbProvenienzaLt");
            this.cmbProvenienzaLt.Name = "cmbProvenienzaLt";
            this.cmbProvenienzaLt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLt.Properties.Buttons"))))});
            this.cmbProvenienzaLt.Properties.DropDownRows = 2;
            this.cmbProvenienzaLt.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLt.Properties.Items"),
            resources.GetString("cmbProvenienzaLt.Properties.Items1")});
            this.cmbProvenienzaLt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProvenienzaLt.StyleController = this.styleEditStandard;
            this.cmbProvenienzaLt.ToolTipController = this.toolTipController1;
            // 
            // labelControl89
            // 
            this.labelControl89.AllowHtmlString = false;
            this.labelControl89.Appearance.Options.UseTextOptions = false;
            this.labelControl89.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl89, "labelControl89");
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.StyleController = this.styleLabelStandard;
            // 
            // labelControl86
            // 
            this.labelControl86.AllowHtmlString = false;
            this.labelControl86.Appearance.Options.UseTextOptions = false;
            this.labelControl86.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl86, "labelControl86");
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.StyleController = this.styleLabelStandard;
            // 
            // labelControl75
            // 
            this.labelControl75.AllowHtmlString = false;
            this.labelControl75.Appearance.Options.UseTextOptions = false;
            this.labelControl75.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl75, "labelControl75");
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.StyleController = this.styleLabelStandard;
            // 
            // cmbProvenienzaLd
            // 
            resources.ApplyResources(this.cmbProvenienzaLd, "cmbProvenienzaLd");
            this.cmbProvenienzaLd.Name = "cmbProvenienzaLd";
            this.cmbProvenienzaLd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLd.Properties.Buttons"))))}
            );
            this.cmbProvenienzaLd.Properties.DropDownRows = 2;
            this.cmbProvenienzaLd.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLd.Properties.Items"),
            resources.GetString("cmbProvenienzaLd.Properties.Items1")});
            this.cmbProvenienzaLd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProvenienzaLd.StyleController = this.styleEditStandard;
            this.cmbProvenienzaLd.ToolTipController = this.toolTipController1;
            // 
            // labelControl74
            // 
            this.labelControl74.AllowHtmlString = false;
            this.labelControl74.Appearance.Options.UseTextOptions = false;
            this.labelControl74.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl74, "labelControl74");
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.StyleController = this.styleLabelStandard;
            // 
            // cmbProvenienzaLf1
            // 
            resources.ApplyResources(this.cmbProvenienzaLf1, "cmbProvenienzaLf1");
            this.cmbProvenienzaLf1.Name = "cmbProvenienzaLf1";
            this.cmbProvenienzaLf1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLf1.Properties.Buttons"))))}
            );
            this.cmbProvenienzaLf1.Properties.DropDownRows = 2;
            this.cmbProvenienzaLf1.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLf1.Properties.Items"),
            resources.GetString("cmbProvenienzaLf1.Properties.Items1")});
            this.cmbProvenienzaLf1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProvenienzaLf1.StyleController = this.styleEditStandard;
            this.cmbProvenienzaLf1.ToolTipController = this.toolTipController1;
            // 
            // labelControl88
            // 
            this.labelControl88.AllowHtmlString = false;
            this.labelControl88.Appearance.Options.UseTextOptions = false;
            this.labelControl88.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl88, "labelControl88");
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.StyleController = this.styleLabelStandard;
            // 
            // labelControl87
            // 
            this.labelControl87.AllowHtmlString = false;
            this.labelControl87.Appearance.Options.UseTextOptions = false;
            this.labelControl87.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl87, "labelControl87");
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.StyleController = this.styleLabelStandard;
            // 
            // cmbProvenienzaLo1
            // 
            resources.ApplyResources(this.cmbProvenienzaLo1, "cmbProvenienzaLo1");
            this.cmbProvenienzaLo1.Name = "cmbProvenienzaLo1";
            this.cmbProvenienzaLo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProvenienzaLo1.Properties.Buttons"))))}
            );
            this.cmbProvenienzaLo1.Properties.DropDownRows = 2;
            this.cmbProvenienzaLo1.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbProvenienzaLo1.Properties.Items"),
            resources.GetString("cmbProvenienzaLo1.Properties.Items1")});
            this.cmbProvenienzaLo1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProvenienzaLo1.StyleController = this.styleEditStandard;
            this.cmbProvenienzaLo1.ToolTipController = this.toolTipController1;
            // 
            // labelControl82
            // 
            this.labelControl82.AllowHtmlString = false;
            this.labelControl82.Appearance.Options.UseTextOptions = false;
            this.labelControl82.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl82, "labelControl82");
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.StyleController = this.styleLabelStandard;
            // 
            // labelControl80
            // 
            this.labelControl80.AllowHtmlString = false;
            this.labelControl80.Appearance.Options.UseTextOptions = false;
            this.labelControl80.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl80, "labelControl80");
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.StyleController = this.styleLabelStandard;
            // 
            // txtLt
            // 
            resources.ApplyResources(this.txtLt, "txtLt");
            this.txtLt.Name = "txtLt";
            this.txtLt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLt.Properties.Buttons"))))}
            );
            this.txtLt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLt.StyleController = this.styleEditStandard;
            this.txtLt.ToolTipController = this.toolTipController1;
            this.txtLt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtL_ButtonClick);
            this.txtLt.EditValueChanged += new System.EventHandler(this.txtLtL_EditValueChanged);
            this.txtLt.Enter += new System.EventHandler(this.txtLtL_Enter);
            this.txtLt.Leave += new System.EventHandler(this.txtLtL_Leave);
            // 
            // txtLd
            // 
            resources.ApplyResources(this.txtLd, "txtLd");
            this.txtLd.Name = "txtLd";
            this.txtLd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLd.Properties.Buttons"))))}
            );
            this.txtLd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLd.StyleController = this.styleEditStandard;
            this.txtLd.ToolTipController = this.toolTipController1;
            this.txtLd.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLdL_ButtonClick);
            this.txtLd.EditValueChanged += new System.EventHandler(this.txtLdL_EditValueChanged);
            this.txtLd.Enter += new System.EventHandler(this.txtLdL_Enter);
            this.txtLd.Leave += new System.EventHandler(this.txtLdL_Leave);
            // 
            // txtLo1
            // 
            resources.ApplyResources(this.txtLo1, "txtLo1");
            this.txtLo1.Name = "txtLo1";
            this.txtLo1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLo1.Properties.Buttons"))))}
            );
            this.txtLo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLo1.StyleController = this.styleEditStandard;
            this.txtLo1.ToolTipController = this.toolTipController1;
            this.txtLo1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLo1L_ButtonClick);
            this.txtLo1.EditValueChanged += new System.EventHandler(this.txtLo1L_EditValueChanged);
            this.txtLo1.Enter += new System.EventHandler(this.txtLo1L_Enter);
            this.txtLo1.Leave += new System.EventHandler(this.txtLo1L_Leave);
            // 
            // txtLf1
            // 
            resources.ApplyResources(this.txtLf1, "txtLf1");
            this.txtLf1.Name = "txtLf1";
            this.txtLf1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLf1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLf1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLf1.Properties.Buttons"))))}
            );
            this.txtLf1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLf1.StyleController = this.styleEditStandard;
            this.txtLf1.ToolTipController = this.toolTipController1;
            this.txtLf1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf1L_ButtonClick);
            this.txtLf1.EditValueChanged += new System.EventHandler(this.txtLf1L_EditValueChanged);
            this.txtLf1.Enter += new System.EventHandler(this.txtLf1L_Enter);
            this.txtLf1.Leave += new System.EventHandler(this.txtLf1L_Leave);
            // 
            // txtLtStruttura
            // 
            resources.ApplyResources(this.txtLtStruttura, "txtLtStruttura");
            this.txtLtStruttura.Name = "txtLtStruttura";
            this.txtLtStruttura.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLtStruttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLtStruttura.Properties.ReadOnly = true;
            this.txtLtStruttura.StyleController = this.styleEditStandard;
            this.txtLtStruttura.TabStop = false;
            this.txtLtStruttura.ToolTipController = this.toolTipController1;
            // 
            // txtLdStruttura
            // 
            resources.ApplyResources(this.txtLdStruttura, "txtLdStruttura");
            this.txtLdStruttura.Name = "txtLdStruttura";
            this.txtLdStruttura.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLdStruttura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLdStruttura.Properties.ReadOnly = true;
            this.txtLdStruttura.StyleController = this.styleEditStandard;
        }
        #endregion
    }
}
