/*
 * Lets the user edit a rectangular structure's length, width, height and protrusion height through
 * four spin editors, with changes held in a working copy until they are committed. SetData takes
 * the geometry from an IStruttura, fills a separate working object from it and loads the editors.
 * Each editor change writes only to that working object and raises a modified-data notification.
 * Commit copies the working object back into the received geometry, Rollback copies the other way
 * and reloads the editors, and ValidateData checks the working values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Applicazione.Common;

using Solrozo.Base.UI.Utility;
using Applicazione.Language;
using Applicazione.Interface;

namespace Applicazione.UserControls
{
	/// <summary>
	/// Permette di calcolare la geometria della struttura della vetrina in caso di StrutturaRettangolare
	/// </summary>
	public class CtrlCalcoloStrutturaRettangolare : CtrlBaseHeader, Solrozo.Base.UI.UserControls.ITitle
	{
		#region Variabili private
		/// <summary>
		/// Geometry received in SetData; of the methods here, only Commit writes to it.
		/// </summary>
		private Applicazione.Common.GeometriaStruttura sr;
		/// <summary>
		/// Working object bound to the editors, so edits can be discarded without touching sr.
		/// </summary>
		private Applicazione.Common.GeometriaStruttura srClone;
		#endregion

		#region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblLunghezza;
        private DevExpress.XtraEditors.SpinEdit seLunghezza;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlContent;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraEditors.LabelControl lblAltezzaProtrusione;
        private DevExpress.XtraEditors.SpinEdit seAltezzaProtrusione;
        private DevExpress.XtraEditors.LabelControl lblAltezza;
        private DevExpress.XtraEditors.SpinEdit seAltezza;
        private DevExpress.XtraEditors.LabelControl lblLarghezza;
        private DevExpress.XtraEditors.SpinEdit seLarghezza;
        #endregion
		#region "Costruttore"
		
		/// <summary>
		/// Setta i parametri iniziali
		/// </summary>
		public CtrlCalcoloStrutturaRettangolare()
		{

			// Chiamata richiesta da Progettazione Windows Form
			InitializeComponent();

            pictureEdit.Image = ResVarie.StrutturaRettangolare;

			helpFile = Resources.HelpFiles.CtrlCalcolaStrutturaRegolare;

		}
		#endregion

		#region"Implementazione funzioni di base"
		/// <summary>
		/// Inizializza la struttura ricevuta dall'esterno
		/// </summary>
		public override void SetData(object obj)
		{
			// Other object types are ignored and the previous fields stay as they were; Commit,
			// Rollback and ValidateData rely on an earlier SetData with an IStruttura.
			if (obj is IStruttura)
			{
				sr = ((IStruttura)obj).GeometriaStruttura;
				srClone = new GeometriaStruttura();


				// A new object is filled from sr, so editor changes land here rather than in sr
				// until Commit.
				srClone.Copy(sr);
				LoadData();
			}

		}
		/// <summary>
		/// Applica le modifiche alla struttura (da chiamare se ha risposto yes alla chiusura
		/// la struttura non viene modificata ma salvata poi alla prossima chiamata a SetData
		/// </summary>
		public override void Commit()
		{
			sr.Copy(srClone);
		}
		/// <summary>
		/// Annullamento delle modifiche
		/// </summary>
		public override void Rollback()
		{
			// This is the reverse of Commit's copy; LoadData follows so the editors show the
			// restored values.
			srClone.Copy(sr);
			LoadData();

		}
		/// <summary>
		/// Controlla che tutte le variabili della struttura siano corrette
		/// </summary>
		public override bool ValidateData()
		{
			// A protrusion of zero skips the check. Otherwise, with Altezza 200, a protrusion of
			// 250 shows the alert and returns false, while 200 passes because the two values are
			// equal.
			if (srClone.AltezzaProtrusione != 0)
			{
				if (srClone.AltezzaProtrusione > srClone.Altezza)
				{
					WinMsg.MsgAlert(ResErrorMessages.MsgAltezzaProtrusione, true);
					return false;
				}
			}

			return true;
		}

		#endregion
		#region Metodi

		/// <summary>
		/// Carica i dati da visualizzare nei controlli
		/// </summary>
		public override void LoadData()
		{
			
			// The handlers are detached so that setting EditValue below does not write back into
			// srClone or report loaded values as user modifications. They are reattached
			// afterwards.
			this.seLunghezza.EditValueChanged -= new System.EventHandler(this.seLunghezza_EditValueChanged);
			this.seLarghezza.EditValueChanged -= new System.EventHandler(this.seLarghezza_EditValueChanged);
			this.seAltezza.EditValueChanged -= new System.EventHandler(this.seAltezza_EditValueChanged);
			this.seAltezzaProtrusione.EditValueChanged -= new System.EventHandler(this.seAltezzaProtrusione_EditValueChanged);

			this.seLunghezza.EditValue = srClone.Lunghezza;
			this.seLarghezza.EditValue = srClone.Larghezza;
			this.seAltezza.EditValue = srClone.Altezza;
			this.seAltezzaProtrusione.EditValue = srClone.AltezzaProtrusione;


			this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			this.seLarghezza.EditValueChanged += new System.EventHandler(this.seLarghezza_EditValueChanged);
			this.seAltezza.EditValueChanged += new System.EventHandler(this.seAltezza_EditValueChanged);
			this.seAltezzaProtrusione.EditValueChanged += new System.EventHandler(this.seAltezzaProtrusione_EditValueChanged);

		}
		public string GetTitle()
		{
			// Title text comes from the header control of the base class.
			return this.ctrlHeader.Titolo;
		}
		#region eventi

		/// <summary>
		/// All four handlers follow one pattern: cast the editor's decimal Value to double, store
		/// it in srClone, and signal unsaved changes. The editors cap input at 999999.
		/// </summary>
		private void seLunghezza_EditValueChanged(object sender, EventArgs e)
		{
			srClone.Lunghezza = (double)this.seLunghezza.Value;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void seLarghezza_EditValueChanged(object sender, EventArgs e)
		{
			srClone.Larghezza = (double)this.seLarghezza.Value;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void seAltezza_EditValueChanged(object sender, EventArgs e)
		{
			srClone.Altezza = (double)this.seAltezza.Value;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void seAltezzaProtrusione_EditValueChanged(object sender, EventArgs e)
		{
			srClone.AltezzaProtrusione = (double)this.seAltezzaProtrusione.Value;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}
		#endregion
		#endregion
		#region Clean up
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#endregion

        #region Codice generato da Progettazione componenti

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCalcoloStrutturaRettangolare));
            this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
            this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
            this.pnlContent = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.lblAltezzaProtrusione = new DevExpress.XtraEditors.LabelControl();
            this.seAltezzaProtrusione = new DevExpress.XtraEditors.SpinEdit();
            this.lblAltezza = new DevExpress.XtraEditors.LabelControl();
            this.seAltezza = new DevExpress.XtraEditors.SpinEdit();
            this.lblLarghezza = new DevExpress.XtraEditors.LabelControl();
            this.seLarghezza = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContent)).BeginInit();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaProtrusione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLarghezza.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(104)))), ((int)(((byte)(104)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(72)))), ((int)(((byte)(72)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(72)))), ((int)(((byte)(72)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.pnlContent);
            resources.ApplyResources(this.pnlMain, "pnlMain");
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
            this.seLunghezza.Properties.Mask.EditMask = resources.GetString("seLunghezza.Properties.Mask.EditMask");
            this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seLunghezza.StyleController = this.styleEditStandard;
            this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
            // 
            // pnlContent
            // 
            this.pnlContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContent.Controls.Add(this.pictureEdit);
            this.pnlContent.Controls.Add(this.lblAltezzaProtrusione);
            this.pnlContent.Controls.Add(this.seAltezzaProtrusione);
            this.pnlContent.Controls.Add(this.lblAltezza);
            this.pnlContent.Controls.Add(this.seAltezza);
            this.pnlContent.Controls.Add(this.lblLarghezza);
            this.pnlContent.Controls.Add(this.seLarghezza);
            this.pnlContent.Controls.Add(this.lblLunghezza);
            this.pnlContent.Controls.Add(this.seLunghezza);
            resources.ApplyResources(this.pnlContent, "pnlContent");
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.PanelLineStyleController = null;
            this.pnlContent.TitleStyleController = null;
            this.pnlContent.UseDefaultStyle = false;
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
            // lblAltezzaProtrusione
            // 
            this.lblAltezzaProtrusione.AllowHtmlString = true;
            this.lblAltezzaProtrusione.Appearance.Options.UseTextOptions = true;
            this.lblAltezzaProtrusione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblAltezzaProtrusione, "lblAltezzaProtrusione");
            this.lblAltezzaProtrusione.Name = "lblAltezzaProtrusione";
            this.lblAltezzaProtrusione.StyleController = this.styleLabelStandard;
            // 
            // seAltezzaProtrusione
            // 
            resources.ApplyResources(this.seAltezzaProtrusione, "seAltezzaProtrusione");
            this.seAltezzaProtrusione.Name = "seAltezzaProtrusione";
            this.seAltezzaProtrusione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAltezzaProtrusione.Properties.Mask.EditMask = resources.GetString("seAltezzaProtrusione.Properties.Mask.EditMask");
            this.seAltezzaProtrusione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAltezzaProtrusione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAltezzaProtrusione.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seAltezzaProtrusione.StyleController = this.styleEditStandard;
            this.seAltezzaProtrusione.EditValueChanged += new System.EventHandler(this.seAltezzaProtrusione_EditValueChanged);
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
            this.seAltezza.Properties.Mask.EditMask = resources.GetString("seAltezza.Properties.Mask.EditMask");
            this.seAltezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAltezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAltezza.Properties.MaxValue = new decimal(new int[] {
            999999,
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
            this.seLarghezza.Properties.Mask.EditMask = resources.GetString("seLarghezza.Properties.Mask.EditMask");
            this.seLarghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLarghezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLarghezza.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seLarghezza.StyleController = this.styleEditStandard;
            this.seLarghezza.EditValueChanged += new System.EventHandler(this.seLarghezza_EditValueChanged);
            // 
            // CtrlCalcoloStrutturaRettangolare
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlCalcoloStrutturaRettangolare";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContent)).EndInit();
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezzaProtrusione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLarghezza.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
