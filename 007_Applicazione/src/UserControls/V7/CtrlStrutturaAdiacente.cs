/*
 * Binds one StrutturaAdiacente object to a name box, three dimension spin editors, a read-only AD
 * spin editor and four clickable position labels. SetData stores the object in the struttura field
 * and calls LoadData, which highlights the chosen position and copies the object's values into the
 * editors. When the user edits a value, the handler writes it back into struttura, shows the
 * object's updated AD and raises OnModifiedData. Name edits also raise NameChanged. Clicking a
 * position label sets the coefficient and runs LoadData again. struttura starts null, so
 * NameLabel, LoadData and every handler need SetData to have accepted an object first.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Common.V7;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Data.Mask;
using Applicazione.Resources;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
	/// <summary>
	/// Summary description for CtrlStrutturaAdiacente.
	/// </summary>
	public class CtrlStrutturaAdiacente : CtrlBase, IName
	{
		#region Variabili Interne

        /// <summary>
        /// Raised after the name changes so listeners can read NameLabel again. The sender passed
        /// is null, so handlers cannot use it to find this control.
        /// </summary>
        public event EventHandler<NameChangedEventArgs> NameChanged;

		#endregion // Variabili Interne

		#region Variabili Private

		/// <summary>
		/// The object being edited. It is set only by SetData, and every editor and label handler
		/// writes straight into it.
		/// </summary>
		private StrutturaAdiacente	struttura = null;

		#endregion // Variabili Private

		#region Controlli

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.PictureEdit pictureEdit;
		private DevExpress.XtraEditors.LabelControl lblAltezza;
		private DevExpress.XtraEditors.SpinEdit seAltezza;
		private DevExpress.XtraEditors.LabelControl lblLarghezza;
		private DevExpress.XtraEditors.SpinEdit seLarghezza;
		private DevExpress.XtraEditors.LabelControl lblLunghezza;
		private DevExpress.XtraEditors.SpinEdit seLunghezza;
		private DevExpress.XtraEditors.LabelControl lblAD;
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

		#endregion // Controlli
	
		#region Costruttore

		/// <summary>
		/// Inizializza una nuova istanza della classe <see cref="CtrlStrutturaAdiacente"/>.
		/// </summary>
		public CtrlStrutturaAdiacente()
		{
			InitializeComponent();

			helpFile = HelpFiles.CtrlLinea;

			pictureEdit.Image = ResVarie.StrutturaAdiacente;
		}

		#endregion // Costruttore

		#region Proprieta'

        /// <summary>
        /// Etichetta da utilizzare
        /// </summary>
        public string NameLabel
        {
            get
            {
                // Reads the current object, so SetData must have stored one before this is read.
                return struttura.Denominazione;
            }
        }
		
		#endregion // Proprieta'

		#region Eventi

		/// <summary>
		/// Permette l'aggiornamento del nome
		/// </summary>
		private void OnNameChanged(NameChangedEventArgs e)
		{
			// The null check skips the call when nothing is subscribed.
			if (NameChanged != null)
				NameChanged(null, e);
		}

		#endregion // Eventi

		#region Metodi

		/// <summary>
		/// Carica i dati
		/// </summary>
		public override void SetData (object obj)
		{
			// Objects of any other type are ignored, so the previous object and the editor
			// contents stay as they were.
			if (obj is StrutturaAdiacente)
			{
				struttura = obj as StrutturaAdiacente;
				LoadData();
			}
		}

		/// <summary>
		/// Carica i valori
		/// </summary>
		public override void LoadData()
		{
			LoadUbicazione();

			// Handlers are detached before the values are assigned. Without this, the loaded
			// values would be written back into the object and OnModifiedData would fire during a
			// plain load. This matters on every position click, because each click runs LoadData
			// again.
			txtDenominazione.EditValueChanged -= new EventHandler(txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged -= new EventHandler(seLunghezza_EditValueChanged);
			seLarghezza.EditValueChanged -= new EventHandler(seLarghezza_EditValueChanged);
			seAltezza.EditValueChanged -= new EventHandler(seAltezza_EditValueChanged);
			
			txtDenominazione.Text = struttura.Denominazione;
			seLunghezza.EditValue = struttura.Lunghezza;
			seLarghezza.EditValue = struttura.Larghezza;
			seAltezza.EditValue = struttura.Altezza;
			// seAD has no change handler and is read-only, so setting it here has no side effects.
			seAD.EditValue = struttura.AD;

			txtDenominazione.EditValueChanged += new EventHandler(txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged += new EventHandler(seLunghezza_EditValueChanged);
			seLarghezza.EditValueChanged += new EventHandler(seLarghezza_EditValueChanged);
			seAltezza.EditValueChanged += new EventHandler(seAltezza_EditValueChanged);
		}

		/// <summary>
		/// Carica le informazioni relative all'ubicazione
		/// </summary>
		private void LoadUbicazione()
		{
			// All four images are reset to their unselected versions first. If the coefficient
			// matches none of the cases below, no image shows as selected and the Cdj labels keep
			// the styles they had before.
			lblBasso.Appearance.Image = ResVarie.OggettoBasso;
			lblAlto.Appearance.Image = ResVarie.OggettoAlto;
			lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
			lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;
			
			// Each case shows exactly one selected image and puts its matching Cdj label on
			// styleLabelSpecial, which is bold maroon. The other three Cdj labels go back to
			// styleLabelStandard.
			switch (struttura.CoefficientePosizione)
			{
				case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
					{
						lblBasso.Appearance.Image = ResVarie.OggettoBassoSelezionato;
						lblCdjBasso.StyleController = styleLabelSpecial;	
						lblCdjAlto.StyleController = styleLabelStandard;
						lblCdjIsolato.StyleController = styleLabelStandard;
						lblCdjSopraelevato.StyleController = styleLabelStandard;
					}
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
					{
						lblAlto.Appearance.Image = ResVarie.OggettoAltoSelezionato;
						lblCdjBasso.StyleController = styleLabelStandard;
						lblCdjAlto.StyleController = styleLabelSpecial;
						lblCdjIsolato.StyleController = styleLabelStandard;
						lblCdjSopraelevato.StyleController = styleLabelStandard;
					}
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA:
					{
						lblIsolato.Appearance.Image = ResVarie.OggettoIsolatoSelezionato;
						lblCdjBasso.StyleController = styleLabelStandard;
						lblCdjAlto.StyleController = styleLabelStandard;
						lblCdjIsolato.StyleController = styleLabelSpecial;
						lblCdjSopraelevato.StyleController = styleLabelStandard;
					}
					break;

				case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
					{
						lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevatoSelezionato;
						lblCdjBasso.StyleController = styleLabelStandard;
						lblCdjAlto.StyleController = styleLabelStandard;
						lblCdjIsolato.StyleController = styleLabelStandard;
						lblCdjSopraelevato.StyleController = styleLabelSpecial;
					}
					break;
			}
		}
		#endregion // Metodi

		#region Eventi del controllo

		private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
		{
			// The object is updated before NameChanged is raised, so a listener that reads
			// NameLabel gets the new text.
			struttura.Denominazione = txtDenominazione.Text;

			OnModifiedData(new ModifiedDataEventArgs(true));
			
			OnNameChanged(new NameChangedEventArgs());
		}

		private void seLunghezza_EditValueChanged(object sender, EventArgs e)
		{
			// The spin editor's decimal Value is cast to double for the object. seAD is then
			// refreshed from struttura.AD, so the derived value follows every change to a
			// dimension.
			struttura.Lunghezza = (double)seLunghezza.Value;
			seAD.EditValue = struttura.AD;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void seLarghezza_EditValueChanged(object sender, EventArgs e)
		{
			// Same order as the length handler: store the value, show the object's AD, then mark
			// the data as modified.
			struttura.Larghezza = (double)seLarghezza.Value;
			seAD.EditValue = struttura.AD;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void seAltezza_EditValueChanged(object sender, EventArgs e)
		{
			// Same order as the other dimension handlers, so AD is refreshed after each height
			// change too.
			struttura.Altezza = (double)seAltezza.Value;
			seAD.EditValue = struttura.AD;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblBasso_Click(object sender, EventArgs e)
		{
			// LoadData redraws the highlight for the new coefficient and reloads the editors with
			// their handlers detached. OnModifiedData is raised only once, after that reload.
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE;
			LoadData();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblAlto_Click(object sender, EventArgs e)
		{
			// Same pattern as lblBasso_Click, with the other surrounded-structure coefficient.
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA;
			LoadData();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblIsolato_Click(object sender, EventArgs e)
		{
			// Same pattern, selecting the isolated-structure coefficient.
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA;
			LoadData();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void lblSopraelevato_Click(object sender, EventArgs e)
		{
			// Same pattern, selecting the hilltop-or-mountain coefficient.
			struttura.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA;
			LoadData();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		#endregion // Eventi del controllo

		#region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on explicit disposal. It holds the image
			// list, the tooltip controller and both PanelControlEx panels created with it.
			if (disposing)
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			// The base class disposal runs in both paths, after this control's own components.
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
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(53)))), ((int)(((byte)(53)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			resources.ApplyResources(this.imageList, "imageList");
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
			this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			// 
			// lblAltezza
			// 
			this.lblAltezza.AllowHtmlString = true;
			this.lblAltezza.Appearance.Options.UseTextOptions = true;
			this.lblAltezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
			this.seAltezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat")));
			this.seAltezza.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
			this.seAltezza.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.seAltezza.StyleController = styleEditStandard;
			this.seAltezza.EditValueChanged += new EventHandler(this.seAltezza_EditValueChanged);
			// 
			// lblLarghezza
			// 
			this.lblLarghezza.AllowHtmlString = true;
			this.lblLarghezza.Appearance.Options.UseTextOptions = true;
			this.lblLarghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
			this.seLarghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat1")));
			this.seLarghezza.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
			this.seLarghezza.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.seLarghezza.StyleController = styleEditStandard;
			this.seLarghezza.EditValueChanged += new EventHandler(this.seLarghezza_EditValueChanged);
			// 
			// lblLunghezza
			// 
			this.lblLunghezza.AllowHtmlString = true;
			this.lblLunghezza.Appearance.Options.UseTextOptions = true;
			this.lblLunghezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
			this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat2")));
			this.seLunghezza.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
			this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.seLunghezza.StyleController = styleEditStandard;
            this.seLunghezza.EditValueChanged += new EventHandler(this.seLunghezza_EditValueChanged);
			// 
			// lblAD
			// 
			this.lblAD.AllowHtmlString = true;
			this.lblAD.Appearance.Options.UseTextOptions = true;
			this.lblAD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblAD, "lblAD");
			this.lblAD.Name = "lblAD";
			this.lblAD.StyleController = styleLabelStandard;
			// 
			// seAD
			// 
			resources.ApplyResources(this.seAD, "seAD");
			this.seAD.Name = "seAD";
			this.seAD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.UseMaskAsDisplayFormat3")));
			this.seAD.Properties.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
			this.seAD.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.seAD.Properties.ReadOnly = true;
			this.seAD.StyleController = styleEditStandard;
			this.seAD.ToolTipController = this.toolTipController1;
			// 
			// toolTipController1
			// 
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
			this.txtDenominazione.StyleController = styleEditStandard;
			this.txtDenominazione.EditValueChanged += new EventHandler(this.txtDenominazione_EditValueChanged);
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = styleLabelStandard;
			// 
			// pnlCenter
			// 
			this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlCenter.Controls.Add(this.panelControlEx2);
			this.pnlCenter.Controls.Add(this.panelControlEx1);
			resources.ApplyResources(this.pnlCenter, "pnlCenter");
			this.pnlCenter.Name = "pnlCenter";
			// 
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
			this.lblCdjSopraelevato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblCdjSopraelevato, "lblCdjSopraelevato");
			this.lblCdjSopraelevato.Name = "lblCdjSopraelevato";
			this.lblCdjSopraelevato.StyleController = styleLabelStandard;
			// 
			// lblCdjIsolato
			// 
			this.lblCdjIsolato.AllowHtmlString = true;
			this.lblCdjIsolato.Appearance.Options.UseTextOptions = true;
			this.lblCdjIsolato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblCdjIsolato, "lblCdjIsolato");
			this.lblCdjIsolato.Name = "lblCdjIsolato";
			this.lblCdjIsolato.StyleController = styleLabelStandard;
			// 
			// lblCdjAlto
			// 
			this.lblCdjAlto.AllowHtmlString = true;
			this.lblCdjAlto.Appearance.Options.UseTextOptions = true;
			this.lblCdjAlto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblCdjAlto, "lblCdjAlto");
			this.lblCdjAlto.Name = "lblCdjAlto";
			this.lblCdjAlto.StyleController = styleLabelStandard;
			// 
			// lblCdjBasso
			// 
			this.lblCdjBasso.AllowHtmlString = true;
			this.lblCdjBasso.Appearance.Options.UseTextOptions = true;
			this.lblCdjBasso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.lblCdjBasso, "lblCdjBasso");
			this.lblCdjBasso.Name = "lblCdjBasso";
			this.lblCdjBasso.StyleController = styleLabelStandard;
			// 
			// lblSopraelevato
			// 
			resources.ApplyResources(this.lblSopraelevato, "lblSopraelevato");
			this.lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;
			this.lblSopraelevato.Appearance.Options.UseImage = true;
			this.lblSopraelevato.Name = "lblSopraelevato";
			this.lblSopraelevato.StyleController = styleLabelStandard;
			this.lblSopraelevato.ToolTipController = this.toolTipController1;
			this.lblSopraelevato.Click += new EventHandler(this.lblSopraelevato_Click);
			// 
			// lblIsolato
			// 
			resources.ApplyResources(this.lblIsolato, "lblIsolato");
			this.lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
			this.lblIsolato.Appearance.Options.UseImage = true;
			this.lblIsolato.Name = "lblIsolato";
			this.lblIsolato.StyleController = styleLabelStandard;
			this.lblIsolato.ToolTipController = this.toolTipController1;
			this.lblIsolato.Click += new EventHandler(this.lblIsolato_Click);
			// 
			// lblAlto
			// 
			resources.ApplyResources(this.lblAlto, "lblAlto");
			this.lblAlto.Appearance.Image = ResVarie.OggettoAlto;
			this.lblAlto.Appearance.Options.UseImage = true;
			this.lblAlto.Name = "lblAlto";
			this.lblAlto.StyleController = styleLabelStandard;
			this.lblAlto.ToolTipController = this.toolTipController1;
			this.lblAlto.Click += new EventHandler(this.lblAlto_Click);
			// 
			// lblBasso
			// 
			resources.ApplyResources(this.lblBasso, "lblBasso");
			this.lblBasso.Appearance.Image = ResVarie.OggettoBasso;
			this.lblBasso.Appearance.Options.UseImage = true;
			this.lblBasso.Name = "lblBasso";
			this.lblBasso.StyleController = styleLabelStandard;
			this.lblBasso.ToolTipController = this.toolTipController1;
			this.lblBasso.Click += new EventHandler(this.lblBasso_Click);
			// 
			// styleLabelSpecial
			// 
			this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleLabelSpecial.Appearance.Options.UseFont = true;
			this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
			this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold)));
			this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
			// 
			// CtrlStrutturaAdiacente
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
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
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
