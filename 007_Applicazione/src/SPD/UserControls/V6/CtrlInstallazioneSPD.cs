/*
 * Edits one InstallazioneSPD: whether a device is present, its archived data (brand, model, poles,
 * class, operation mode, currents and voltages), the connection length, plus a computed Upf and
 * per-check outcomes. SetData stores the object and calls LoadData, which detaches the change
 * handlers, copies model values into the editors or clears them, enables editors only when the
 * device is present, reattaches the handlers and refreshes the dependent displays. Each handler
 * writes its editor back to the shared object, refreshes what depends on it and raises
 * OnModifiedData. Numeric combos go through GetCmbEditValue, which rejects text that isn't a
 * positive number by restoring the model's previous value.
 */
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V6;
using Applicazione.SPD.Language.UserControls;
using Applicazione.UserControls;
using System;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;



namespace Applicazione.SPD.UserControls.V6
{
	public partial class CtrlInstallazioneSPD : CtrlBaseDoc
	{
		/// <summary>
		/// The edited object, set only by SetData; the Load methods and every handler dereference
		/// it with no null check, so SetData must run before any editor event is handled.
		/// </summary>
		private InstallazioneSPD installazioneSPD;
		private System.ComponentModel.IContainer components;
		private PanelControlEx pnlSPD;
		private ComboBoxEdit cmbSPDIimp;
		private ComboBoxEdit cmbSPDUc;
		private SpinEdit seUpf;
		private LabelControl labelControl16;
		private LabelControl labelControl7;
		private ImageComboBoxEdit cmbSPDClasse;
		private SpinEdit seLunghConnessioni;
		private LabelControl labelControl12;
		private LabelControl labelControl15;
		private ImageComboBoxEdit cmbSPDFunzionamento;
		private LabelControl labelControl14;
		private ComboBoxEdit cmbSPDUp;
		private LabelControl labelControl17;
		private LabelControl labelControl18;
		private LabelControl labelControl1;
		private ImageComboBoxEdit cmbPresente;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSPDIn;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl lblEsitoIn;
		private DevExpress.XtraEditors.LabelControl lblEsitoIimp;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraEditors.LabelControl lblEsitoClasse;
		private DevExpress.XtraEditors.LabelControl lblEsitoUc;
		private DevExpress.XtraEditors.SimpleButton btnCaricaDaArchivio;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSPDImax;
		private ImageComboBoxEdit cmbPoli;
		private LabelControl lblPoli;
		private LabelControl labelControl4;
		private TextEdit txtModello;
		private LabelControl labelControl6;
		private TextEdit txtMarca;
		private LabelControl labelControl8;
		private LabelControl labelControl3;
		private LabelControl labelControl9;
		private TextEdit txtSPDAdatto;

		public CtrlInstallazioneSPD()
		{
			InitializeComponent();
			// The lookup combos get their item lists here, before any data is loaded, so the
			// values LoadData assigns have matching entries.
			ComboFiller.FillComboTrueFalse(cmbPresente, true);
			ComboFiller.FillComboTipologia(cmbPoli, FulminiTipologie.TipiPoli);
			ComboFiller.FillComboTipologia(cmbSPDFunzionamento, FulminiTipologie.FunzionamentiSPD);
			ComboFiller.FillComboTipologia(cmbSPDClasse, FulminiTipologie.ClassiSPD);
		}

		public override void SetData(object obj)
		{
			// Any other object, null included, is ignored: the previous object and the editor
			// contents stay as they were.
			if (obj is InstallazioneSPD)
			{
				installazioneSPD = obj as InstallazioneSPD;
				LoadData();
			}
		}

		public override void Commit()
		{
			base.Commit();
		}

		public override void LoadData()
		{
			// Handlers are detached first so that the assignments below neither write back into
			// the model nor raise OnModifiedData; cmbPresente's handler would otherwise call
			// LoadData again from inside LoadData.
			cmbPresente.EditValueChanged -= new EventHandler(cmbPresente_EditValueChanged);
			txtMarca.TextChanged -= new EventHandler(txtMarca_TextChanged);
			txtModello.TextChanged -= new EventHandler(txtModello_TextChanged);
			seLunghConnessioni.EditValueChanged -= new EventHandler(seLunghConnessioni_EditValueChanged);
			cmbPoli.EditValueChanged -= new EventHandler(cmbPoli_EditValueChanged);
			cmbSPDClasse.EditValueChanged -= new EventHandler(cmbSPDClasse_EditValueChanged);
			cmbSPDFunzionamento.EditValueChanged -= new EventHandler(cmbSPDFunzionamento_EditValueChanged);
			cmbSPDUc.EditValueChanged -= new EventHandler(cmbSPDUc_EditValueChanged);
			cmbSPDUp.EditValueChanged -= new EventHandler(cmbSPDUp_EditValueChanged);

			cmbPresente.EditValue = installazioneSPD.Presente;

			// When no device is present the editors are blanked instead of read from SPDArchivio;
			// the archived values in the model are left untouched.
			if (installazioneSPD.Presente)
			{
				txtMarca.EditValue = installazioneSPD.SPDArchivio.Marca;
				txtModello.EditValue = installazioneSPD.SPDArchivio.Modello;
				seLunghConnessioni.EditValue = installazioneSPD.LunghezzaConnessioni;

				cmbPoli.EditValue = installazioneSPD.SPDArchivio.TipoPoli;
				cmbSPDClasse.EditValue = installazioneSPD.SPDArchivio.ClasseSPD;
				cmbSPDFunzionamento.EditValue = installazioneSPD.SPDArchivio.FunzionamentoSPD;
				// Uc and Up are shown through their text forms because these combos hold strings,
				// which their handlers parse back into numbers.
				cmbSPDUc.EditValue = installazioneSPD.SPDArchivio.TensioneContinuativaUcTxt;
				cmbSPDUp.EditValue = installazioneSPD.SPDArchivio.LivelloProtezioneUpTxt;
			}
			else
			{
				txtMarca.Text = string.Empty;
				txtModello.Text = string.Empty;
				seLunghConnessioni.EditValue = null;

				cmbPoli.EditValue = null;
				cmbSPDClasse.EditValue = null;
				cmbSPDFunzionamento.EditValue = null;
				cmbSPDUc.EditValue = null;
				cmbSPDUp.EditValue = null;
			}

			// Editing is possible only while Presente is true; the values were already filled or
			// cleared above to match.
			txtMarca.Enabled = installazioneSPD.Presente;
			txtModello.Enabled = installazioneSPD.Presente;
			seLunghConnessioni.Enabled = installazioneSPD.Presente;

			cmbPoli.Enabled = installazioneSPD.Presente;
			cmbSPDClasse.Enabled = installazioneSPD.Presente;
			cmbSPDFunzionamento.Enabled = installazioneSPD.Presente;
			cmbSPDUc.Enabled = installazioneSPD.Presente;
			cmbSPDUp.Enabled = installazioneSPD.Presente;

			cmbPresente.EditValueChanged += new EventHandler(cmbPresente_EditValueChanged);
			txtMarca.TextChanged += new EventHandler(txtMarca_TextChanged);
			txtModello.TextChanged += new EventHandler(txtModello_TextChanged);
			seLunghConnessioni.EditValueChanged += new EventHandler(seLunghConnessioni_EditValueChanged);

			cmbPoli.EditValueChanged += new EventHandler(cmbPoli_EditValueChanged);
			cmbSPDClasse.EditValueChanged += new EventHandler(cmbSPDClasse_EditValueChanged);
			cmbSPDFunzionamento.EditValueChanged += new EventHandler(cmbSPDFunzionamento_EditValueChanged);
			cmbSPDUc.EditValueChanged += new EventHandler(cmbSPDUc_EditValueChanged);
			cmbSPDUp.EditValueChanged += new EventHandler(cmbSPDUp_EditValueChanged);

			// Runs after the handlers are reattached. The current combos detach their own handlers
			// inside LoadDatiCorrenti, and the outcome and Upf displays have no handlers.
			LoadDatiCorrenti();
			LoadEsitoVerifiche();
			LoadDatiCalcolati();
		}

		public void SetPanelTitle(string title)
		{
			this.pnlSPD.Title = title;
		}

		private void LoadDatiCalcolati()
		{
			// With no device present the computed Upf is cleared rather than asked for.
			if (installazioneSPD.Presente)
				seUpf.EditValue = installazioneSPD.GetUpf();
			else
				seUpf.EditValue = null;
		}

		private void LoadDatiCorrenti()
		{
			// Detached again here because this method is also called directly from the class
			// handler, outside LoadData.
			cmbSPDIimp.EditValueChanged -= new EventHandler(cmbSPDIimp_EditValueChanged);
			cmbSPDIn.EditValueChanged -= new EventHandler(cmbSPDIn_EditValueChanged);
			cmbSPDImax.EditValueChanged -= new EventHandler(cmbSPDImax_EditValueChanged);

			if (installazioneSPD.Presente)
			{
				cmbSPDIimp.EditValue = installazioneSPD.SPDArchivio.CorrenteImpulsoIimpTxt;
				cmbSPDIn.EditValue = installazioneSPD.SPDArchivio.CorrenteNominaleInTxt;
				cmbSPDImax.EditValue = installazioneSPD.SPDArchivio.CorrenteMassimaImaxTxt;
			}
			else
			{
				cmbSPDIimp.EditValue = null;
				cmbSPDIn.EditValue = null;
				cmbSPDImax.EditValue = null;
			}

			// Runs while the three current handlers are still detached, so any editor changes it
			// makes do not write back into the model.
			RefreshEnableByClass();

			cmbSPDIimp.EditValueChanged += new EventHandler(cmbSPDIimp_EditValueChanged);
			cmbSPDIn.EditValueChanged += new EventHandler(cmbSPDIn_EditValueChanged);
			cmbSPDImax.EditValueChanged += new EventHandler(cmbSPDImax_EditValueChanged);
		}


		private void LoadEsitoVerifiche()
		{
			// Each check sets an icon and tooltip on its label; the overall result goes into the
			// read-only text box with the colour the result supplies.
			this.SetLabelEsito(this.lblEsitoClasse, this.installazioneSPD.GetEsitoVerificaClasse());
			this.SetLabelEsito(this.lblEsitoUc, this.installazioneSPD.GetEsitoVerificaUc());
			this.SetLabelEsito(this.lblEsitoIimp, this.installazioneSPD.GetEsitoVerificaIimp());
			this.SetLabelEsito(this.lblEsitoIn, this.installazioneSPD.GetEsitoVerificaIn());

			EsitoVerifica esitoInstallazione = installazioneSPD.GetEsitoInstallazione();
			this.txtSPDAdatto.Text = esitoInstallazione.Descrizione;
			this.txtSPDAdatto.ForeColor = esitoInstallazione.TextColorEsito;
		}

		private void SetLabelEsito(LabelControl labelControl, EsitoVerifica esitoVerifica)
		{
			labelControl.Appearance.Image = esitoVerifica.ImgEsito;
			labelControl.ToolTip = esitoVerifica.Descrizione;
		}

		/// <summary>
		/// Returns the combo's value only when it parses to a number above zero; otherwise it puts
		/// oldValue back and returns NaN. For example "0", "-5" or "abc" all restore oldValue. A
		/// null combo returns NaN and restores nothing.
		/// </summary>
		private double GetCmbEditValue(ComboBoxEdit cmb, EventHandler handler, double oldValue)
		{
			if (cmb != null)
			{
				double valore;

				// A non-string EditValue gives null from the as-cast and counts as unparseable.
				// TryParse here uses the current culture's number format.
				if (double.TryParse(cmb.EditValue as string, out valore))
				{
					if (valore > 0)
						return valore;
				}

				// The handler is removed while restoring, so writing oldValue does not re-enter
				// the handler that called this method.
				cmb.EditValueChanged -= handler;
				cmb.EditValue = oldValue;
				cmb.EditValueChanged += handler;
			}

			return Double.NaN;
		}

		#region Eventi

		private void cmbPresente_EditValueChanged(object sender, EventArgs e)
		{
			// Reloading applies the new state to the whole control, filling or blanking the
			// editors and switching their enabled state.
			installazioneSPD.Presente = (bool)cmbPresente.EditValue;
			LoadData();
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void txtMarca_TextChanged(object sender, EventArgs e)
		{
			installazioneSPD.SPDArchivio.Marca = txtMarca.Text;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void txtModello_TextChanged(object sender, EventArgs e)
		{
			installazioneSPD.SPDArchivio.Modello = txtModello.Text;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void cmbPoli_EditValueChanged(object sender, EventArgs e)
		{
			installazioneSPD.SPDArchivio.TipoPoli = cmbPoli.EditValue as Tipologia;
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void cmbSPDClasse_EditValueChanged(object sender, EventArgs e)
		{
			installazioneSPD.SPDArchivio.ClasseSPD = cmbSPDClasse.EditValue as Tipologia;
			// A class change reloads the current combos and their enabling, then the outcomes; the
			// Upf is not recomputed here.
			LoadDatiCorrenti();
			LoadEsitoVerifiche();
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void cmbSPDFunzionamento_EditValueChanged(object sender, EventArgs e)
		{
			installazioneSPD.SPDArchivio.FunzionamentoSPD = cmbSPDFunzionamento.EditValue as Tipologia;
			// The operation mode only feeds the computed Upf in this control, so only that display
			// is refreshed.
			LoadDatiCalcolati();
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void cmbSPDIimp_EditValueChanged(object sender, EventArgs e)
		{
			// The model's current value is passed as the fallback, so rejected input reverts the
			// combo to what is stored.
			double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDIimp_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteImpulsoIimp);

			if (!double.IsNaN(valore))
			{
				installazioneSPD.SPDArchivio.CorrenteImpulsoIimp = valore;
				LoadDatiCalcolati();
				LoadEsitoVerifiche();
				OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
			}
		}

		private void cmbSPDIn_EditValueChanged(object sender, EventArgs e)
		{
			double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDIn_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteNominaleIn);

			if (!double.IsNaN(valore))
			{
				installazioneSPD.SPDArchivio.CorrenteNominaleIn = valore;
				LoadDatiCalcolati();
				LoadEsitoVerifiche();
				OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
			}
		}

		private void cmbSPDImax_EditValueChanged(object sender, EventArgs e)
		{
			double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDImax_EditValueChanged), installazioneSPD.SPDArchivio.CorrenteMassimaImax);

			// Imax is stored without refreshing Upf or the outcomes. OnModifiedData below is
			// raised even when the input was rejected.
			if (!double.IsNaN(valore))
				installazioneSPD.SPDArchivio.CorrenteMassimaImax = valore;

			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void cmbSPDUc_EditValueChanged(object sender, EventArgs e)
		{
			double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDUc_EditValueChanged), installazioneSPD.SPDArchivio.TensioneContinuativaUc);

			if (!double.IsNaN(valore))
			{
				installazioneSPD.SPDArchivio.TensioneContinuativaUc = valore;
				LoadDatiCalcolati();
				LoadEsitoVerifiche();
				OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
			}
		}

		private void cmbSPDUp_EditValueChanged(object sender, EventArgs e)
		{
			// Up refreshes only the computed Upf, not the outcome labels.
			double valore = this.GetCmbEditValue(sender as ComboBoxEdit, new EventHandler(this.cmbSPDUp_EditValueChanged), installazioneSPD.SPDArchivio.LivelloProtezioneUp);

			if (!double.IsNaN(valore))
			{
				installazioneSPD.SPDArchivio.LivelloProtezioneUp = valore;
				LoadDatiCalcolati();
				OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
			}
		}

		private void seLunghConnessioni_EditValueChanged(object sender, EventArgs e)
		{
			// The spin editor's decimal Value is converted to double; the designer limits it to
			// 0–1,000,000 in steps of 50.
			installazioneSPD.LunghezzaConnessioni = (double)this.seLunghConnessioni.Value;
			LoadDatiCalcolati();
			OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
		}

		private void btnCaricaDaArchivio_Click(object sender, EventArgs e)
		{
			// Opens the archive search in a dialog; the control and the form are both disposed
			// when it closes.
			using (CtrlCercaSPD ctrl = new CtrlCercaSPD())
			{
				ctrl.SetData();
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, false, true, true))
                {
                    frm.SetDatiBtnConferma(ResCtrlInstallazioneSPD.Seleziona, "");
                    // Cancelling, or confirming with nothing selected, leaves the installation
                    // unchanged.
                    if (frm.ShowDialog() == DialogResult.OK)
						if (ctrl.SPDArchivioSelezionato != null)
						{
							// Choosing a device from the archive also marks it present, so
							// LoadData will enable and fill the editors.
							installazioneSPD.Presente = true;
							// The selection is copied into the existing SPDArchivio instead of
							// replacing the reference, so the installation keeps its own object.
							installazioneSPD.SPDArchivio.Copy(ctrl.SPDArchivioSelezionato);
							LoadData();
							OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
						}
				}
			}
		}

		#endregion

		#region Codice generato dal Progettista componenti

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlInstallazioneSPD));
            this.pnlSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSPDAdatto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPoli = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblPoli = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtModello = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtMarca = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDImax = new DevExpress.XtraEditors.ComboBoxEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnCaricaDaArchivio = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsitoClasse = new DevExpress.XtraEditors.LabelControl();
            this.lblEsitoUc = new DevExpress.XtraEditors.LabelControl();
            this.lblEsitoIn = new DevExpress.XtraEditors.LabelControl();
            this.lblEsitoIimp = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPresente = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDClasse = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.seLunghConnessioni = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDFunzionamento = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbSPDIimp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbSPDUc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSPDUp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.seUpf = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).BeginInit();
            this.pnlSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPDAdatto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPoli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModello.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDImax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDClasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghConnessioni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIimp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUpf.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(55)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(222)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(55)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(87)))), ((int)(((byte)(109)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(55)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(92)))), ((int)(((byte)(66)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(87)))), ((int)(((byte)(109)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlSPD
            // 
            this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlSPD.Controls.Add(this.labelControl9);
            this.pnlSPD.Controls.Add(this.txtSPDAdatto);
            this.pnlSPD.Controls.Add(this.labelControl8);
            this.pnlSPD.Controls.Add(this.labelControl3);
            this.pnlSPD.Controls.Add(this.cmbPoli);
            this.pnlSPD.Controls.Add(this.lblPoli);
            this.pnlSPD.Controls.Add(this.labelControl4);
            this.pnlSPD.Controls.Add(this.txtModello);
            this.pnlSPD.Controls.Add(this.labelControl6);
            this.pnlSPD.Controls.Add(this.txtMarca);
            this.pnlSPD.Controls.Add(this.labelControl5);
            this.pnlSPD.Controls.Add(this.cmbSPDImax);
            this.pnlSPD.Controls.Add(this.btnCaricaDaArchivio);
            this.pnlSPD.Controls.Add(this.lblEsitoClasse);
            this.pnlSPD.Controls.Add(this.lblEsitoUc);
            this.pnlSPD.Controls.Add(this.lblEsitoIn);
            this.pnlSPD.Controls.Add(this.lblEsitoIimp);
            this.pnlSPD.Controls.Add(this.cmbSPDIn);
            this.pnlSPD.Controls.Add(this.labelControl2);
            this.pnlSPD.Controls.Add(this.labelControl1);
            this.pnlSPD.Controls.Add(this.cmbPresente);
            this.pnlSPD.Controls.Add(this.labelControl16);
            this.pnlSPD.Controls.Add(this.cmbSPDClasse);
            this.pnlSPD.Controls.Add(this.seLunghConnessioni);
            this.pnlSPD.Controls.Add(this.labelControl12);
            this.pnlSPD.Controls.Add(this.labelControl15);
            this.pnlSPD.Controls.Add(this.cmbSPDFunzionamento);
            this.pnlSPD.Controls.Add(this.cmbSPDIimp);
            this.pnlSPD.Controls.Add(this.cmbSPDUc);
            this.pnlSPD.Controls.Add(this.labelControl14);
            this.pnlSPD.Controls.Add(this.cmbSPDUp);
            this.pnlSPD.Controls.Add(this.labelControl17);
            this.pnlSPD.Controls.Add(this.labelControl18);
            this.pnlSPD.Controls.Add(this.seUpf);
            this.pnlSPD.Controls.Add(this.labelControl7);
            resources.ApplyResources(this.pnlSPD, "pnlSPD");
            this.pnlSPD.Name = "pnlSPD";
            this.pnlSPD.PanelLineStyleController = null;
            this.pnlSPD.TitleStyleController = null;
            this.pnlSPD.UseDefaultStyle = true;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // txtSPDAdatto
            // 
            resources.ApplyResources(this.txtSPDAdatto, "txtSPDAdatto");
            this.txtSPDAdatto.Name = "txtSPDAdatto";
            this.txtSPDAdatto.Properties.ReadOnly = true;
            this.txtSPDAdatto.StyleController = this.styleEditStandard;
            this.txtSPDAdatto.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Image = global::Applicazione.ResComuni.Informazione;
            this.labelControl8.Appearance.Options.UseImage = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Image = global::Applicazione.ResComuni.Informazione;
            this.labelControl3.Appearance.Options.UseImage = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbPoli
            // 
            resources.ApplyResources(this.cmbPoli, "cmbPoli");
            this.cmbPoli.Name = "cmbPoli";
            this.cmbPoli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPoli.Properties.Buttons"))))});
            this.cmbPoli.StyleController = this.styleEditStandard;
            // 
            // lblPoli
            // 
            this.lblPoli.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblPoli.Appearance.Options.UseForeColor = true;
            this.lblPoli.Appearance.Options.UseTextOptions = true;
            this.lblPoli.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.lblPoli, "lblPoli");
            this.lblPoli.Name = "lblPoli";
            this.lblPoli.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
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
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // txtMarca
            // 
            resources.ApplyResources(this.txtMarca, "txtMarca");
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Properties.AllowFocused = false;
            this.txtMarca.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.LostFocus;
            this.txtMarca.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMarca.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtMarca.StyleController = this.styleEditStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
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
            this.cmbSPDImax.Properties.EditFormat.FormatString = "#";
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
            resources.GetString("cmbSPDImax.Properties.Items38")});
            this.cmbSPDImax.Properties.MaxLength = 10;
            this.cmbSPDImax.StyleController = this.styleEditStandard;
            this.cmbSPDImax.ToolTipController = this.toolTipController1;
            this.cmbSPDImax.EditValueChanged += new System.EventHandler(this.cmbSPDImax_EditValueChanged);
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // btnCaricaDaArchivio
            // 
            this.btnCaricaDaArchivio.ImageOptions.Image = global::Applicazione.ResComuni.ArchivioProgramma;
            resources.ApplyResources(this.btnCaricaDaArchivio, "btnCaricaDaArchivio");
            this.btnCaricaDaArchivio.Name = "btnCaricaDaArchivio";
            this.btnCaricaDaArchivio.Click += new System.EventHandler(this.btnCaricaDaArchivio_Click);
            // 
            // lblEsitoClasse
            // 
            resources.ApplyResources(this.lblEsitoClasse, "lblEsitoClasse");
            this.lblEsitoClasse.Name = "lblEsitoClasse";
            this.lblEsitoClasse.ToolTipController = this.toolTipController1;
            // 
            // lblEsitoUc
            // 
            resources.ApplyResources(this.lblEsitoUc, "lblEsitoUc");
            this.lblEsitoUc.Name = "lblEsitoUc";
            this.lblEsitoUc.ToolTipController = this.toolTipController1;
            // 
            // lblEsitoIn
            // 
            resources.ApplyResources(this.lblEsitoIn, "lblEsitoIn");
            this.lblEsitoIn.Name = "lblEsitoIn";
            this.lblEsitoIn.ToolTipController = this.toolTipController1;
            // 
            // lblEsitoIimp
            // 
            resources.ApplyResources(this.lblEsitoIimp, "lblEsitoIimp");
            this.lblEsitoIimp.Name = "lblEsitoIimp";
            this.lblEsitoIimp.ToolTipController = this.toolTipController1;
            // 
            // cmbSPDIn
            // 
            resources.ApplyResources(this.cmbSPDIn, "cmbSPDIn");
            this.cmbSPDIn.Name = "cmbSPDIn";
            this.cmbSPDIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSPDIn.Properties.Buttons"))))});
            this.cmbSPDIn.Properties.EditFormat.FormatString = "0.0";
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
            resources.GetString("cmbSPDIn.Properties.Items12")});
            this.cmbSPDIn.Properties.MaxLength = 5;
            this.cmbSPDIn.StyleController = this.styleEditStandard;
            this.cmbSPDIn.ToolTipController = this.toolTipController1;
            this.cmbSPDIn.EditValueChanged += new System.EventHandler(this.cmbSPDIn_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbPresente
            // 
            resources.ApplyResources(this.cmbPresente, "cmbPresente");
            this.cmbPresente.Name = "cmbPresente";
            this.cmbPresente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPresente.Properties.Buttons"))))});
            this.cmbPresente.StyleController = this.styleEditStandard;
            this.cmbPresente.EditValueChanged += new System.EventHandler(this.cmbPresente_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // seLunghConnessioni
            // 
            resources.ApplyResources(this.seLunghConnessioni, "seLunghConnessioni");
            this.seLunghConnessioni.Name = "seLunghConnessioni";
            this.seLunghConnessioni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLunghConnessioni.Properties.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seLunghConnessioni.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghConnessioni.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLunghConnessioni.Properties.MaskSettings.Set("mask", "#");
            this.seLunghConnessioni.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seLunghConnessioni.StyleController = this.styleEditStandard;
            this.seLunghConnessioni.ToolTipController = this.toolTipController1;
            this.seLunghConnessioni.EditValueChanged += new System.EventHandler(this.seLunghConnessioni_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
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
            this.cmbSPDIimp.Properties.EditFormat.FormatString = "#";
            this.cmbSPDIimp.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbSPDIimp.Properties.Items"),
            resources.GetString("cmbSPDIimp.Properties.Items1"),
            resources.GetString("cmbSPDIimp.Properties.Items2"),
            resources.GetString("cmbSPDIimp.Properties.Items3"),
            resources.GetString("cmbSPDIimp.Properties.Items4"),
            resources.GetString("cmbSPDIimp.Properties.Items5"),
            resources.GetString("cmbSPDIimp.Properties.Items6")});
            this.cmbSPDIimp.Properties.MaxLength = 5;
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
            this.cmbSPDUc.Properties.EditFormat.FormatString = "#";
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
            this.cmbSPDUc.Properties.MaxLength = 10;
            this.cmbSPDUc.StyleController = this.styleEditStandard;
            this.cmbSPDUc.EditValueChanged += new System.EventHandler(this.cmbSPDUc_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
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
            this.cmbSPDUp.Properties.EditFormat.FormatString = "#";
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
            this.cmbSPDUp.Properties.MaxLength = 10;
            this.cmbSPDUp.StyleController = this.styleEditStandard;
            this.cmbSPDUp.EditValueChanged += new System.EventHandler(this.cmbSPDUp_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.AllowHtmlString = true;
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // seUpf
            // 
            resources.ApplyResources(this.seUpf, "seUpf");
            this.seUpf.Name = "seUpf";
            this.seUpf.Properties.AllowFocused = false;
            this.seUpf.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUpf.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seUpf.Properties.MaskSettings.Set("mask", "#");
            this.seUpf.Properties.MaxValue = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.seUpf.Properties.ReadOnly = true;
            this.seUpf.StyleController = this.styleEditStandard;
            this.seUpf.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // CtrlInstallazioneSPD
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlSPD);
            this.Name = "CtrlInstallazioneSPD";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).EndInit();
            this.pnlSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSPDAdatto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPoli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModello.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDImax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPresente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDClasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLunghConnessioni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDFunzionamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDIimp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSPDUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUpf.Properties)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
