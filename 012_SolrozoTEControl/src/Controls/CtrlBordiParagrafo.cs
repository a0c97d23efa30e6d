/*
 * A user control edits paragraph border settings: which of five border lines show, double and
 * thick style, a shading percentage and a border color. A caller fills the editors with SetData.
 * Each editor's change handler then copies its value into a backing field, and callers read that
 * field through the public properties. The property setters only store the field and never push a
 * value back into the editors, so the data flows one way, from editors to fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Solrozo.TEControl.Controls {
	public class CtrlBordiParagrafo : UserControl {
		/// <summary>
		/// These fields change only through their property setters, and the change handlers call
		/// those setters. SetData reaches them only indirectly, through the change events the
		/// editors raise.
		/// </summary>
		bool bordoSinistro;
		bool bordoDestro;
		bool bordoInferiore;
		bool bordoSuperiore;
		bool bordoTraParagrafi;
		bool bordoDoppio;
		bool bordoSpesso;
		int percentualeSfondo;

		private System.ComponentModel.IContainer components = null;
		private Solrozo.ControlStyles.StyleCheckEditStandard styleCheckEditStandard;
		private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
		private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlBordi;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.CheckEdit ceBordoTraParagafi;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.CheckEdit ceBordoDestro;
		private DevExpress.XtraEditors.CheckEdit ceBordoSuperiore;
		private DevExpress.XtraEditors.CheckEdit ceBordoSinistro;
		private DevExpress.XtraEditors.CheckEdit ceBordoInferiore;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlTipoRiquadro;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.CheckEdit ceSpesso;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.SpinEdit sePercentualeSfondo;
		private DevExpress.XtraEditors.CheckEdit ceDoppio;
		private DevExpress.XtraEditors.ColorEdit colorEdit;
		private DevExpress.XtraEditors.LabelControl labelControl9;

		/// <summary>
		/// Starts as white and changes only when colorEdit raises EditValueChanged or ColoreBordo
		/// is set, so until then it can differ from the color the editor shows.
		/// </summary>
		Color coloreBordo = Color.White;

		public CtrlBordiParagrafo() {
			InitializeComponent();
		}

		public bool BordoSinistro {
			get { return bordoSinistro; }
			set { bordoSinistro = value; }
		}

		public bool BordoDestro {
			get { return bordoDestro; }
			set { bordoDestro = value; }
		}

		public bool BordoInferiore {
			get { return bordoInferiore; }
			set { bordoInferiore = value; }
		}

		public bool BordoSuperiore {
			get { return bordoSuperiore; }
			set { bordoSuperiore = value; }
		}

		public bool BordoTraParagrafi {
			get { return bordoTraParagrafi; }
			set { bordoTraParagrafi = value; }
		}

		public bool BordoDoppio {
			get { return bordoDoppio; }
			set { bordoDoppio = value; }
		}

		public bool BordoSpesso {
			get { return bordoSpesso; }
			set { bordoSpesso = value; }
		}

		public int PercentualeSfondo {
			get { return percentualeSfondo; }
			set { percentualeSfondo = value; }
		}
		public Color ColoreBordo { get => coloreBordo; set => coloreBordo = value; }

		/// <summary>
		/// The hide flags are inverted, so a border box is checked when its bit is clear. For
		/// example, flags holding only FlagTopBorderHide leave the top box unchecked and the other
		/// four border boxes checked.
		/// </summary>
		public void SetData(int shadingValue, int flags, Color coloreBordo) {
			// Each checkbox is written from its bit in flags. With flags 0, every border
			// checkbox is checked and the style checkboxes are cleared.
			ceBordoSinistro.Checked = (TableBorderProperties.FlagLeftBorderHide & flags) == 0;
			ceBordoDestro.Checked = (TableBorderProperties.FlagRightBorderHide & flags) == 0;
			ceBordoSuperiore.Checked = (TableBorderProperties.FlagTopBorderHide & flags) == 0;
			ceBordoInferiore.Checked = (TableBorderProperties.FlagBottomBorderHide & flags) == 0;
			ceBordoTraParagafi.Checked = (TableBorderProperties.FlagVerticalBorderHide & flags) == 0;

			// Double and thick read their bits directly, so both boxes can be checked at once.
			ceDoppio.Checked = (TableBorderProperties.FlagDoubleBorder & flags) != 0;
			ceSpesso.Checked = (TableBorderProperties.FlagThickBorder & flags) != 0;

			// Writing EditValue lets the spin edit's EditValueChanged handler carry the value into
			// PercentualeSfondo.
			sePercentualeSfondo.EditValue = shadingValue;
			// The parameter coloreBordo hides the field of the same name. The color goes only to
			// the editor, and the field follows through colorEdit_EditValueChanged.
			this.colorEdit.Color = coloreBordo;
		}

		/// <summary>
		/// Each handler mirrors one editor into its property. This is the only path from user input
		/// to the values callers read.
		/// </summary>
		private void ceBordoSinistro_CheckedChanged(object sender, EventArgs e) {
			BordoSinistro = ceBordoSinistro.Checked;
		}

		private void ceBordoDestro_CheckedChanged(object sender, EventArgs e) {
			BordoDestro = ceBordoDestro.Checked;
		}

		private void ceBordoSuperiore_CheckedChanged(object sender, EventArgs e) {
			BordoSuperiore = ceBordoSuperiore.Checked;
		}

		private void ceBordoInferiore_CheckedChanged(object sender, EventArgs e) {
			BordoInferiore = ceBordoInferiore.Checked;
		}

		private void ceBordoTraParagafi_CheckedChanged(object sender, EventArgs e) {
			BordoTraParagrafi = ceBordoTraParagafi.Checked;
		}

		private void ceDoppio_CheckedChanged(object sender, EventArgs e) {
			BordoDoppio = ceDoppio.Checked;
		}

		private void ceSpesso_CheckedChanged(object sender, EventArgs e) {
			BordoSpesso = ceSpesso.Checked;
		}

		/// <summary>
		/// The cast truncates the decimal spin value toward zero, so 12.7 becomes 12.
		/// </summary>
		private void sePercentualeSfondo_EditValueChanged(object sender, EventArgs e) {
			PercentualeSfondo = (int)sePercentualeSfondo.Value;
		}

		private void colorEdit_EditValueChanged(object sender, EventArgs e) {
			this.ColoreBordo = colorEdit.Color;
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			// base.Dispose also releases the child panels and editors added in
			// InitializeComponent.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sizes, positions, captions and fonts come from the resource file through ApplyResources.
		/// Each BeginInit and SuspendLayout here is closed by a matching EndInit or ResumeLayout at
		/// the end, and every change handler is wired here.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlBordiParagrafo));
			this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
			this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
			this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
			this.pnlBordi = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.ceBordoTraParagafi = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.ceBordoDestro = new DevExpress.XtraEditors.CheckEdit();
			this.ceBordoSuperiore = new DevExpress.XtraEditors.CheckEdit();
			this.ceBordoSinistro = new DevExpress.XtraEditors.CheckEdit();
			this.ceBordoInferiore = new DevExpress.XtraEditors.CheckEdit();
			this.pnlTipoRiquadro = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.colorEdit = new DevExpress.XtraEditors.ColorEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.ceSpesso = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.sePercentualeSfondo = new DevExpress.XtraEditors.SpinEdit();
			this.ceDoppio = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBordi)).BeginInit();
			this.pnlBordi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoTraParagafi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoDestro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoSuperiore.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoSinistro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoInferiore.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlTipoRiquadro)).BeginInit();
			this.pnlTipoRiquadro.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.colorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSpesso.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePercentualeSfondo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDoppio.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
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
			// pnlBordi
			// 
			this.pnlBordi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlBordi.Appearance.Font")));
			this.pnlBordi.Appearance.Options.UseFont = true;
			this.pnlBordi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBordi.Controls.Add(this.labelControl5);
			this.pnlBordi.Controls.Add(this.ceBordoTraParagafi);
			this.pnlBordi.Controls.Add(this.labelControl4);
			this.pnlBordi.Controls.Add(this.labelControl3);
			this.pnlBordi.Controls.Add(this.labelControl2);
			this.pnlBordi.Controls.Add(this.labelControl1);
			this.pnlBordi.Controls.Add(this.ceBordoDestro);
			this.pnlBordi.Controls.Add(this.ceBordoSuperiore);
			this.pnlBordi.Controls.Add(this.ceBordoSinistro);
			this.pnlBordi.Controls.Add(this.ceBordoInferiore);
			resources.ApplyResources(this.pnlBordi, "pnlBordi");
			this.pnlBordi.Name = "pnlBordi";
			this.pnlBordi.PanelLineStyleController = null;
			this.pnlBordi.TitleStyleController = null;
			this.pnlBordi.UseDefaultStyle = false;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.StyleController = this.styleLabelStandard;
			// 
			// ceBordoTraParagafi
			// 
			resources.ApplyResources(this.ceBordoTraParagafi, "ceBordoTraParagafi");
			this.ceBordoTraParagafi.Name = "ceBordoTraParagafi";
			this.ceBordoTraParagafi.Properties.Caption = resources.GetString("ceBordoTraParagafi.Properties.Caption");
			this.ceBordoTraParagafi.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceBordoTraParagafi.Properties.GlyphAlignment")));
			this.ceBordoTraParagafi.StyleController = this.styleCheckEditStandard;
			this.ceBordoTraParagafi.CheckedChanged += new System.EventHandler(this.ceBordoTraParagafi_CheckedChanged);
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// ceBordoDestro
			// 
			resources.ApplyResources(this.ceBordoDestro, "ceBordoDestro");
			this.ceBordoDestro.Name = "ceBordoDestro";
			this.ceBordoDestro.Properties.Caption = resources.GetString("ceBordoDestro.Properties.Caption");
			this.ceBordoDestro.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceBordoDestro.Properties.GlyphAlignment")));
			this.ceBordoDestro.StyleController = this.styleCheckEditStandard;
			this.ceBordoDestro.CheckedChanged += new System.EventHandler(this.ceBordoDestro_CheckedChanged);
			// 
			// ceBordoSuperiore
			// 
			resources.ApplyResources(this.ceBordoSuperiore, "ceBordoSuperiore");
			this.ceBordoSuperiore.Name = "ceBordoSuperiore";
			this.ceBordoSuperiore.Properties.Caption = resources.GetString("ceBordoSuperiore.Properties.Caption");
			this.ceBordoSuperiore.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceBordoSuperiore.Properties.GlyphAlignment")));
			this.ceBordoSuperiore.StyleController = this.styleCheckEditStandard;
			this.ceBordoSuperiore.CheckedChanged += new System.EventHandler(this.ceBordoSuperiore_CheckedChanged);
			// 
			// ceBordoSinistro
			// 
			resources.ApplyResources(this.ceBordoSinistro, "ceBordoSinistro");
			this.ceBordoSinistro.Name = "ceBordoSinistro";
			this.ceBordoSinistro.Properties.Caption = resources.GetString("ceBordoSinistro.Properties.Caption");
			this.ceBordoSinistro.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceBordoSinistro.Properties.GlyphAlignment")));
			this.ceBordoSinistro.StyleController = this.styleCheckEditStandard;
			this.ceBordoSinistro.CheckedChanged += new System.EventHandler(this.ceBordoSinistro_CheckedChanged);
			// 
			// ceBordoInferiore
			// 
			resources.ApplyResources(this.ceBordoInferiore, "ceBordoInferiore");
			this.ceBordoInferiore.Name = "ceBordoInferiore";
			this.ceBordoInferiore.Properties.Caption = resources.GetString("ceBordoInferiore.Properties.Caption");
			this.ceBordoInferiore.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceBordoInferiore.Properties.GlyphAlignment")));
			this.ceBordoInferiore.StyleController = this.styleCheckEditStandard;
			this.ceBordoInferiore.CheckedChanged += new System.EventHandler(this.ceBordoInferiore_CheckedChanged);
			// 
			// pnlTipoRiquadro
			// 
			this.pnlTipoRiquadro.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlTipoRiquadro.Appearance.Font")));
			this.pnlTipoRiquadro.Appearance.Options.UseFont = true;
			this.pnlTipoRiquadro.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTipoRiquadro.Controls.Add(this.labelControl9);
			this.pnlTipoRiquadro.Controls.Add(this.colorEdit);
			this.pnlTipoRiquadro.Controls.Add(this.labelControl6);
			this.pnlTipoRiquadro.Controls.Add(this.ceSpesso);
			this.pnlTipoRiquadro.Controls.Add(this.labelControl7);
			this.pnlTipoRiquadro.Controls.Add(this.labelControl8);
			this.pnlTipoRiquadro.Controls.Add(this.sePercentualeSfondo);
			this.pnlTipoRiquadro.Controls.Add(this.ceDoppio);
			resources.ApplyResources(this.pnlTipoRiquadro, "pnlTipoRiquadro");
			this.pnlTipoRiquadro.Name = "pnlTipoRiquadro";
			this.pnlTipoRiquadro.PanelLineStyleController = null;
			this.pnlTipoRiquadro.TitleStyleController = null;
			this.pnlTipoRiquadro.UseDefaultStyle = false;
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.StyleController = this.styleLabelStandard;
			// 
			// colorEdit
			// 
			resources.ApplyResources(this.colorEdit, "colorEdit");
			this.colorEdit.Name = "colorEdit";
			this.colorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colorEdit.Properties.Buttons"))))});
			this.colorEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.colorEdit.StyleController = this.styleEditStandard;
			this.colorEdit.EditValueChanged += new System.EventHandler(this.colorEdit_EditValueChanged);
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.StyleController = this.styleLabelStandard;
			// 
			// ceSpesso
			// 
			resources.ApplyResources(this.ceSpesso, "ceSpesso");
			this.ceSpesso.Name = "ceSpesso";
			this.ceSpesso.Properties.Caption = resources.GetString("ceSpesso.Properties.Caption");
			this.ceSpesso.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceSpesso.Properties.GlyphAlignment")));
			this.ceSpesso.StyleController = this.styleCheckEditStandard;
			this.ceSpesso.CheckedChanged += new System.EventHandler(this.ceSpesso_CheckedChanged);
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelStandard;
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = this.styleLabelStandard;
			// 
			// sePercentualeSfondo
			// 
			resources.ApplyResources(this.sePercentualeSfondo, "sePercentualeSfondo");
			this.sePercentualeSfondo.Name = "sePercentualeSfondo";
			this.sePercentualeSfondo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.sePercentualeSfondo.Properties.Mask.EditMask = resources.GetString("sePercentualeSfondo.Properties.Mask.EditMask");
			this.sePercentualeSfondo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePercentualeSfondo.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePercentualeSfondo.StyleController = this.styleEditStandard;
			this.sePercentualeSfondo.EditValueChanged += new System.EventHandler(this.sePercentualeSfondo_EditValueChanged);
			// 
			// ceDoppio
			// 
			resources.ApplyResources(this.ceDoppio, "ceDoppio");
			this.ceDoppio.Name = "ceDoppio";
			this.ceDoppio.Properties.Caption = resources.GetString("ceDoppio.Properties.Caption");
			this.ceDoppio.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ceDoppio.Properties.GlyphAlignment")));
			this.ceDoppio.StyleController = this.styleCheckEditStandard;
			this.ceDoppio.CheckedChanged += new System.EventHandler(this.ceDoppio_CheckedChanged);
			// 
			// CtrlBordiParagrafo
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlTipoRiquadro);
			this.Controls.Add(this.pnlBordi);
			this.Name = "CtrlBordiParagrafo";
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBordi)).EndInit();
			this.pnlBordi.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceBordoTraParagafi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoDestro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoSuperiore.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoSinistro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBordoInferiore.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlTipoRiquadro)).EndInit();
			this.pnlTipoRiquadro.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.colorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSpesso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePercentualeSfondo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDoppio.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
