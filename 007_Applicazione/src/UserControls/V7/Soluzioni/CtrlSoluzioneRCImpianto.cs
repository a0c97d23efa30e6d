/*
 * Edits one zone installation inside a solution: its SPD type, its four PSPD values and its
 * internal cabling. SetData must first receive the Soluzione and then the ImpiantoZona, because
 * the second call looks up the matching installation in soluzione.StrutturaOrigine. It then fills
 * the combos and calls LoadData, which copies the installation's values into pending fields and
 * editors. The combo handlers update those pending fields. Commit compares them with the
 * installation, records a miglioria for each changed group, writes the new values back and raises
 * a modified-data event.
 */
namespace Applicazione.UserControls.V7.Soluzioni
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Solrozo.Base.UI.UserControls;
	using Solrozo.ControlStyles.Editors;
	using DevExpress.XtraEditors;
	using Applicazione.Biz;

	using Applicazione.Common;
	using Applicazione.Common.V7;
	using Applicazione.Common.V7.Soluzioni;
	using Applicazione.Resources;
	using Applicazione.Language;

	public class CtrlSoluzioneRCImpianto : CtrlBaseDoc, ITitle
	{
		#region Campi
		private Soluzione soluzione = null;
		private ImpiantoZona impianto = null;

		private Tipologia tipoSPD;
		private Tipologia cablaggioInterno;
		private bool apparecchiaturaNonConforme;

        /// <summary>
        /// Installation in the origin structure with the same ID as impianto; its Codice values set
        /// the lower bound of each combo list.
        /// </summary>
        private ImpiantoZona impiantoOriginale;
        /// <summary>
        /// Pending values for the PC, PM, PW and PZ spin editors, in that order; RefreshSPDImpianto
        /// copies them into the editors.
        /// </summary>
        private double PSPDS1;
        private double PSPDS2;
        private double PSPDS3;
        private double PSPDS4;
        private PanelControlEx panelControlEx3;
        private LabelControl labelControl7;
        private ImageComboBoxEdit cmbTipoSPD;
        private LabelControl labelControl4;
        private ImageComboBoxEdit cmbTipoCablaggio;
        private SpinEdit sePSPD_PZ;
        private LabelControl labelControl24;
        private SpinEdit sePSPD_PW;
        private LabelControl labelControl1;
        private SpinEdit sePSPD_PM;
        private LabelControl labelControl19;
        private SpinEdit sePSPD_PC;
        private LabelControl labelControl2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		public CtrlSoluzioneRCImpianto()
		{
			InitializeComponent();
			helpFile = HelpFiles.CtrlSoluzioneRx;
		}

		#region Metodi
		/// <summary>
		/// Requires a prior call with the Soluzione; if the ImpiantoZona arrives first, soluzione
		/// is still null and the lookup below throws.
		/// </summary>
		public override void SetData(object obj)
		{
			if (obj is Soluzione)
			{
				soluzione = obj as Soluzione;
			}
			if (obj is ImpiantoZona)
			{
				impianto = obj as ImpiantoZona;
				// Impianto originale per determinare le possibilità di miglioramento
                impiantoOriginale = soluzione.StrutturaOrigine.GetImpiantiZona().Find(x => x.ID == impianto.ID);
				tipoSPD = impianto.TipoSPDImpianto; ;
				cablaggioInterno = impianto.CablaggioInterno;
				apparecchiaturaNonConforme = impianto.ApparecchiaturaNonConforme;
				InitializeComboBoxItems();
				LoadData();
			}
		}
		public override void LoadData()
		{
			panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheImpianto, impianto.NumeroImpianto);
			// Tipo SPD
			cmbTipoSPD.EditValueChanged -= new EventHandler(cmbTipoSPD_EditValueChanged);
			cmbTipoSPD.EditValue = tipoSPD;
			cmbTipoSPD.EditValueChanged += new EventHandler(cmbTipoSPD_EditValueChanged);
			// Cablaggio
			cmbTipoCablaggio.EditValueChanged -= new EventHandler(cmbTipoCablaggio_SelectedIndexChanged);
			cmbTipoCablaggio.EditValue = cablaggioInterno;
			cmbTipoCablaggio.EditValueChanged += new EventHandler(cmbTipoCablaggio_SelectedIndexChanged);
			// SPD impianto
			PSPDS1 = impianto.PSPD_PC;
			PSPDS2 = impianto.PSPD_PM;
			PSPDS3 = impianto.PSPD_PW;
			PSPDS4 = impianto.PSPD_PZ;
			RefreshSPDImpianto();
		}
		/// <summary>
		/// The SPD type is compared by reference and the spinners after a cast to double. If any
		/// one of the five differs, all five are saved together in one SPD miglioria. For example,
		/// changing only PZ from 0.1 to 0.05 still records the type, PC, PM and PW.
		/// </summary>
		public override void Commit()
		{
			// Tipo SPD
			if (cmbTipoSPD.EditValue != impianto.TipoSPDImpianto ||
				(double)sePSPD_PC.Value != impianto.PSPD_PC ||
				(double)sePSPD_PM.Value != impianto.PSPD_PM ||
				(double)sePSPD_PW.Value != impianto.PSPD_PW ||
				(double)sePSPD_PZ.Value != impianto.PSPD_PZ)
			{
                var miglioria = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
				miglioria.TipoSPD = cmbTipoSPD.EditValue as Tipologia;
				miglioria.PSPD_PC = (double)sePSPD_PC.Value;
				miglioria.PSPD_PM = (double)sePSPD_PM.Value;
				miglioria.PSPD_PW = (double)sePSPD_PW.Value;
				miglioria.PSPD_PZ = (double)sePSPD_PZ.Value;
				// Writing back makes a second Commit with unchanged editors match the
				// installation, so no further SPD miglioria is added.
				impianto.TipoSPDImpianto = miglioria.TipoSPD;
				impianto.PSPD_PC = miglioria.PSPD_PC;
				impianto.PSPD_PM = miglioria.PSPD_PM;
				impianto.PSPD_PW = miglioria.PSPD_PW;
				impianto.PSPD_PZ = miglioria.PSPD_PZ;
			}
			// Cablaggio
			if (cablaggioInterno != impianto.CablaggioInterno)
			{
                var miglioria = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as MiglioriaImpiantoCablaggioInterno;
				miglioria.Cablaggio = cablaggioInterno;
				impianto.CablaggioInterno = miglioria.Cablaggio;
			}
			// Apparecchiatura non conforme L.D. 37/2008
			if (apparecchiaturaNonConforme != impianto.ApparecchiaturaNonConforme)
			{
                var miglioria = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_APPARECCHIATURA_NON_CONFORME) as MiglioriaImpiantoApparecchiaturaNonConforme;
				miglioria.ApparecchiaturaNonConforme = apparecchiaturaNonConforme;
				impianto.ApparecchiaturaNonConforme = miglioria.ApparecchiaturaNonConforme;
			}
			// Raised on every Commit, whether or not any branch above ran.
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
		public string GetTitle()
		{
			return ResSoluzioni.TitleRCImpianto;
		}
        #endregion

		#region Metodi private
		private void InitializeComboBoxItems()
		{
			// Offers only options whose Codice is equal to or above the original installation's,
			// so a choice can keep or improve on the starting structure but never get worse.
			ComboFiller.FillComboTipologia(cmbTipoCablaggio, FulminiTipologie.TipiCablaggioV7.FindAll(x => x.Codice >= impiantoOriginale.CablaggioInterno.Codice));
			ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= impiantoOriginale.TipoSPDImpianto.Codice));
		}
		/// <summary>
		/// Builds a throwaway copy of the installation and gives it the newly chosen type. The
		/// copy's PSPD values then fill the editors, while the real installation stays untouched
		/// until Commit.
		/// </summary>
		private void cmbTipoSPD_EditValueChanged(object sender, EventArgs e)
		{
			tipoSPD = cmbTipoSPD.EditValue as Tipologia;
            Applicazione.Common.V7.ImpiantoZona impiantototest = new Common.V7.ImpiantoZona(impianto.Impianto, impianto.Zona);
            impiantototest.Copy(impianto);
            impiantototest.TipoSPDImpianto = cmbTipoSPD.EditValue as Tipologia;
            PSPDS1 = impiantototest.PSPD_PC;
			PSPDS2 = impiantototest.PSPD_PM;
			PSPDS3 = impiantototest.PSPD_PW;
			PSPDS4 = impiantototest.PSPD_PZ;
			RefreshSPDImpianto();
		}

		private void RefreshSPDImpianto()
		{
			// The spinners are editable only when the selected type has Codice 1. Any other
			// Codice, or no selection, leaves them read-only.
			bool SPD_readonly = true;
			Tipologia tip = cmbTipoSPD.EditValue as Tipologia;
			if (tip != null)
			{
				SPD_readonly = (tip.Codice == 1 ? false : true);
			}
			sePSPD_PC.Properties.ReadOnly = SPD_readonly;
			sePSPD_PM.Properties.ReadOnly = SPD_readonly;
			sePSPD_PW.Properties.ReadOnly = SPD_readonly;
			sePSPD_PZ.Properties.ReadOnly = SPD_readonly;
			// Values are assigned after ReadOnly is set, so the editors show the pending PSPD
			// fields even when the user cannot change them.
			sePSPD_PC.EditValue = PSPDS1;
			sePSPD_PM.EditValue = PSPDS2;
			sePSPD_PW.EditValue = PSPDS3;
			sePSPD_PZ.EditValue = PSPDS4;
		}
		/// <summary>
		/// Only stores the choice; Commit compares it with the installation.
		/// </summary>
		private void cmbTipoCablaggio_SelectedIndexChanged(object sender, EventArgs e)
		{
			cablaggioInterno = cmbTipoCablaggio.EditValue as Tipologia;
		}



		#endregion

		#region Codice generato da Progettazione Windows Form 
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			
			if( disposing && components != null )
			components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRCImpianto));
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbTipoCablaggio = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Underline;
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Italic;
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Regular;
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Regular;
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// panelControlEx3
			// 
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx3.Controls.Add(this.sePSPD_PZ);
			this.panelControlEx3.Controls.Add(this.labelControl24);
			this.panelControlEx3.Controls.Add(this.sePSPD_PW);
			this.panelControlEx3.Controls.Add(this.labelControl1);
			this.panelControlEx3.Controls.Add(this.sePSPD_PM);
			this.panelControlEx3.Controls.Add(this.labelControl19);
			this.panelControlEx3.Controls.Add(this.sePSPD_PC);
			this.panelControlEx3.Controls.Add(this.labelControl2);
			this.panelControlEx3.Controls.Add(this.labelControl4);
			this.panelControlEx3.Controls.Add(this.cmbTipoCablaggio);
			this.panelControlEx3.Controls.Add(this.cmbTipoSPD);
			this.panelControlEx3.Controls.Add(this.labelControl7);
			resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.Name = "panelControlEx3";
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			this.panelControlEx3.UseDefaultStyle = false;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// cmbTipoSPD
			// 
			resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
			this.cmbTipoSPD.Name = "cmbTipoSPD";
			this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
			this.cmbTipoSPD.StyleController = this.styleEditStandard;
			// 
			// cmbTipoCablaggio
			// 
			resources.ApplyResources(this.cmbTipoCablaggio, "cmbTipoCablaggio");
			this.cmbTipoCablaggio.Name = "cmbTipoCablaggio";
			this.cmbTipoCablaggio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoCablaggio.Properties.Buttons"))))});
			this.cmbTipoCablaggio.StyleController = this.styleEditStandard;
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelStandard;
			// 
			// sePSPD_PZ
			// 
			resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
			this.sePSPD_PZ.Name = "sePSPD_PZ";
			this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePSPD_PZ.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.sePSPD_PZ.Properties.ReadOnly = true;
			this.sePSPD_PZ.StyleController = this.styleEditStandard;
			// 
			// labelControl24
			// 
			this.labelControl24.AllowHtmlString = true;
			this.labelControl24.Appearance.Options.UseTextOptions = true;
			this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl24, "labelControl24");
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.StyleController = this.styleLabelStandard;
			// 
			// sePSPD_PW
			// 
			resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
			this.sePSPD_PW.Name = "sePSPD_PW";
			this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePSPD_PW.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.sePSPD_PW.Properties.ReadOnly = true;
			this.sePSPD_PW.StyleController = this.styleEditStandard;
			// 
			// labelControl1
			// 
			this.labelControl1.AllowHtmlString = true;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// sePSPD_PM
			// 
			resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
			this.sePSPD_PM.Name = "sePSPD_PM";
			this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePSPD_PM.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.sePSPD_PM.Properties.ReadOnly = true;
			this.sePSPD_PM.StyleController = this.styleEditStandard;
			// 
			// labelControl19
			// 
			this.labelControl19.AllowHtmlString = true;
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl19, "labelControl19");
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.StyleController = this.styleLabelStandard;
			// 
			// sePSPD_PC
			// 
			resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
			this.sePSPD_PC.Name = "sePSPD_PC";
			this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePSPD_PC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.sePSPD_PC.Properties.ReadOnly = true;
			this.sePSPD_PC.StyleController = this.styleEditStandard;
			// 
			// labelControl2
			// 
			this.labelControl2.AllowHtmlString = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// CtrlSoluzioneRCImpianto
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelControlEx3);
			this.Name = "CtrlSoluzioneRCImpianto";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoCablaggio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
