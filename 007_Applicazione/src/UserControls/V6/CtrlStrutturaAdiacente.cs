/*
 * Edits one StrutturaAdiacente object through a WinForms panel of DevExpress editors. SetData
 * stores the object and calls LoadData, which fills the editors with their change handlers
 * detached, so loading neither writes back nor raises events. Editing the name or a dimension
 * writes straight into the object, refreshes the read-only AD field from the object and raises
 * ModifiedData; name edits also raise NameChanged. Clicking one of four position pictures sets
 * CoefficientePosizione and reloads, and LoadUbicazione then highlights the chosen picture and its
 * coefficient label. LoadData, NameLabel and every handler read struttura, so SetData must supply
 * an object first.
 */
using System;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Common.V6;

namespace Applicazione.UserControls.V6
{
	public class CtrlStrutturaAdiacente : CtrlBase, IName
	{
		#region IName

		public event EventHandler<NameChangedEventArgs> NameChanged;

		/// <summary>
		/// Reads the live object, so a null struttura (before SetData) throws here.
		/// </summary>
		public string NameLabel { get { return struttura.Denominazione; } }

		/// <summary>
		/// The sender is passed as null, so subscribers must not use it to find the control that
		/// changed.
		/// </summary>
		private void OnNameChanged(NameChangedEventArgs e) { NameChanged?.Invoke(null, e); }

		#endregion

		/// <summary>
		/// Holds the reference that SetData received, so every edit below changes the caller's own
		/// object. It stays null until SetData gets a matching object.
		/// </summary>
		Applicazione.Common.V6.StrutturaAdiacente struttura;
		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.PictureEdit pictureEdit;
		private DevExpress.XtraEditors.LabelControl lblAltezza;
		private DevExpress.XtraEditors.SpinEdit seAltezza;
		private DevExpress.XtraEditors.LabelControl lblLarghezza;
		private DevExpress.XtraEditors.SpinEdit seLarghezza;
		private DevExpress.XtraEditors.LabelControl lblLunghezza;
		private DevExpress.XtraEditors.SpinEdit seLunghezza;
		private DevExpress.XtraEditors.LabelControl lblAD;
		/// <summary>
		/// Read-only display of struttura.AD, with a maximum of 1000. It is refreshed after each
		/// dimension edit and has no change handler of its own.
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit seAD;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		private DevExpress.XtraEditors.PanelControl pnlCenter;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
		private DevExpress.XtraEditors.LabelControl lblSopraelevato;
		private DevExpress.XtraEditors.LabelControl lblIsolato;
		private DevExpress.XtraEditors.LabelControl lblAlto;
		private DevExpress.XtraEditors.LabelControl lblBasso;
		private DevExpress.XtraEditors.TextEdit txtDenominazione;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl lblCdjSopraelevato;
		private DevExpress.XtraEditors.LabelControl lblCdjIsolato;
		private DevExpress.XtraEditors.LabelControl lblCdjAlto;
		private DevExpress.XtraEditors.LabelControl lblCdjBasso;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
		/// <summary>
		/// Read-only display of struttura.CT. It is set only by LoadData, so dimension edits do not
		/// refresh it until the next load.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit txtCT;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private System.ComponentModel.IContainer components;

		public CtrlStrutturaAdiacente()
		{
			//
			// Necessario per la gestione di Progettazione Windows Form
			//
			this.InitializeComponent();

			helpFile = Applicazione.Resources.HelpFiles.CtrlLinea;
			// The picture is assigned in code from ResVarie, after InitializeComponent has applied
			// the designer resources.
			pictureEdit.Image = ResVarie.StrutturaAdiacente;
		}

		#region Codice generato da Progettazione Windows Form

		/// <summary> 
		/// Liberare le risorse in uso.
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

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlStrutturaAdiacente));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
			this.lblAltezza = new DevExpress.XtraEditors.LabelControl();
			this.seAltezza = new DevExpress.XtraEditors.SpinEdit();
			this.lblLarghezza = new DevExpress.XtraEditors.LabelControl();
			this.seLarghezza = new DevExpress.XtraEditors.SpinEdit();
			this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
			this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
			this.lblAD = new DevExpress.XtraEditors.LabelControl();
			this.seAD = new DevExpress.XtraEditors.SpinEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.lblCdjSopraelevato = new DevExpress.XtraEditors.LabelControl();
			this.lblCdjIsolato = new DevExpress.XtraEditors.LabelControl();
			this.lblCdjAlto = new DevExpress.XtraEditors.LabelControl();
			this.lblCdjBasso = new DevExpress.XtraEditors.LabelControl();
			this.lblSopraelevato = new DevExpress.XtraEditors.LabelControl();
			this.lblIsolato = new DevExpress.XtraEditors.LabelControl();
			this.lblAlto = new DevExpress.XtraEditors.LabelControl();
			this.lblBasso = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
			this.txtCT = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLarghezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
			this.pnlCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCT.Properties)).BeginInit();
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
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// pictureEdit
			// 
			resources.ApplyResources(this.pictureEdit, "pictureEdit");
			this.pictureEdit.Name = "pictureEdit";
			this.pictureEdit.Properties.AllowFocused = false;
			this.pictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit.Properties.ReadOnly = true;
			this.pictureEdit.Properties.ShowMenu = false;
			this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
			// 
			// lblAltezza
			// 
			this.lblAltezza.AllowHtmlString = true;
			this.lblAltezza.Appearance.Options.UseTextOptions = true;
			this.lblAltezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblAltezza, "lblAltezza");
			this.lblAltezza.Name = "lblAltezza";
			this.lblAltezza.StyleController = this.styleLabelStandard;
			// 
			// seAltezza
			// 
			resources.ApplyResources(this.seAltezza, "seAltezza");
			this.seAltezza.Name = "seAltezza";
			this.seAltezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAltezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAltezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seAltezza.Properties.MaskSettings.Set("mask", "d");
			this.seAltezza.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.seAltezza.StyleController = this.styleEditStandard;
			this.seAltezza.EditValueChanged += new System.EventHandler(this.seAltezza_EditValueChanged);
			// 
			// lblLarghezza
			// 
			this.lblLarghezza.AllowHtmlString = true;
			this.lblLarghezza.Appearance.Options.UseTextOptions = true;
			this.lblLarghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblLarghezza, "lblLarghezza");
			this.lblLarghezza.Name = "lblLarghezza";
			this.lblLarghezza.StyleController = this.styleLabelStandard;
			// 
			// seLarghezza
			// 
			resources.ApplyResources(this.seLarghezza, "seLarghezza");
			this.seLarghezza.Name = "seLarghezza";
			this.seLarghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLarghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLarghezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seLarghezza.Properties.MaskSettings.Set("mask", "d");
			this.seLarghezza.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.seLarghezza.StyleController = this.styleEditStandard;
			this.seLarghezza.EditValueChanged += new System.EventHandler(this.seLarghezza_EditValueChanged);
			// 
			// lblLunghezza
			// 
			this.lblLunghezza.AllowHtmlString = true;
			this.lblLunghezza.Appearance.Options.UseTextOptions = true;
			this.lblLunghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblLunghezza, "lblLunghezza");
			this.lblLunghezza.Name = "lblLunghezza";
			this.lblLunghezza.StyleController = this.styleLabelStandard;
			// 
			// seLunghezza
			// 
			resources.ApplyResources(this.seLunghezza, "seLunghezza");
			this.seLunghezza.Name = "seLunghezza";
			this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seLunghezza.Properties.MaskSettings.Set("mask", "d");
			this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.seLunghezza.StyleController = this.styleEditStandard;
			this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			// 
			// lblAD
			// 
			this.lblAD.AllowHtmlString = true;
			this.lblAD.Appearance.Options.UseTextOptions = true;
			this.lblAD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblAD, "lblAD");
			this.lblAD.Name = "lblAD";
			this.lblAD.StyleController = this.styleLabelStandard;
			// 
			// seAD
			// 
			resources.ApplyResources(this.seAD, "seAD");
			this.seAD.Name = "seAD";
			this.seAD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAD.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seAD.Properties.MaskSettings.Set("mask", "d");
			this.seAD.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.seAD.Properties.ReadOnly = true;
			this.seAD.StyleController = this.styleEditStandard;
			this.seAD.ToolTipController = this.toolTipController1;
			// 
			// toolTipController1
			// 
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.panelControlEx1.Controls.Add(this.txtCT);
			this.panelControlEx1.Controls.Add(this.labelControl9);
			this.panelControlEx1.Controls.Add(this.txtDenominazione);
			this.panelControlEx1.Controls.Add(this.labelControl8);
			this.panelControlEx1.Controls.Add(this.pictureEdit);
			this.panelControlEx1.Controls.Add(this.lblAD);
			this.panelControlEx1.Controls.Add(this.seAD);
			this.panelControlEx1.Controls.Add(this.seLarghezza);
			this.panelControlEx1.Controls.Add(this.lblLarghezza);
			this.panelControlEx1.Controls.Add(this.lblLunghezza);
			this.panelControlEx1.Controls.Add(this.lblAltezza);
			this.panelControlEx1.Controls.Add(this.seAltezza);
			this.panelControlEx1.Controls.Add(this.seLunghezza);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// txtDenominazione
			// 
			resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
			this.txtDenominazione.Name = "txtDenominazione";
			this.txtDenominazione.StyleController = this.styleEditStandard;
			this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = this.styleLabelStandard;
			// 
			// pnlCenter
			// 
			this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.pnlCenter.Controls.Add(this.panelControlEx2);
			this.pnlCenter.Controls.Add(this.panelControlEx1);
			resources.ApplyResources(this.pnlCenter, "pnlCenter");
			this.pnlCenter.Name = "pnlCenter";
			// 
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.panelControlEx2.Controls.Add(this.lblCdjSopraelevato);
			this.panelControlEx2.Controls.Add(this.lblCdjIsolato);
			this.panelControlEx2.Controls.Add(this.lblCdjAlto);
			this.panelControlEx2.Controls.Add(this.lblCdjBasso);
			this.panelControlEx2.Controls.Add(this.lblSopraelevato);
			this.panelControlEx2.Controls.Add(this.lblIsolato);
			this.panelControlEx2.Controls.Add(this.lblAlto);
			this.panelControlEx2.Controls.Add(this.lblBasso);
			resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			this.panelControlEx2.UseDefaultStyle = false;
			// 
			// lblCdjSopraelevato
			// 
			this.lblCdjSopraelevato.AllowHtmlString = true;
			this.lblCdjSopraelevato.Appearance.Options.UseTextOptions = true;
			this.lblCdjSopraelevato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblCdjSopraelevato, "lblCdjSopraelevato");
			this.lblCdjSopraelevato.Name = "lblCdjSopraelevato";
			this.lblCdjSopraelevato.StyleController = this.styleLabelStandard;
			// 
			// lblCdjIsolato
			// 
			this.lblCdjIsolato.AllowHtmlString = true;
			this.lblCdjIsolato.Appearance.Options.UseTextOptions = true;
			this.lblCdjIsolato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblCdjIsolato, "lblCdjIsolato");
			this.lblCdjIsolato.Name = "lblCdjIsolato";
			this.lblCdjIsolato.StyleController = this.styleLabelStandard;
			// 
			// lblCdjAlto
			// 
			this.lblCdjAlto.AllowHtmlString = true;
			this.lblCdjAlto.Appearance.Options.UseTextOptions = true;
			this.lblCdjAlto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblCdjAlto, "lblCdjAlto");
			this.lblCdjAlto.Name = "lblCdjAlto";
			this.lblCdjAlto.StyleController = this.styleLabelStandard;
			// 
			// lblCdjBasso
			// 
			this.lblCdjBasso.AllowHtmlString = true;
			this.lblCdjBasso.Appearance.Options.UseTextOptions = true;
			this.lblCdjBasso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblCdjBasso, "lblCdjBasso");
			this.lblCdjBasso.Name = "lblCdjBasso";
			this.lblCdjBasso.StyleController = this.styleLabelStandard;
			// 
			// lblSopraelevato
			// 
			resources.ApplyResources(this.lblSopraelevato, "lblSopraelevato");
			this.lblSopraelevato.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblSopraelevato.Appearance.Image")));
			this.lblSopraelevato.Appearance.Options.UseImage = true;
			this.lblSopraelevato.Name = "lblSopraelevato";
			this.lblSopraelevato.StyleController = this.styleLabelStandard;
			this.lblSopraelevato.ToolTipController = this.toolTipController1;
			this.lblSopraelevato.Click += new System.EventHandler(this.lblSopraelevato_Click);
			// 
			// lblIsolato
			// 
			resources.ApplyResources(this.lblIsolato, "lblIsolato");
			this.lblIsolato.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblIsolato.Appearance.Image")));
			this.lblIsolato.Appearance.Options.UseImage = true;
			this.lblIsolato.Name = "lblIsolato";
			this.lblIsolato.StyleController = this.styleLabelStandard;
			this.lblIsolato.ToolTipController = this.toolTipController1;
			this.lblIsolato.Click += new System.EventHandler(this.lblIsolato_Click);
			// 
			// lblAlto
			// 
			resources.ApplyResources(this.lblAlto, "lblAlto");
			this.lblAlto.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblAlto.Appearance.Image")));
			this.lblAlto.Appearance.Options.UseImage = true;
			this.lblAlto.Name = "lblAlto";
			this.lblAlto.StyleController = this.styleLabelStandard;
			this.lblAlto.ToolTipController = this.toolTipController1;
			this.lblAlto.Click += new System.EventHandler(this.lblAlto_Click);
			// 
			// lblBasso
			// 
			resources.ApplyResources(this.lblBasso, "lblBasso");
			this.lblBasso.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblBasso.Appearance.Image")));
			this.lblBasso.Appearance.Options.UseImage = true;
			this.lblBasso.Name = "lblBasso";
			this.lblBasso.StyleController = this.styleLabelStandard;
			this.lblBasso.ToolTipController = this.toolTipController1;
			this.lblBasso.Click += new System.EventHandler(this.lblBasso_Click);
			// 
			// styleLabelSpecial
			// 
			this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
			this.styleLabelSpecial.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelSpecial.Appearance.ForeColor")));
			this.styleLabelSpecial.Appearance.Options.UseFont = true;
			this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
			this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
			// 
			// txtCT
			// 
			resources.ApplyResources(this.txtCT, "txtCT");
			this.txtCT.Name = "txtCT";
			this.txtCT.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.txtCT.Properties.ReadOnly = true;
			this.txtCT.StyleController = this.styleEditStandard;
			// 
			// labelControl9
			// 
			this.labelControl9.AllowHtmlString = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.StyleController = this.styleLabelStandard;
			// 
			// CtrlStrutturaAdiacente
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlStrutturaAdiacente.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlCenter);
			this.Name = "CtrlStrutturaAdiacente";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLarghezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			this.panelControlEx1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
			this.pnlCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			this.panelControlEx2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCT.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// An argument of any other type, including null, is ignored, and the previous object and
		/// display stay as they were.
		/// </summary>
		public override void SetData(object obj)
		{
			if (obj is Applicazione.Common.V6.StrutturaAdiacente)
			{
				this.struttura = obj as Applicazione.Common.V6.StrutturaAdiacente;

				this.LoadData();
			}
		}

		public override void LoadData()
		{
			// Runs first so the position pictures and coefficient styles match the object before
			// the fields are filled.
			this.LoadUbicazione();

			// Detaching stops the assignments below from firing the handlers. Otherwise each one
			// would write the value back, raise ModifiedData and, for the name, NameChanged during
			// a plain load.
			txtDenominazione.EditValueChanged -= new System.EventHandler(this.txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged -= new System.EventHandler(this.seLunghezza_EditValueChanged);
			seLarghezza.EditValueChanged -= new System.EventHandler(this.seLarghezza_EditValueChanged);
			seAltezza.EditValueChanged -= new System.EventHandler(this.seAltezza_EditValueChanged);
			
			txtDenominazione.Text = this.struttura.Denominazione;
			seLunghezza.EditValue = this.struttura.Lunghezza;
			seLarghezza.EditValue = this.struttura.Larghezza;
			seAltezza.EditValue = this.struttura.Altezza;
			// seAD is not detached because it has no EditValueChanged handler.
			seAD.EditValue = this.struttura.AD;
			// N3 gives three decimals in the current culture. For example, 2.5 shows as "2.500" in
			// en-US.
			txtCT.Text = this.struttura.CT.ToString("N3");

			// Reattached only after all fields are filled, so later user edits reach the object
			// again.
			txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			seLarghezza.EditValueChanged += new System.EventHandler(this.seLarghezza_EditValueChanged);
			seAltezza.EditValueChanged += new System.EventHandler(this.seAltezza_EditValueChanged);
		}

		private void LoadUbicazione()
		{
			// Resets all four pictures to the unselected image so that at most one selected image
			// shows after the switch.
			lblBasso.Appearance.Image = ResVarie.OggettoBasso;
			lblAlto.Appearance.Image = ResVarie.OggettoAlto;
			lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
			lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;

			// A value outside these four cases selects no picture and leaves the four coefficient
			// labels with their previous styles.
			switch (this.struttura.CoefficientePosizione)
			{
				case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
					lblBasso.Appearance.Image = ResVarie.OggettoBassoSelezionato;
					lblCdjBasso.StyleController = styleLabelSpecial;
					lblCdjAlto.StyleController = styleLabelStandard;
					lblCdjIsolato.StyleController = styleLabelStandard;
					lblCdjSopraelevato.StyleController = styleLabelStandard;
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
					lblAlto.Appearance.Image = ResVarie.OggettoAltoSelezionato;
					lblCdjBasso.StyleController = styleLabelStandard;
					lblCdjAlto.StyleController = styleLabelSpecial;
					lblCdjIsolato.StyleController = styleLabelStandard;
					lblCdjSopraelevato.StyleController = styleLabelStandard;
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA:
					lblIsolato.Appearance.Image = ResVarie.OggettoIsolatoSelezionato;
					lblCdjBasso.StyleController = styleLabelStandard;
					lblCdjAlto.StyleController = styleLabelStandard;
					lblCdjIsolato.StyleController = styleLabelSpecial;
					lblCdjSopraelevato.StyleController = styleLabelStandard;
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
					lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevatoSelezionato;
					lblCdjBasso.StyleController = styleLabelStandard;
					lblCdjAlto.StyleController = styleLabelStandard;
					lblCdjIsolato.StyleController = styleLabelStandard;
					lblCdjSopraelevato.StyleController = styleLabelSpecial;
					break;
			}
		}

		#region Eventi

		private void txtDenominazione_EditValueChanged(object sender, System.EventArgs e)
		{
			// ModifiedData is raised before NameChanged, and both come after the write, so
			// listeners reading NameLabel see the new text.
			struttura.Denominazione = txtDenominazione.Text;

			OnModifiedData(new ModifiedDataEventArgs(true));
			OnNameChanged(new NameChangedEventArgs());
		}

		private void seLunghezza_EditValueChanged(object sender, System.EventArgs e)
		{
			// The spin editor keeps the value within 0–500 with a "d" mask. The decimal is cast to
			// double for the object.
			struttura.Lunghezza = (double)seLunghezza.Value;

			// AD is re-read from the object after the setter and shown in the read-only field. The
			// control computes nothing itself.
			seAD.EditValue = this.struttura.AD;

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void seLarghezza_EditValueChanged(object sender, System.EventArgs e)
		{
			struttura.Larghezza = (double)seLarghezza.Value;

			seAD.EditValue = this.struttura.AD;

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void seAltezza_EditValueChanged(object sender, System.EventArgs e)
		{
			struttura.Altezza = (double)seAltezza.Value;

			seAD.EditValue = this.struttura.AD;

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblBasso_Click(object sender, System.EventArgs e)
		{
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE;
			// Calls the whole LoadData, not just LoadUbicazione. The handlers are detached while
			// it runs, so this click raises ModifiedData only once, from the line below.
			LoadData();

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblAlto_Click(object sender, System.EventArgs e)
		{
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA;
			LoadData();

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblIsolato_Click(object sender, System.EventArgs e)
		{
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA;
			LoadData();

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblSopraelevato_Click(object sender, System.EventArgs e)
		{
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA;
			LoadData();

			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		#endregion
	}
}
