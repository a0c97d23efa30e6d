/*
 * Edits one SPD archive entry through text boxes and combo boxes. SetData takes the entry and sets
 * read-only mode. LoadData copies the entry's fields into the editors with their change handlers
 * detached, and RefreshEnable locks editors by read-only mode and SPD class. Each change handler
 * writes its editor's value straight back into the shared spd object and raises OnModifiedData.
 * Numeric combos go through GetCmbEditValue, which rejects unparsable or negative input by putting
 * the previous value back, and choosing a class re-runs RefreshEnable so the current fields unlock
 * to match it.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Solrozo.Base.UI.UserControls;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using Applicazione.SPD.Common;
using Applicazione.UserControls;
#endregion

namespace Applicazione.SPD.UserControls
{
	public class CtrlSPDArchivio : CtrlBaseDoc, ITitle
	{
        /// <summary>
        /// The entry being edited. The handlers change it in place, and it is null when SetData
        /// received anything other than an SPDArchivio, which leaves every editor locked.
        /// </summary>
        private SPDArchivio spd;

		/// <summary>
		/// Holds the components created with it in InitializeComponent, the tooltip controller and
		/// the outer panel, so Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSPD;
        private ComboBoxEdit cmbSPDIimp;
        private ComboBoxEdit cmbSPDUc;
        private LabelControl labelControl16;
        private ImageComboBoxEdit cmbSPDClasse;
        private LabelControl labelControl15;
        private ImageComboBoxEdit cmbSPDFunzionamento;
        private LabelControl labelControl14;
        private ComboBoxEdit cmbSPDUp;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private ComboBoxEdit cmbSPDIn;
        private LabelControl labelControl2;
        /// <summary>
        /// Shared by the Imax, In and Iimp combos, with HTML text allowed in the tips.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private LabelControl labelControl5;
        private ComboBoxEdit cmbSPDImax;
        private ImageComboBoxEdit cmbPoli;
        private LabelControl lblPoli;
        private TextEdit txtCodice;
        private LabelControl label35;
        private LabelControl labelControl4;
        private TextEdit txtModello;
        private LabelControl labelControl3;
        private TextEdit txtMarca;
        private PanelControl panelControl1;
		/// <summary>
		/// Class constructor
		/// </summary>
		public CtrlSPDArchivio()
		{
			// Must run first, since it creates the combo boxes that the calls below fill.
			InitializeComponent();
			helpFile = Applicazione.Resources.HelpFiles.CtrlSPDArchivio;

            // Fills the three lookup combos once, before any SetData, so LoadData can select the
            // entry's Tipologia values in them.
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbPoli, Applicazione.Biz.FulminiTipologie.TipiPoli);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbSPDClasse, Applicazione.Biz.FulminiTipologie.ClassiSPD);
            Applicazione.Biz.ComboFiller.FillComboTipologia(cmbSPDFunzionamento, Applicazione.Biz.FulminiTipologie.FunzionamentiSPD);
        }

		public override void SetData(object obj)
		{
			// Anything that is not an SPDArchivio, null included, clears the editor and makes it
			// read-only.
			if (obj is SPDArchivio)
			{
				spd = obj as SPDArchivio;
                // The internal version can always edit; otherwise entries from the program's archive
                // open read-only.
                readOnly = Global.Core.ApplicationInfo.IsInternalVersion ? false : spd.ArchivioOrigine == Applicazione.Biz.ArchivioManager.ArchivioOrigine.Programma;
            }
			else
			{ 
				spd = null;
				readOnly = true;
			}
			// Reloads in both branches so values from a previous entry do not stay on screen.
			LoadData();
        }

        /// <summary>
        /// Parses the combo's text as a non-negative double in the current culture and returns it
        /// on success. Otherwise it puts oldValue back into the combo with handler detached, so the
        /// restore does not re-enter the same handler, and returns NaN as a keep-the-old-value
        /// signal. For example "10" gives 10, while "abc" or "-2" restore the stored value and give
        /// NaN. A null combo gives NaN with no restore.
        /// </summary>
        private double GetCmbEditValue(ComboBoxEdit cmb, EventHandler handler, double oldValue)
        {
            if (cmb != null)
            {
                double val;
                // A non-string EditValue makes the cast null, so TryParse fails and the value is
                // handled like invalid text.
                if (double.TryParse(cmb.EditValue as string, out val) && val >= 0)
                    return val;
                cmb.EditValueChanged -= handler;
                cmb.EditValue = oldValue;
                cmb.EditValueChanged += handler;
            }
            return double.NaN;
        }

        /// <summary>
        /// Riporta nei controlli i dati dell'SPD con i gestori staccati, così il caricamento non
        /// vale come modifica; senza SPD i campi restano vuoti. I gestori dei testi, dei poli e di
        /// Imax vengono agganciati qui.
        /// </summary>
        public override void LoadData()
        {
            // Detaching first keeps the writes below from flowing back into spd or flagging the
            // entry as modified.
            txtCodice.TextChanged -= new EventHandler(txtCodice_TextChanged);
            txtMarca.TextChanged -= new EventHandler(txtMarca_TextChanged);
            txtModello.TextChanged -= new EventHandler(txtModello_TextChanged);
            cmbPoli.EditValueChanged -= new EventHandler(cmbPoli_EditValueChanged);
            cmbSPDClasse.EditValueChanged -= new EventHandler(cmbSPDClasse_EditValueChanged);
            cmbSPDFunzionamento.EditValueChanged -= new EventHandler(cmbSPDFunzionamento_EditValueChanged);
            cmbSPDIimp.EditValueChanged -= new EventHandler(cmbSPDIimp_EditValueChanged);
            cmbSPDIn.EditValueChanged -= new EventHandler(cmbSPDIn_EditValueChanged);
            cmbSPDImax.EditValueChanged -= new EventHandler(cmbSPDImax_EditValueChanged);
            cmbSPDUc.EditValueChanged -= new EventHandler(cmbSPDUc_EditValueChanged);
            cmbSPDUp.EditValueChanged -= new EventHandler(cmbSPDUp_EditValueChanged);

            txtCodice.Text = spd != null ? spd.Codice : string.Empty;
            txtMarca.Text = spd != null ? spd.Marca : string.Empty;
            txtModello.Text = spd != null ? spd.Modello : string.Empty;
            // With no spd, the null-conditional leaves every combo blank.
            cmbPoli.EditValue = spd?.TipoPoli;
            cmbSPDClasse.EditValue = spd?.ClasseSPD;
            cmbSPDFunzionamento.EditValue = spd?.FunzionamentoSPD;
            // The numeric combos receive the text forms, which is why the change handlers parse
            // EditValue as a string.
            cmbSPDIimp.EditValue = spd?.CorrenteImpulsoIimpTxt;
            cmbSPDIn.EditValue = spd?.CorrenteNominaleInTxt;
            cmbSPDImax.EditValue = spd?.CorrenteMassimaImaxTxt;
            cmbSPDUc.EditValue = spd?.TensioneContinuativaUcTxt;
            cmbSPDUp.EditValue = spd?.LivelloProtezioneUpTxt;

            txtCodice.TextChanged += new EventHandler(txtCodice_TextChanged);
            txtMarca.TextChanged += new EventHandler(txtMarca_TextChanged);
            txtModello.TextChanged += new EventHandler(txtModello_TextChanged);
            cmbPoli.EditValueChanged += new EventHandler(cmbPoli_EditValueChanged);
            cmbSPDClasse.EditValueChanged += new EventHandler(cmbSPDClasse_EditValueChanged);
            cmbSPDFunzionamento.EditValueChanged += new EventHandler(cmbSPDFunzionamento_EditValueChanged);
            cmbSPDIimp.EditValueChanged += new EventHandler(cmbSPDIimp_EditValueChanged);
            cmbSPDIn.EditValueChanged += new EventHandler(cmbSPDIn_EditValueChanged);
            cmbSPDImax.EditValueChanged += new EventHandler(cmbSPDImax_EditValueChanged);
            cmbSPDUc.EditValueChanged += new EventHandler(cmbSPDUc_EditValueChanged);
            cmbSPDUp.EditValueChanged += new EventHandler(cmbSPDUp_EditValueChanged);

            // Runs after the values are loaded, since it reads the current spd and its class.
            RefreshEnable();
        }

        /// <summary>
        /// In sola lettura nessun campo è modificabile; altrimenti le correnti seguono la classe
        /// dell'SPD: Iimp (10/350) per la classe I, In e Imax (8/20) per le classi II e III.
        /// </summary>
        private void RefreshEnable()
        {
            // Code, brand, model, poles, class, mode, Uc and Up depend only on this flag.
            bool modificabile = spd != null && !readOnly;
            // With no class chosen, Iimp, In and Imax all stay locked even when the entry is
            // editable.
            bool classe = modificabile && spd.ClasseSPD != null;
            txtCodice.Properties.ReadOnly = !modificabile;
            txtMarca.Properties.ReadOnly = !modificabile;
            txtModello.Properties.ReadOnly = !modificabile;
            cmbPoli.Properties.ReadOnly = !modificabile;
            cmbSPDClasse.Properties.ReadOnly = !modificabile;
            cmbSPDFunzionamento.Properties.ReadOnly = !modificabile;
            cmbSPDUc.Properties.ReadOnly = !modificabile;
            cmbSPDUp.Properties.ReadOnly = !modificabile;
            // Locking a current field does not clear the value already held in spd, so a value
            // entered under one class remains after the class changes.
            cmbSPDIimp.Properties.ReadOnly = !(classe && spd.IsClasseI);
            cmbSPDIn.Properties.ReadOnly = !(classe && (spd.IsClasseII || spd.IsClasseIII));
            cmbSPDImax.Properties.ReadOnly = !(classe && (spd.IsClasseII || spd.IsClasseIII));
        }

        /// <summary>
        /// Supplies the localized caption for whatever hosts this control through ITitle.
        /// </summary>
        public string GetTitle()
        {
            return Applicazione.SPD.Language.UserControls.ResCtrlSPDArchivio.Dettagli;
        }

        #region gestione dati

        /// <summary>
        /// Each text change writes straight into spd and raises the modified flag, with no trimming
        /// or validation.
        /// </summary>
        private void txtCodice_TextChanged(object sender, EventArgs e)
        {
            spd.Codice = txtCodice.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtMarca_TextChanged(object sender, EventArgs e)
        {
            spd.Marca = txtMarca.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void txtModello_TextChanged(object sender, EventArgs e)
        {
            spd.Modello = txtModello.Text;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbPoli_EditValueChanged(object sender, EventArgs e)
        {
            // A selection that is not a Tipologia is stored as null.
            spd.TipoPoli = cmbPoli.EditValue as Applicazione.Common.Tipologia;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDClasse_EditValueChanged(object sender, EventArgs e)
        {
            spd.ClasseSPD = cmbSPDClasse.EditValue as Applicazione.Common.Tipologia;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            // Runs after the class is stored, so Iimp, In and Imax lock or unlock at once for the
            // new class.
            RefreshEnable();
        }

        private void cmbSPDFunzionamento_EditValueChanged(object sender, EventArgs e)
        {
            spd.FunzionamentoSPD = cmbSPDFunzionamento.EditValue as Applicazione.Common.Tipologia;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDIimp_EditValueChanged(object sender, EventArgs e)
        {
            // Passing the handler itself lets GetCmbEditValue detach it while restoring. On NaN,
            // spd keeps its previous value, yet OnModifiedData is still raised.
            double val = GetCmbEditValue(sender as ComboBoxEdit, cmbSPDIimp_EditValueChanged, spd.CorrenteImpulsoIimp);
            if (!double.IsNaN(val))
                spd.CorrenteImpulsoIimp = val;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDIn_EditValueChanged(object sender, EventArgs e)
        {
            double val = GetCmbEditValue(sender as ComboBoxEdit, cmbSPDIn_EditValueChanged, spd.CorrenteNominaleIn);
            if (!double.IsNaN(val))
                spd.CorrenteNominaleIn = val;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDImax_EditValueChanged(object sender, EventArgs e)
        {
            double val = GetCmbEditValue(sender as ComboBoxEdit, cmbSPDImax_EditValueChanged, spd.CorrenteMassimaImax);
            if (!double.IsNaN(val))
                spd.CorrenteMassimaImax = val;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDUc_EditValueChanged(object sender, EventArgs e)
        {
            // Uc and Up follow the same pattern as the currents but stay editable whatever the
            // class.
            double val = GetCmbEditValue(sender as ComboBoxEdit, cmbSPDUc_EditValueChanged, spd.TensioneContinuativaUc);
            if (!double.IsNaN(val))
                spd.TensioneContinuativaUc = val;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void cmbSPDUp_EditValueChanged(object sender, EventArgs e)
        {
            double val = GetCmbEditValue(sender as ComboBoxEdit, cmbSPDUp_EditValueChanged, spd.LivelloProtezioneUp);
            if (!double.IsNaN(val))
                spd.LivelloProtezioneUp = val;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        #endregion

        #region INFRASTRUCTURE

		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on explicit disposal, while base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSPDArchivio));
            this.pnlSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDImax = new DevExpress.XtraEditors.ComboBoxEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.cmbPoli = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblPoli = new DevExpress.XtraEditors.LabelControl();
            this.txtCodice = new DevExpress.XtraEditors.TextEdit();
            this.label35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtModello = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDClasse = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDFunzionamento = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbSPDIimp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbSPDUc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDUp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtMarca = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).BeginInit();
            this.pnlSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDImax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPoli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModello.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDClasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIimp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(236)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(231)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(236)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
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
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlSPD
            // 
            resources.ApplyResources(this.pnlSPD, "pnlSPD");
            this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSPD.Controls.Add(this.panelControl1);
            this.pnlSPD.Name = "pnlSPD";
            this.pnlSPD.PanelLineStyleController = null;
            this.pnlSPD.TitleStyleController = null;
            this.pnlSPD.UseDefaultStyle = false;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.cmbSPDImax);
            this.panelControl1.Controls.Add(this.cmbPoli);
            this.panelControl1.Controls.Add(this.lblPoli);
            this.panelControl1.Controls.Add(this.txtCodice);
            this.panelControl1.Controls.Add(this.label35);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtModello);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.cmbSPDIn);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl16);
            this.panelControl1.Controls.Add(this.cmbSPDClasse);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.cmbSPDFunzionamento);
            this.panelControl1.Controls.Add(this.cmbSPDIimp);
            this.panelControl1.Controls.Add(this.cmbSPDUc);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.cmbSPDUp);
            this.panelControl1.Controls.Add(this.labelControl17);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.txtMarca);
            this.panelControl1.Name = "panelControl1";
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // cmbSPDImax
            // 
            resources.ApplyResources(this.cmbSPDImax, "cmbSPDImax");
            this.cmbSPDImax.Name = "cmbSPDImax";
            this.cmbSPDImax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDImax.Properties.Buttons"))))});
            this.cmbSPDImax.Properties.EditFormat.FormatString = "####0.0";
            this.cmbSPDImax.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDImax.Properties.Items"),
            resources.GetString("cmbSPDImax.Properties.Items1"),
            resources.GetString("cmbSPDImax.Properties.Items2"),
            resources.GetString("cmbSPDImax.Properties.Items3"),
            resources.GetString("cmbSPDImax.Properties.Items4"),
            resources.GetString("cmbSPDImax.Properties.Items5"),
            resources.GetString("cmbSPDImax.Properties.Items6"),
            resources.GetString("cmbSPDImax.Properties.Items7"),
            resources.GetString("cmbSPDImax.Properties.Items8"),
            resources.GetString("cmbSPDImax.Properties.Items9"),
            resources.GetString("cmbSPDImax.Properties.Items10"),
            resources.GetString("cmbSPDImax.Properties.Items11"),
            resources.GetString("cmbSPDImax.Properties.Items12"),
            resources.GetString("cmbSPDImax.Properties.Items13"),
            resources.GetString("cmbSPDImax.Properties.Items14"),
            resources.GetString("cmbSPDImax.Properties.Items15"),
            resources.GetString("cmbSPDImax.Properties.Items16"),
            resources.GetString("cmbSPDImax.Properties.Items17"),
            resources.GetString("cmbSPDImax.Properties.Items18"),
            resources.GetString("cmbSPDImax.Properties.Items19"),
            resources.GetString("cmbSPDImax.Properties.Items20"),
            resources.GetString("cmbSPDImax.Properties.Items21"),
            resources.GetString("cmbSPDImax.Properties.Items22"),
            resources.GetString("cmbSPDImax.Properties.Items23"),
            resources.GetString("cmbSPDImax.Properties.Items24"),
            resources.GetString("cmbSPDImax.Properties.Items25"),
            resources.GetString("cmbSPDImax.Properties.Items26"),
            resources.GetString("cmbSPDImax.Properties.Items27"),
            resources.GetString("cmbSPDImax.Properties.Items28"),
            resources.GetString("cmbSPDImax.Properties.Items29"),
            resources.GetString("cmbSPDImax.Properties.Items30"),
            resources.GetString("cmbSPDImax.Properties.Items31"),
            resources.GetString("cmbSPDImax.Properties.Items32"),
            resources.GetString("cmbSPDImax.Properties.Items33"),
            resources.GetString("cmbSPDImax.Properties.Items34"),
            resources.GetString("cmbSPDImax.Properties.Items35"),
            resources.GetString("cmbSPDImax.Properties.Items36"),
            resources.GetString("cmbSPDImax.Properties.Items37"),
            resources.GetString("cmbSPDImax.Properties.Items38"),
            resources.GetString("cmbSPDImax.Properties.Items39")});
            this.cmbSPDImax.Properties.MaxLength = 6;
            this.cmbSPDImax.StyleController = this.styleEditStandard;
            this.cmbSPDImax.ToolTipController = this.toolTipController1;
            this.toolTipController1.AllowHtmlText = true;
            // 
            // cmbPoli
            // 
            resources.ApplyResources(this.cmbPoli, "cmbPoli");
            this.cmbPoli.Name = "cmbPoli";
            this.cmbPoli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPoli.Properties.Buttons")))) });
            this.cmbPoli.StyleController = this.styleEditStandard;
            // 
            // lblPoli
            // 
            this.lblPoli.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.lblPoli.Appearance.Options.UseForeColor = true;
            this.lblPoli.Appearance.Options.UseTextOptions = true;
            this.lblPoli.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblPoli, "lblPoli");
            this.lblPoli.Name = "lblPoli";
            this.lblPoli.StyleController = this.styleLabelStandard;
            // 
            // txtCodice
            // 
            resources.ApplyResources(this.txtCodice, "txtCodice");
            this.txtCodice.Name = "txtCodice";
            this.txtCodice.Properties.MaxLength = 100;
            this.txtCodice.StyleController = this.styleEditStandard;
            // 
            // label35
            // 
            this.label35.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.label35.Appearance.Options.UseForeColor = true;
            this.label35.Appearance.Options.UseTextOptions = true;
            this.label35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.label35.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // txtModello
            // 
            resources.ApplyResources(this.txtModello, "txtModello");
            this.txtModello.Name = "txtModello";
            this.txtModello.Properties.MaxLength = 50;
            this.txtModello.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbSPDIn
            // 
            resources.ApplyResources(this.cmbSPDIn, "cmbSPDIn");
            this.cmbSPDIn.Name = "cmbSPDIn";
            this.cmbSPDIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIn.Properties.Buttons"))))});
            this.cmbSPDIn.Properties.EditFormat.FormatString = "###0.0";
            this.cmbSPDIn.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDIn.Properties.Items"),
            resources.GetString("cmbSPDIn.Properties.Items1"),
            resources.GetString("cmbSPDIn.Properties.Items2"),
            resources.GetString("cmbSPDIn.Properties.Items3"),
            resources.GetString("cmbSPDIn.Properties.Items4"),
            resources.GetString("cmbSPDIn.Properties.Items5"),
            resources.GetString("cmbSPDIn.Properties.Items6"),
            resources.GetString("cmbSPDIn.Properties.Items7"),
            resources.GetString("cmbSPDIn.Properties.Items8"),
            resources.GetString("cmbSPDIn.Properties.Items9"),
            resources.GetString("cmbSPDIn.Properties.Items10"),
            resources.GetString("cmbSPDIn.Properties.Items11"),
            resources.GetString("cmbSPDIn.Properties.Items12"),
            resources.GetString("cmbSPDIn.Properties.Items13"),
            resources.GetString("cmbSPDIn.Properties.Items14"),
            resources.GetString("cmbSPDIn.Properties.Items15")});
            this.cmbSPDIn.Properties.MaxLength = 5;
            this.cmbSPDIn.StyleController = this.styleEditStandard;
            this.cmbSPDIn.ToolTipController = this.toolTipController1;
            this.cmbSPDIn.EditValueChanged += new System.EventHandler(this.cmbSPDIn_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // cmbSPDClasse
            // 
            resources.ApplyResources(this.cmbSPDClasse, "cmbSPDClasse");
            this.cmbSPDClasse.Name = "cmbSPDClasse";
            this.cmbSPDClasse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDClasse.Properties.Buttons"))))});
            this.cmbSPDClasse.StyleController = this.styleEditStandard;
            this.cmbSPDClasse.EditValueChanged += new System.EventHandler(this.cmbSPDClasse_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // cmbSPDFunzionamento
            // 
            resources.ApplyResources(this.cmbSPDFunzionamento, "cmbSPDFunzionamento");
            this.cmbSPDFunzionamento.Name = "cmbSPDFunzionamento";
            this.cmbSPDFunzionamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDFunzionamento.Properties.Buttons"))))});
            this.cmbSPDFunzionamento.StyleController = this.styleEditStandard;
            this.cmbSPDFunzionamento.EditValueChanged += new System.EventHandler(this.cmbSPDFunzionamento_EditValueChanged);
            // 
            // cmbSPDIimp
            // 
            resources.ApplyResources(this.cmbSPDIimp, "cmbSPDIimp");
            this.cmbSPDIimp.Name = "cmbSPDIimp";
            this.cmbSPDIimp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIimp.Properties.Buttons"))))});
            this.cmbSPDIimp.Properties.EditFormat.FormatString = "####0.0";
            this.cmbSPDIimp.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDIimp.Properties.Items"),
            resources.GetString("cmbSPDIimp.Properties.Items1"),
            resources.GetString("cmbSPDIimp.Properties.Items2"),
            resources.GetString("cmbSPDIimp.Properties.Items3"),
            resources.GetString("cmbSPDIimp.Properties.Items4"),
            resources.GetString("cmbSPDIimp.Properties.Items5"),
            resources.GetString("cmbSPDIimp.Properties.Items6"),
            resources.GetString("cmbSPDIimp.Properties.Items7"),
            resources.GetString("cmbSPDIimp.Properties.Items8")});
            this.cmbSPDIimp.Properties.MaxLength = 6;
            this.cmbSPDIimp.StyleController = this.styleEditStandard;
            this.cmbSPDIimp.ToolTipController = this.toolTipController1;
            this.cmbSPDIimp.EditValueChanged += new System.EventHandler(this.cmbSPDIimp_EditValueChanged);
            // 
            // cmbSPDUc
            // 
            resources.ApplyResources(this.cmbSPDUc, "cmbSPDUc");
            this.cmbSPDUc.Name = "cmbSPDUc";
            this.cmbSPDUc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDUc.Properties.Buttons"))))});
            this.cmbSPDUc.Properties.EditFormat.FormatString = "###0";
            this.cmbSPDUc.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDUc.Properties.Items"),
            resources.GetString("cmbSPDUc.Properties.Items1"),
            resources.GetString("cmbSPDUc.Properties.Items2"),
            resources.GetString("cmbSPDUc.Properties.Items3"),
            resources.GetString("cmbSPDUc.Properties.Items4"),
            resources.GetString("cmbSPDUc.Properties.Items5"),
            resources.GetString("cmbSPDUc.Properties.Items6"),
            resources.GetString("cmbSPDUc.Properties.Items7"),
            resources.GetString("cmbSPDUc.Properties.Items8"),
            resources.GetString("cmbSPDUc.Properties.Items9"),
            resources.GetString("cmbSPDUc.Properties.Items10"),
            resources.GetString("cmbSPDUc.Properties.Items11"),
            resources.GetString("cmbSPDUc.Properties.Items12"),
            resources.GetString("cmbSPDUc.Properties.Items13"),
            resources.GetString("cmbSPDUc.Properties.Items14"),
            resources.GetString("cmbSPDUc.Properties.Items15"),
            resources.GetString("cmbSPDUc.Properties.Items16"),
            resources.GetString("cmbSPDUc.Properties.Items17"),
            resources.GetString("cmbSPDUc.Properties.Items18"),
            resources.GetString("cmbSPDUc.Properties.Items19"),
            resources.GetString("cmbSPDUc.Properties.Items20"),
            resources.GetString("cmbSPDUc.Properties.Items21"),
            resources.GetString("cmbSPDUc.Properties.Items22"),
            resources.GetString("cmbSPDUc.Properties.Items23"),
            resources.GetString("cmbSPDUc.Properties.Items24"),
            resources.GetString("cmbSPDUc.Properties.Items25"),
            resources.GetString("cmbSPDUc.Properties.Items26"),
            resources.GetString("cmbSPDUc.Properties.Items27"),
            resources.GetString("cmbSPDUc.Properties.Items28"),
            resources.GetString("cmbSPDUc.Properties.Items29"),
            resources.GetString("cmbSPDUc.Properties.Items30"),
            resources.GetString("cmbSPDUc.Properties.Items31"),
            resources.GetString("cmbSPDUc.Properties.Items32"),
            resources.GetString("cmbSPDUc.Properties.Items33"),
            resources.GetString("cmbSPDUc.Properties.Items34"),
            resources.GetString("cmbSPDUc.Properties.Items35")});
            this.cmbSPDUc.Properties.MaxLength = 5;
            this.cmbSPDUc.StyleController = this.styleEditStandard;
            this.cmbSPDUc.EditValueChanged += new System.EventHandler(this.cmbSPDUc_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // cmbSPDUp
            // 
            resources.ApplyResources(this.cmbSPDUp, "cmbSPDUp");
            this.cmbSPDUp.Name = "cmbSPDUp";
            this.cmbSPDUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDUp.Properties.Buttons"))))});
            this.cmbSPDUp.Properties.EditFormat.FormatString = "####0.0";
            this.cmbSPDUp.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDUp.Properties.Items"),
            resources.GetString("cmbSPDUp.Properties.Items1"),
            resources.GetString("cmbSPDUp.Properties.Items2"),
            resources.GetString("cmbSPDUp.Properties.Items3"),
            resources.GetString("cmbSPDUp.Properties.Items4"),
            resources.GetString("cmbSPDUp.Properties.Items5"),
            resources.GetString("cmbSPDUp.Properties.Items6"),
            resources.GetString("cmbSPDUp.Properties.Items7"),
            resources.GetString("cmbSPDUp.Properties.Items8"),
            resources.GetString("cmbSPDUp.Properties.Items9"),
            resources.GetString("cmbSPDUp.Properties.Items10"),
            resources.GetString("cmbSPDUp.Properties.Items11"),
            resources.GetString("cmbSPDUp.Properties.Items12"),
            resources.GetString("cmbSPDUp.Properties.Items13"),
            resources.GetString("cmbSPDUp.Properties.Items14"),
            resources.GetString("cmbSPDUp.Properties.Items15"),
            resources.GetString("cmbSPDUp.Properties.Items16"),
            resources.GetString("cmbSPDUp.Properties.Items17"),
            resources.GetString("cmbSPDUp.Properties.Items18"),
            resources.GetString("cmbSPDUp.Properties.Items19"),
            resources.GetString("cmbSPDUp.Properties.Items20"),
            resources.GetString("cmbSPDUp.Properties.Items21"),
            resources.GetString("cmbSPDUp.Properties.Items22"),
            resources.GetString("cmbSPDUp.Properties.Items23"),
            resources.GetString("cmbSPDUp.Properties.Items24")});
            this.cmbSPDUp.Properties.MaxLength = 5;
            this.cmbSPDUp.StyleController = this.styleEditStandard;
            this.cmbSPDUp.EditValueChanged += new System.EventHandler(this.cmbSPDUp_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = true;
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(87)))), ((int)(((byte)(107)))));
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // txtMarca
            // 
            resources.ApplyResources(this.txtMarca, "txtMarca");
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Properties.AllowFocused = false;
            this.txtMarca.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtMarca.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMarca.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtMarca.StyleController = this.styleEditStandard;
            this.txtMarca.TabStop = false;
            // 
            // CtrlSPDArchivio
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlSPD);
            this.Name = "CtrlSPD";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).EndInit();
            this.pnlSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDImax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPoli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModello.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDClasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIimp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion
    }
}
