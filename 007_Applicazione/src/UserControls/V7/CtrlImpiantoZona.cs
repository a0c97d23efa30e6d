/*
 * Shows and edits, for one ImpiantoZona, the internal cabling type, the SPD system type, a
 * read-only KS3 value and four SPD values. SetData stores the object and calls LoadData, which
 * copies model values into the editors with each change handler detached and then reattaches it.
 * The handlers are wired only there, so no edit reaches the model before the first load. Each
 * handler writes its value back into the shared impiantoZona, raises OnModifiedData with true,
 * then refreshes the KS3 box alone or the whole view through LoadData.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Solrozo.ControlStyles;
using Solrozo.Base.Events;

using Applicazione.Common;
using Applicazione.Common.V7;

using Applicazione.Biz;
using Applicazione.Resources;


#endregion

namespace Applicazione.UserControls.V7
{
	/// <summary>
    /// Controllo contenente le informazioni per l'impianto al fulmine della zona
	/// </summary>
	public class CtrlImpiantoZona : CtrlBaseDoc
	{
        /// <summary>
        /// Model shared by LoadData and every handler; it stays null until SetData receives an
        /// ImpiantoZona, so LoadData must not run before that.
        /// </summary>
        private ImpiantoZona impiantoZona;

        #region Controlli
        /// <summary>
        /// Owns the image list, the tool tip controller and both framed panels, and is disposed
        /// with them in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblWarningLPS;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCaratteristicheImpianto;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        /// <summary>
        /// Read-only display of the model's KS3; the designer caps it at 99.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seKS3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoCablaggio;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSistemaSPD;
        private DevExpress.Utils.ToolTipController toolTipController1;
        /// <summary>
        /// Like the other three SPD spin edits, it is set read-only by the designer and made
        /// editable only by LoadData when custom SPD values are on; this one is capped at 2000000.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sePSPD_PC;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PZ;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PW;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PM;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        #endregion

		/// <summary>
        /// Costruttore di base
		/// </summary>
		public CtrlImpiantoZona()
		{
			InitializeComponent();
            // Needs the combo boxes built by InitializeComponent, so it must run after it.
            InitializeComboBoxItems();

			this.helpFile = HelpFiles.CtrlImpianto;
		}

        /// <summary>
        /// Imposta il dato 
        /// </summary>
        /// <param name="obj">Dato</param>
        public override void SetData(object obj)
        {
            // Any other object type is ignored, leaving the current model and editors unchanged.
            if (obj is ImpiantoZona)
            {
                impiantoZona = obj as ImpiantoZona;
                LoadData();
            }
        }

        /// <summary>
		/// Carica i dati nei controlli
		/// </summary>
        public override void LoadData()
        {
            // Detaching first stops the programmatic assignment from firing the handler, which
            // would write back to the model, raise a modified event and, for some handlers,
            // reenter LoadData.
            cmbTipoCablaggio.EditValueChanged -= cmbTipoCablaggio_EditValueChanged;
            cmbTipoCablaggio.EditValue = impiantoZona.CablaggioInterno;
            cmbTipoCablaggio.EditValueChanged += cmbTipoCablaggio_EditValueChanged;

            cmbTipoSPD.EditValueChanged -= cmbTipoSPD_EditValueChanged;
            cmbTipoSPD.EditValue = impiantoZona.TipoSPDImpianto;
            cmbTipoSPD.EditValueChanged += cmbTipoSPD_EditValueChanged;

            // KS3 is read back from the model rather than entered, so it follows the current
            // cabling type.
            seKS3.EditValue = impiantoZona.KS3;
			
			//Abilitazione o no dell'avviso sulla mancata richiesta della struttura LPS
			this.lblWarningLPS.Visible = (this.impiantoZona.Impianto.Struttura.TipoLPS == TipologieLPSV7.LPSAutoIsolante);

            // Editable only when the model holds custom SPD values; otherwise the values shown are
            // the model's own.
            sePSPD_PC.Properties.ReadOnly = (impiantoZona.SPDValoriPersonalizzati == false);
            sePSPD_PC.EditValueChanged -= sePSPD_PC_EditValueChanged;
            sePSPD_PC.EditValue = impiantoZona.PSPD_PC;
            sePSPD_PC.EditValueChanged += sePSPD_PC_EditValueChanged;

            sePSPD_PM.Properties.ReadOnly = (impiantoZona.SPDValoriPersonalizzati == false);
            sePSPD_PM.EditValueChanged -= sePSPD_PM_EditValueChanged;
            sePSPD_PM.EditValue = impiantoZona.PSPD_PM;
            sePSPD_PM.EditValueChanged += sePSPD_PM_EditValueChanged;

            sePSPD_PW.Properties.ReadOnly = (impiantoZona.SPDValoriPersonalizzati == false);
            sePSPD_PW.EditValueChanged -= sePSPD_PW_EditValueChanged;
            sePSPD_PW.EditValue = impiantoZona.PSPD_PW;
            sePSPD_PW.EditValueChanged += sePSPD_PW_EditValueChanged;

            sePSPD_PZ.Properties.ReadOnly = (impiantoZona.SPDValoriPersonalizzati == false);
            sePSPD_PZ.EditValueChanged -= sePSPD_PZ_EditValueChanged;
            sePSPD_PZ.EditValue = impiantoZona.PSPD_PZ;
            sePSPD_PZ.EditValueChanged += sePSPD_PZ_EditValueChanged;
        }

        private void sePSPD_PC_EditValueChanged(object sender, EventArgs e)
        {
            // The spin edit's decimal value is converted to double for the model.
            impiantoZona.PSPD_PC = (double)sePSPD_PC.Value;

            OnModifiedData(new ModifiedDataEventArgs(true));

            // Rereads every field so the view matches what the model now holds; the detached
            // handlers keep this from recursing.
            LoadData();
        }

        private void sePSPD_PM_EditValueChanged(object sender, EventArgs e)
        {
            impiantoZona.PSPD_PM = (double)sePSPD_PM.Value;

            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        private void sePSPD_PW_EditValueChanged(object sender, EventArgs e)
        {
            impiantoZona.PSPD_PW = (double)sePSPD_PW.Value;

            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        private void sePSPD_PZ_EditValueChanged(object sender, EventArgs e)
        {
            impiantoZona.PSPD_PZ = (double)sePSPD_PZ.Value;

            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        /// <summary>
        /// Inizializzazione delle combobox
        /// </summary>
        private void InitializeComboBoxItems()
        {
            #region Cablaggio interno
            ComboFiller.FillComboTipologia(cmbTipoCablaggio, FulminiTipologie.TipiCablaggioV7);
            #endregion

            #region Tipo SPD
            ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7);
            #endregion
        }

        private void cmbTipoCablaggio_EditValueChanged(object sender, EventArgs e)
        {
            // Yields null if the selected value is not a Tipologia.
            impiantoZona.CablaggioInterno = cmbTipoCablaggio.EditValue as Tipologia;
            // Only KS3 is refreshed here, not the whole view, because the KS3 box is the only
            // field this handler updates after the cabling change.
            seKS3.EditValue = impiantoZona.KS3;

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTipoSPD_EditValueChanged(object sender, EventArgs e)
        {
            impiantoZona.TipoSPDImpianto = cmbTipoSPD.EditValue as Tipologia;

            OnModifiedData(new ModifiedDataEventArgs(true));

            // A new SPD type can change whether custom values apply and the four SPD values read
            // back, so the whole view is reloaded.
            LoadData();
        }

        #region DISPOSE E INIZIALIZZAZIONE COMPONENTI
        /// <summary>
		/// Pulisco le risorse in uso.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					// Releases the components registered in the container, including the image
					// list and tool tip controller.
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione - non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlImpiantoZona));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.lblWarningLPS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCaratteristicheImpianto = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.seKS3 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoCablaggio = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlSistemaSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaratteristicheImpianto)).BeginInit();
            this.pnlCaratteristicheImpianto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seKS3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSistemaSPD)).BeginInit();
            this.pnlSistemaSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // lblWarningLPS
            // 
            this.lblWarningLPS.AllowHtmlString = true;
            this.lblWarningLPS.Appearance.Options.UseTextOptions = true;
            this.lblWarningLPS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblWarningLPS, "lblWarningLPS");
            this.lblWarningLPS.Name = "lblWarningLPS";
            this.lblWarningLPS.StyleController = this.styleLabelWarning;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(154)))), ((int)(((byte)(154)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // pnlCaratteristicheImpianto
            // 
            this.pnlCaratteristicheImpianto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl53);
            this.pnlCaratteristicheImpianto.Controls.Add(this.seKS3);
            this.pnlCaratteristicheImpianto.Controls.Add(this.labelControl4);
            this.pnlCaratteristicheImpianto.Controls.Add(this.cmbTipoCablaggio);
            resources.ApplyResources(this.pnlCaratteristicheImpianto, "pnlCaratteristicheImpianto");
            this.pnlCaratteristicheImpianto.Name = "pnlCaratteristicheImpianto";
            this.pnlCaratteristicheImpianto.PanelLineStyleController = null;
            this.pnlCaratteristicheImpianto.TitleStyleController = null;
            this.pnlCaratteristicheImpianto.UseDefaultStyle = false;
            // 
            // labelControl53
            // 
            this.labelControl53.AllowHtmlString = true;
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl53, "labelControl53");
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.StyleController = this.styleLabelStandard;
            // 
            // seKS3
            // 
            resources.ApplyResources(this.seKS3, "seKS3");
            this.seKS3.Name = "seKS3";
            this.seKS3.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKS3.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS3.Properties.MaskSettings.Set("mask", ((object)(resources.GetObject("seKS3.Properties.MaskSettings"))));
            this.seKS3.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.seKS3.Properties.ReadOnly = true;
            this.seKS3.StyleController = this.styleEditStandard;
            this.seKS3.ToolTipController = this.toolTipController1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(154)))), ((int)(((byte)(154)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoCablaggio
            // 
            resources.ApplyResources(this.cmbTipoCablaggio, "cmbTipoCablaggio");
            this.cmbTipoCablaggio.Name = "cmbTipoCablaggio";
            this.cmbTipoCablaggio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoCablaggio.Properties.Buttons"))))}
            );
            this.cmbTipoCablaggio.StyleController = this.styleEditStandard;
            // 
            // pnlSistemaSPD
            // 
            this.pnlSistemaSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlSistemaSPD.Controls.Add(this.cmbTipoSPD);
            this.pnlSistemaSPD.Controls.Add(this.sePSPD_PZ);
            this.pnlSistemaSPD.Controls.Add(this.labelControl24);
            this.pnlSistemaSPD.Controls.Add(this.sePSPD_PW);
            this.pnlSistemaSPD.Controls.Add(this.labelControl21);
            this.pnlSistemaSPD.Controls.Add(this.sePSPD_PM);
            this.pnlSistemaSPD.Controls.Add(this.labelControl19);
            this.pnlSistemaSPD.Controls.Add(this.sePSPD_PC);
            this.pnlSistemaSPD.Controls.Add(this.labelControl2);
            this.pnlSistemaSPD.Controls.Add(this.lblWarningLPS);
            this.pnlSistemaSPD.Controls.Add(this.labelControl9);
            this.pnlSistemaSPD.Controls.Add(this.labelControl7);
            resources.ApplyResources(this.pnlSistemaSPD, "pnlSistemaSPD");
            this.pnlSistemaSPD.Name = "pnlSistemaSPD";
            this.pnlSistemaSPD.PanelLineStyleController = null;
            this.pnlSistemaSPD.TitleStyleController = null;
            this.pnlSistemaSPD.UseDefaultStyle = false;
            // 
            // cmbTipoSPD
            // 
            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))}
            );
            this.cmbTipoSPD.StyleController = this.styleEditStandard;
            // 
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", ((object)(resources.GetObject("sePSPD_PZ.Properties.MaskSettings"))));
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.sePSPD_PZ.Properties.ReadOnly = true;
            this.sePSPD_PZ.StyleController = this.styleEditStandard;
            this.sePSPD_PZ.ToolTipController = this.toolTipController1;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PW
            // 
            resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
            this.sePSPD_PW.Name = "sePSPD_PW";
            this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", ((object)(resources.GetObject("sePSPD_PW.Properties.MaskSettings"))));
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.sePSPD_PW.Properties.ReadOnly = true;
            this.sePSPD_PW.StyleController = this.styleEditStandard;
            this.sePSPD_PW.ToolTipController = this.toolTipController1;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", ((object)(resources.GetObject("sePSPD_PM.Properties.MaskSettings"))));
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.sePSPD_PM.Properties.ReadOnly = true;
            this.sePSPD_PM.StyleController = this.styleEditStandard;
            this.sePSPD_PM.ToolTipController = this.toolTipController1;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PC
            // 
            resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
            this.sePSPD_PC.Name = "sePSPD_PC";
            this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", ((object)(resources.GetObject("sePSPD_PC.Properties.MaskSettings"))));
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            2000000,
            0,
            0,
            0});
            this.sePSPD_PC.Properties.ReadOnly = true;
            this.sePSPD_PC.StyleController = this.styleEditStandard;
            this.sePSPD_PC.ToolTipController = this.toolTipController1;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pnlCaratteristicheImpianto);
            this.pnlCenter.Controls.Add(this.pnlSistemaSPD);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // CtrlImpiantoZona
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlImpiantoZona";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaratteristicheImpianto)).EndInit();
            this.pnlCaratteristicheImpianto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seKS3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSistemaSPD)).EndInit();
            this.pnlSistemaSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #endregion
    }
}
