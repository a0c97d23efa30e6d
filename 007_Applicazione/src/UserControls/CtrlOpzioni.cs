/*
 * Shows an editor panel for an ApplicationOptions object and writes each change straight back into
 * that object, keeping a save-reminder timer in step with it. SetData must run before LoadData,
 * because LoadData and every handler use both the options object and the timer. LoadData copies
 * the option values into the editors with their change handlers detached, then reattaches the
 * handlers and sets which editors are enabled. The reset button restores the options and reloads
 * the editors through the same path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.ControlStyles.Editors;
using Solrozo.Base;
using Solrozo.Base.UI;
using Applicazione.Global;
using Applicazione.Properties;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls
{
    public class CtrlOpzioni : CtrlBase
    {
        /// <summary>
        /// Default file name that InitializeComponent assigns to openFileDialog.
        /// </summary>
        private const string NOME_FILE_INP = "Impiantus.inp";

        /// <summary>
        /// Options object that every change handler writes into as soon as the user edits a value.
        /// </summary>
        private ApplicationOptions opzioni;
        /// <summary>
        /// Timer supplied through SetData; this control changes its Enabled and Interval but never
        /// creates or disposes it.
        /// </summary>
        private System.Windows.Forms.Timer timerSalvataggio;

        private System.ComponentModel.IContainer components;
        private PanelControlEx pnlSalvataggioDocumenti;
        private LabelControl lblBackupAttivo;
        private SpinEdit seNumeroStoricoBackup;
        private LabelControl lblNumeroStoricoBackup;
        private LabelControl lblCartellaBackup;
        private SimpleButton btnScegliCartella;
        private TextEdit txtCartellaBackup;
        private FolderBrowserDialog folderBrowserDialog;
        private OpenFileDialog openFileDialog;
        private SimpleButton btnReset;
        private CheckEdit chkAvvisoSalvataggioAttivo;
        private CheckEdit chkBackupAttivo;
        private LabelControl lblAvvisoSalvataggioIntervallo;
        private SpinEdit seAvvisoSalvataggioIntervallo;
        private LabelControl lblAvvisoSalvataggioAttivo;
        private PanelControlEx pnlGenerale;
        private SpinEdit seNumeroMaxDocAperti;
        private LabelControl lblNumeroMaxDocAperti;

        public CtrlOpzioni()
        {
            this.InitializeComponent();
            this.helpFile = (Resources.HelpFiles.CtrlOpzioni);
        }

        // Metodi pubblici
        public void SetData(ApplicationOptions applicationOptions, System.Windows.Forms.Timer timerSalvataggio)
        {
            // Both references are stored as given and used later by LoadData and the handlers.
            this.opzioni = applicationOptions;
            this.timerSalvataggio = timerSalvataggio;
        }

        public override void LoadData()
        {
            timerSalvataggio.Enabled = opzioni.AvvisoSalvataggioAttivo;
            // The interval is stored in minutes and the timer takes milliseconds, so 5 minutes
            // becomes 5 * 60 * 1000 = 300000; the editor's maximum of 9998 gives 599880000, which
            // still fits in an int.
            timerSalvataggio.Interval = opzioni.AvvisoSalvataggioIntervallo * 60 * 1000;

            // Handlers are detached so that filling the editors does not write values back or
            // touch the timer; without this, setting the interval editor would run its handler,
            // which ends with the timer enabled even when the reminder is off.
            seNumeroMaxDocAperti.EditValueChanged -= new System.EventHandler(this.seNumeroMaxDocAperti_EditValueChanged);
            chkBackupAttivo.CheckedChanged -= new System.EventHandler(this.chkBackupAttivo_CheckedChanged);
            seNumeroStoricoBackup.EditValueChanged -= new System.EventHandler(this.seNumeroStoricoBackup_EditValueChanged);
            chkAvvisoSalvataggioAttivo.CheckedChanged -= new System.EventHandler(this.chkAvvisoSalvataggioAttivo_CheckedChanged);
            seAvvisoSalvataggioIntervallo.EditValueChanged -= new System.EventHandler(this.seAvvisoSalvataggioIntervallo_EditValueChanged);

            seNumeroMaxDocAperti.EditValue = opzioni.NumeroMaxDocAperti;
            chkBackupAttivo.Checked = opzioni.BackupAttivo;
            seNumeroStoricoBackup.EditValue = opzioni.NumeroStoricoBackup;
            txtCartellaBackup.Text = opzioni.CartellaBackup;
            chkAvvisoSalvataggioAttivo.Checked = opzioni.AvvisoSalvataggioAttivo;
            seAvvisoSalvataggioIntervallo.EditValue = opzioni.AvvisoSalvataggioIntervallo;

            // Each -= has a matching +=, so every handler stays subscribed once, as
            // InitializeComponent left it.
            seNumeroMaxDocAperti.EditValueChanged += new System.EventHandler(this.seNumeroMaxDocAperti_EditValueChanged);
            chkBackupAttivo.CheckedChanged += new System.EventHandler(this.chkBackupAttivo_CheckedChanged);
            seNumeroStoricoBackup.EditValueChanged += new System.EventHandler(this.seNumeroStoricoBackup_EditValueChanged);
            chkAvvisoSalvataggioAttivo.CheckedChanged += new System.EventHandler(this.chkAvvisoSalvataggioAttivo_CheckedChanged);
            seAvvisoSalvataggioIntervallo.EditValueChanged += new System.EventHandler(this.seAvvisoSalvataggioIntervallo_EditValueChanged);

            // Enabled states are set here because the CheckedChanged handlers that normally update
            // them were detached while Checked changed.
            btnScegliCartella.Enabled = opzioni.BackupAttivo;
            txtCartellaBackup.Enabled = opzioni.BackupAttivo;
            seNumeroStoricoBackup.Enabled = opzioni.BackupAttivo;
            seAvvisoSalvataggioIntervallo.Enabled = opzioni.AvvisoSalvataggioAttivo;
        }

        // Eventi
        private void seNumeroMaxDocAperti_EditValueChanged(object sender, System.EventArgs e)
        {
            // The spin editor does not allow decimals, so the cast only converts its decimal Value
            // to int.
            opzioni.NumeroMaxDocAperti = (int)seNumeroMaxDocAperti.Value;
        }

        private void chkBackupAttivo_CheckedChanged(object sender, System.EventArgs e)
        {
            opzioni.BackupAttivo = chkBackupAttivo.Checked;
            // The folder and history editors are enabled only while backup is on.
            btnScegliCartella.Enabled = opzioni.BackupAttivo;
            txtCartellaBackup.Enabled = opzioni.BackupAttivo;
            seNumeroStoricoBackup.Enabled = opzioni.BackupAttivo;
        }

        private void seNumeroStoricoBackup_EditValueChanged(object sender, System.EventArgs e)
        {
            opzioni.NumeroStoricoBackup = (int)seNumeroStoricoBackup.Value;
        }

        private void btnScegliCartella_Click(object sender, System.EventArgs e)
        {
            // If the dialog is cancelled, the stored folder and the text box stay unchanged.
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                opzioni.CartellaBackup = folderBrowserDialog.SelectedPath;
                txtCartellaBackup.Text = opzioni.CartellaBackup;
            }
        }

        private void chkAvvisoSalvataggioAttivo_CheckedChanged(object sender, System.EventArgs e)
        {
            opzioni.AvvisoSalvataggioAttivo = chkAvvisoSalvataggioAttivo.Checked;
            // Turning the reminder off stops the timer and disables its interval editor.
            timerSalvataggio.Enabled = opzioni.AvvisoSalvataggioAttivo;
            seAvvisoSalvataggioIntervallo.Enabled = opzioni.AvvisoSalvataggioAttivo;
        }

        private void seAvvisoSalvataggioIntervallo_EditValueChanged(object sender, System.EventArgs e)
        {
            opzioni.AvvisoSalvataggioIntervallo = (int)seAvvisoSalvataggioIntervallo.Value;
            // The timer is stopped and started again so the countdown restarts with the new
            // interval. This path always ends with the timer enabled, and it is reached only while
            // the editor is enabled, which is only when the reminder is active.
            timerSalvataggio.Enabled = false;
            timerSalvataggio.Interval = opzioni.AvvisoSalvataggioIntervallo * 60 * 1000;
            timerSalvataggio.Enabled = true;
        }

        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // After the options are reset, LoadData pushes the restored values into the editors
            // and the timer.
            opzioni.Reset();
            LoadData();
        }

        //Protected

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The reminder interval is limited to 1–9998 minutes, and the other two spin editors are
        /// capped at 9998. The change handlers attached here are the ones that LoadData detaches
        /// and reattaches.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlOpzioni));
            this.pnlSalvataggioDocumenti = new PanelControlEx();
            this.chkAvvisoSalvataggioAttivo = new CheckEdit();
            this.chkBackupAttivo = new CheckEdit();
            this.lblAvvisoSalvataggioIntervallo = new LabelControl();
            this.seAvvisoSalvataggioIntervallo = new SpinEdit();
            this.lblAvvisoSalvataggioAttivo = new LabelControl();
            this.btnScegliCartella = new SimpleButton();
            this.txtCartellaBackup = new TextEdit();
            this.lblBackupAttivo = new LabelControl();
            this.seNumeroStoricoBackup = new SpinEdit();
            this.lblNumeroStoricoBackup = new LabelControl();
            this.lblCartellaBackup = new LabelControl();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnReset = new SimpleButton();
            this.pnlGenerale = new PanelControlEx();
            this.seNumeroMaxDocAperti = new SpinEdit();
            this.lblNumeroMaxDocAperti = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSalvataggioDocumenti)).BeginInit();
            this.pnlSalvataggioDocumenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAvvisoSalvataggioAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAvvisoSalvataggioIntervallo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCartellaBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroStoricoBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).BeginInit();
            this.pnlGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroMaxDocAperti.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlSalvataggioDocumenti
            // 
            this.pnlSalvataggioDocumenti.AllowTouchScroll = false;
            this.pnlSalvataggioDocumenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pnlSalvataggioDocumenti.Controls.Add(this.chkAvvisoSalvataggioAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.chkBackupAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblAvvisoSalvataggioIntervallo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.seAvvisoSalvataggioIntervallo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblAvvisoSalvataggioAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.btnScegliCartella);
            this.pnlSalvataggioDocumenti.Controls.Add(this.txtCartellaBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblBackupAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.seNumeroStoricoBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblNumeroStoricoBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblCartellaBackup);
            resources.ApplyResources(this.pnlSalvataggioDocumenti, "pnlSalvataggioDocumenti");
            this.pnlSalvataggioDocumenti.Name = "pnlSalvataggioDocumenti";
            this.pnlSalvataggioDocumenti.PanelLineStyleController = null;
            this.pnlSalvataggioDocumenti.TitleStyleController = null;
            this.pnlSalvataggioDocumenti.UseDefaultStyle = false;
            // 
            // chkAvvisoSalvataggioAttivo
            // 
            resources.ApplyResources(this.chkAvvisoSalvataggioAttivo, "chkAvvisoSalvataggioAttivo");
            this.chkAvvisoSalvataggioAttivo.Name = "chkAvvisoSalvataggioAttivo";
            this.chkAvvisoSalvataggioAttivo.Properties.Caption = resources.GetString("chkAvvisoSalvataggioAttivo.Properties.Caption");
            this.chkAvvisoSalvataggioAttivo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkAvvisoSalvataggioAttivo.Properties.ImageOptions.ImageChecked = global::Applicazione.ResComuni.Check;
            this.chkAvvisoSalvataggioAttivo.Properties.ImageOptions.ImageUnchecked = global::Applicazione.ResComuni.Uncheck;
            this.chkAvvisoSalvataggioAttivo.CheckedChanged += new System.EventHandler(chkAvvisoSalvataggioAttivo_CheckedChanged);
            // 
            // chkBackupAttivo
            // 
            resources.ApplyResources(this.chkBackupAttivo, "chkBackupAttivo");
            this.chkBackupAttivo.Name = "chkBackupAttivo";
            this.chkBackupAttivo.Properties.Caption = resources.GetString("chkBackupAttivo.Properties.Caption");
            this.chkBackupAttivo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkBackupAttivo.Properties.ImageOptions.ImageChecked = global::Applicazione.ResComuni.Check;
            this.chkBackupAttivo.Properties.ImageOptions.ImageUnchecked = global::Applicazione.ResComuni.Uncheck;
            this.chkBackupAttivo.CheckedChanged += new System.EventHandler(chkBackupAttivo_CheckedChanged);
            // 
            // lblAvvisoSalvataggioIntervallo
            // 
            this.lblAvvisoSalvataggioIntervallo.Appearance.Options.UseTextOptions = true;
            this.lblAvvisoSalvataggioIntervallo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblAvvisoSalvataggioIntervallo, "lblAvvisoSalvataggioIntervallo");
            this.lblAvvisoSalvataggioIntervallo.Name = "lblAvvisoSalvataggioIntervallo";
            this.lblAvvisoSalvataggioIntervallo.StyleController = styleLabelStandard;
            // 
            // seAvvisoSalvataggioIntervallo
            // 
            resources.ApplyResources(this.seAvvisoSalvataggioIntervallo, "seAvvisoSalvataggioIntervallo");
            this.seAvvisoSalvataggioIntervallo.Name = "seAvvisoSalvataggioIntervallo";
            this.seAvvisoSalvataggioIntervallo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAvvisoSalvataggioIntervallo.Properties.IsFloatValue = false;
            this.seAvvisoSalvataggioIntervallo.Properties.Mask.EditMask = resources.GetString("seAvvisoSalvataggioIntervallo.Properties.Mask.EditMask");
            this.seAvvisoSalvataggioIntervallo.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seAvvisoSalvataggioIntervallo.Properties.Mask.UseMaskAsDisplayFormat");
            this.seAvvisoSalvataggioIntervallo.Properties.MaxValue = new decimal(new int[] {9998, 0, 0, 0});
            this.seAvvisoSalvataggioIntervallo.Properties.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.seAvvisoSalvataggioIntervallo.StyleController = this.styleEditStandard;
            this.seAvvisoSalvataggioIntervallo.EditValueChanged += new System.EventHandler(seAvvisoSalvataggioIntervallo_EditValueChanged);
            // 
            // lblAvvisoSalvataggioAttivo
            // 
            this.lblAvvisoSalvataggioAttivo.Appearance.Options.UseTextOptions = true;
            this.lblAvvisoSalvataggioAttivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAvvisoSalvataggioAttivo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblAvvisoSalvataggioAttivo, "lblAvvisoSalvataggioAttivo");
            this.lblAvvisoSalvataggioAttivo.Name = "lblAvvisoSalvataggioAttivo";
            this.lblAvvisoSalvataggioAttivo.StyleController = styleLabelStandard;
            // 
            // btnScegliCartella
            // 
            this.btnScegliCartella.ImageOptions.Image = Applicazione.ResFrmMain.Apri;
            this.btnScegliCartella.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnScegliCartella, "btnScegliCartella");
            this.btnScegliCartella.Name = "btnScegliCartella";
            this.btnScegliCartella.Click += new System.EventHandler(btnScegliCartella_Click);
            // 
            // txtCartellaBackup
            // 
            resources.ApplyResources(this.txtCartellaBackup, "txtCartellaBackup");
            this.txtCartellaBackup.Name = "txtCartellaBackup";
            this.txtCartellaBackup.Properties.ReadOnly = true;
            this.txtCartellaBackup.StyleController = this.styleEditStandard;
            // 
            // lblBackupAttivo
            // 
            this.lblBackupAttivo.Appearance.Options.UseTextOptions = true;
            this.lblBackupAttivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblBackupAttivo, "lblBackupAttivo");
            this.lblBackupAttivo.Name = "lblBackupAttivo";
            this.lblBackupAttivo.StyleController = styleLabelStandard;
            // 
            // seNumeroStoricoBackup
            // 
            resources.ApplyResources(this.seNumeroStoricoBackup, "seNumeroStoricoBackup");
            this.seNumeroStoricoBackup.Name = "seNumeroStoricoBackup";
            this.seNumeroStoricoBackup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNumeroStoricoBackup.Properties.IsFloatValue = false;
            this.seNumeroStoricoBackup.Properties.Mask.EditMask = resources.GetString("seNumeroStoricoBackup.Properties.Mask.EditMask");
            this.seNumeroStoricoBackup.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seNumeroStoricoBackup.Properties.Mask.UseMaskAsDisplayFormat");
            this.seNumeroStoricoBackup.Properties.MaxValue = new decimal(new int[] {9998, 0, 0, 0});
            this.seNumeroStoricoBackup.StyleController = this.styleEditStandard;
            this.seNumeroStoricoBackup.EditValueChanged += new System.EventHandler(seNumeroStoricoBackup_EditValueChanged);
            // 
            // lblNumeroStoricoBackup
            // 
            this.lblNumeroStoricoBackup.Appearance.Options.UseTextOptions = true;
            this.lblNumeroStoricoBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblNumeroStoricoBackup, "lblNumeroStoricoBackup");
            this.lblNumeroStoricoBackup.Name = "lblNumeroStoricoBackup";
            this.lblNumeroStoricoBackup.StyleController = styleLabelStandard;
            // 
            // lblCartellaBackup
            // 
            this.lblCartellaBackup.Appearance.Options.UseTextOptions = true;
            this.lblCartellaBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblCartellaBackup, "lblCartellaBackup");
            this.lblCartellaBackup.Name = "lblCartellaBackup";
            this.lblCartellaBackup.StyleController = styleLabelStandard;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = NOME_FILE_INP;
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnReset.Appearance.Font")));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.ImageOptions.Image = global::Applicazione.ResFrmMain.Restore;
            this.btnReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(btnReset_Click);
            // 
            // pnlGenerale
            // 
            this.pnlGenerale.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pnlGenerale.Controls.Add(this.seNumeroMaxDocAperti);
            this.pnlGenerale.Controls.Add(this.lblNumeroMaxDocAperti);
            resources.ApplyResources(this.pnlGenerale, "pnlGenerale");
            this.pnlGenerale.Name = "pnlGenerale";
            this.pnlGenerale.PanelLineStyleController = null;
            this.pnlGenerale.TitleStyleController = null;
            this.pnlGenerale.UseDefaultStyle = false;
            // 
            // seNumeroMaxDocAperti
            // 
            resources.ApplyResources(this.seNumeroMaxDocAperti, "seNumeroMaxDocAperti");
            this.seNumeroMaxDocAperti.Name = "seNumeroMaxDocAperti";
            this.seNumeroMaxDocAperti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNumeroMaxDocAperti.Properties.IsFloatValue = false;
            this.seNumeroMaxDocAperti.Properties.Mask.EditMask = resources.GetString("seNumeroMaxDocAperti.Properties.Mask.EditMask");
            this.seNumeroMaxDocAperti.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seNumeroMaxDocAperti.Properties.Mask.UseMaskAsDisplayFormat");
            this.seNumeroMaxDocAperti.Properties.MaxValue = new decimal(new int[] {9998, 0, 0, 0});
            this.seNumeroMaxDocAperti.StyleController = this.styleEditStandard;
            this.seNumeroMaxDocAperti.EditValueChanged += new System.EventHandler(seNumeroMaxDocAperti_EditValueChanged);
            // 
            // lblNumeroMaxDocAperti
            // 
            this.lblNumeroMaxDocAperti.Appearance.Options.UseTextOptions = true;
            this.lblNumeroMaxDocAperti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNumeroMaxDocAperti.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblNumeroMaxDocAperti, "lblNumeroMaxDocAperti");
            this.lblNumeroMaxDocAperti.Name = "lblNumeroMaxDocAperti";
            this.lblNumeroMaxDocAperti.StyleController = styleLabelStandard;
            // 
            // CtrlOpzioni
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlGenerale);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.pnlSalvataggioDocumenti);
            this.Name = "CtrlOpzioni";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSalvataggioDocumenti)).EndInit();
            this.pnlSalvataggioDocumenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAvvisoSalvataggioAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAvvisoSalvataggioIntervallo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCartellaBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroStoricoBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).EndInit();
            this.pnlGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroMaxDocAperti.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
