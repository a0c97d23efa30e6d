/*
 * Lets the user view and edit one TrattoInterrato. SetData stores the object and LoadData copies
 * its name, length, SottoFittaReteMagliata flag, shielding text and read-only CI, CT, AL and AI
 * values into DevExpress editors. Edits flow back the other way: each handler writes the new value
 * into tratto and raises ModifiedData, and the length, combo and Ambiente handlers then call
 * LoadData to show the model again. LoadData detaches the three editor handlers while it writes,
 * so its own assignments do not re-enter them. The shielding button opens a modal dialog on
 * tratto.Schermatura, and NameChanged reports edits to the name.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Event;
using Applicazione.Forms;
using static Applicazione.Global.Core;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base.UI.Utility;

namespace Applicazione.UserControls.V6
{
	public class CtrlTrattoInterrato : CtrlBase, IName
	{
		/// <summary>
		/// Evento sollevato quando si modifica la denominazione.
		/// </summary>
		public event EventHandler<NameChangedEventArgs> NameChanged;

		/// <summary>
		/// Reads straight from tratto, so SetData must have stored an object before this is read.
		/// </summary>
		public string NameLabel => tratto.Denominazione;

		/// <summary>
		/// Raises the <see cref="E:NameChanged" /> event.
		/// </summary>
		/// <param name="e">The <see cref="NameChangedEventArgs"/> instance containing the event data.</param>
		private void OnNameChanged(NameChangedEventArgs e)
		{
			// Handlers receive null as sender, so they cannot identify this control from the
			// sender argument.
			NameChanged?.Invoke(null, e);
		}

		/// <summary>
		/// Evento sollevato quando si richiede un'eliminazione di un tratto.
		/// </summary>
		public event EventHandler<EliminaTrattiEventArgs> EliminaTratti;

		/// <summary>
		/// Raises the <see cref="E:EliminaTratti" /> event.
		/// </summary>
		/// <param name="e">The <see cref="EliminaTrattiEventArgs"/> instance containing the event data.</param>
		public void OnEliminaTratti(EliminaTrattiEventArgs e)
		{
			// With no subscriber the call does nothing; otherwise this control is passed as
			// sender.
			if (EliminaTratti != null)
			{
				EliminaTratti(this, e);
			}
		}

		/// <summary>
		/// Access property for EliminaAltreLinee Bool value.
		/// </summary>
		public bool EliminaAltreLinee { get; private set; }

		#region Variables

		/// <summary>
		/// Tratto interrato trattato.
		/// </summary>
		private TrattoInterrato tratto;

		/// <summary>
		/// components owns the image list, tooltip controllers and panels built with it, and
		/// Dispose releases them through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.LabelControl lblLunghezza;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSottoFittaReteMagliata;
		private DevExpress.XtraEditors.LabelControl lblSottoFittaReteMagliata;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.ButtonEdit beSchermatura;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		private DevExpress.XtraEditors.TextEdit txtDenominazione;
		private DevExpress.XtraEditors.SpinEdit seLunghezza;
		private DevExpress.XtraEditors.TextEdit txtCI;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtAl;
		private DevExpress.XtraEditors.TextEdit txtAi;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
		/// <summary>
		/// LoadAmbienteCircostante restyles these four labels so that only the one matching
		/// tratto.Ambiente uses styleLabelSpecial.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblCeRurale;
		private DevExpress.XtraEditors.LabelControl lblCeSuburbano;
		private DevExpress.XtraEditors.LabelControl lblCeUrbano;
		private DevExpress.XtraEditors.LabelControl lblCeUrbanoEdificiAlti;
		private DevExpress.XtraEditors.LabelControl lblRurale;
		private DevExpress.XtraEditors.LabelControl lblSuburbano;
		private DevExpress.XtraEditors.LabelControl lblUrbano;
		private DevExpress.XtraEditors.LabelControl lblUrbanoEdificiAlti;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
		private DevExpress.XtraEditors.TextEdit txtCT;

		#endregion

		#region Misc

		/// <summary>
		/// Override of SetData
		/// </summary>
		/// <param name="obj">Tratto Interrato</param>
		public override void SetData(object obj)
		{
			// Null or any other type is ignored, which leaves the previous tratto and the
			// displayed fields unchanged.
			if (obj is TrattoInterrato)
			{
				tratto = obj as TrattoInterrato;
				LoadData();
			}
		}

		/// <summary>
		/// Caricamento dei dati del campo in base all'oggetto passato
		/// in SetData.
		/// </summary>
		public override void LoadData()
		{
			// Detaching first matters because the assignments below fire these events, and their
			// handlers would write back into tratto and call LoadData again without end. The
			// designer subscribes each handler once, so the remove and re-add keep exactly one
			// subscription.
			txtDenominazione.EditValueChanged -= new EventHandler(txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged -= new EventHandler(seLunghezza_EditValueChanged);
			cmbSottoFittaReteMagliata.SelectedIndexChanged -= new EventHandler(cmbSottoFittaReteMagliata_SelectedIndexChanged);

			// Runs before the fields because it only touches images and label styles, which no
			// handler listens to.
			LoadAmbienteCircostante();

			txtDenominazione.Text = tratto.Denominazione;
			seLunghezza.EditValue = tratto.Lunghezza;
			// N3 gives three decimals with the current culture's separators, so 1234.5 shows as
			// 1,234.500 under en-US.
			txtCI.Text = tratto.CI.ToString("N3");
			txtCT.Text = tratto.CT.ToString("N3");
			txtAl.Text = tratto.AL.ToString("N3");
			txtAi.Text = tratto.AI.ToString("N3");

			// True maps to index 1 and false to index 0, the same mapping the combo handler reads
			// back.
			cmbSottoFittaReteMagliata.SelectedIndex = (tratto.SottoFittaReteMagliata ? 1 : 0);
			beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;

			// Only ever turned on here, so outside the international version the label keeps the
			// visibility set by the designer resources.
			if (ApplicationInfo.IsInternationalVersion)
				labelControl5.Visible = true;

			// Reattached after all writes so later user edits reach tratto again.
			txtDenominazione.EditValueChanged += new EventHandler(txtDenominazione_EditValueChanged);
			seLunghezza.EditValueChanged += new EventHandler(seLunghezza_EditValueChanged);
			cmbSottoFittaReteMagliata.SelectedIndexChanged += new EventHandler(cmbSottoFittaReteMagliata_SelectedIndexChanged);
		}

		/// <summary>
		/// Carica le info relative all'Ambiente Circostante.
		/// </summary>
		private void LoadAmbienteCircostante()
		{
			// All four icons are reset to the unselected image first, so only the case below shows
			// a selected one. If Ambiente matches no case, every icon is unselected and the lblCe*
			// styles stay as they were.
			lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
			lblUrbano.Appearance.Image = ResVarie.Urbano;
			lblSuburbano.Appearance.Image = ResVarie.Suburbano;
			lblRurale.Appearance.Image = ResVarie.Rurale;

			switch (tratto.Ambiente)
			{
				case Tratto.Ambienti.URBANO_EDIFICI_ALTI:
					lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAltiSelezionato;
					lblCeUrbanoEdificiAlti.StyleController = styleLabelSpecial;
					lblCeUrbano.StyleController = styleLabelStandard;
					lblCeSuburbano.StyleController = styleLabelStandard;
					lblCeRurale.StyleController = styleLabelStandard;
					break;

				case Tratto.Ambienti.URBANO:
					lblUrbano.Appearance.Image = ResVarie.UrbanoSelezionato;
					lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
					lblCeUrbano.StyleController = styleLabelSpecial;
					lblCeSuburbano.StyleController = styleLabelStandard;
					lblCeRurale.StyleController = styleLabelStandard;
					break;

				case Tratto.Ambienti.SUBURBANO:
					lblSuburbano.Appearance.Image = ResVarie.SuburbanoSelezionato;
					lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
					lblCeUrbano.StyleController = styleLabelStandard;
					lblCeSuburbano.StyleController = styleLabelSpecial;
					lblCeRurale.StyleController = styleLabelStandard;
					break;

				case Tratto.Ambienti.RURALE:
					lblRurale.Appearance.Image = ResVarie.RuraleSelezionato;
					lblCeUrbanoEdificiAlti.StyleController = styleLabelStandard;
					lblCeUrbano.StyleController = styleLabelStandard;
					lblCeSuburbano.StyleController = styleLabelStandard;
					lblCeRurale.StyleController = styleLabelSpecial;
					break;
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Costruttore
		/// </summary>
		public CtrlTrattoInterrato()
		{
			// InitializeComponent must run first because InitializeRepository fills the combo it
			// creates.
			InitializeComponent();

			this.helpFile = Resources.HelpFiles.CtrlLinea;

			// This control sets it only here, to false.
			EliminaAltreLinee = false;

			// Without these items SelectedIndex 1 in LoadData would not point to an existing
			// entry.
			InitializeRepository();
		}

		#endregion

		private void InitializeRepository()
		{
			cmbSottoFittaReteMagliata.Properties.Items.Clear();
			// Items come from a '|'-separated resource string whose first entry is read as "no"
			// and second as "yes", for example "No|Si" gives index 0 = false and index 1 = true.
			cmbSottoFittaReteMagliata.Properties.Items.AddRange(Language.ResStringhe.DescrizioneNoSi.Split(new char[1] { '|' }));
		}

		#region Eventi

		/// <summary>
		/// Evento scatenato al termine della digitazione nella label della denominazione.
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
		{
			// Fires on every change of the edit value, so the name in tratto follows what is
			// typed.
			tratto.Denominazione = txtDenominazione.Text;

			OnModifiedData(new ModifiedDataEventArgs(true));

			// Raised after the model is updated, so a listener reading NameLabel gets the new
			// name.
			OnNameChanged(new NameChangedEventArgs());
		}

		/// <summary>
		/// Evento scatenato al termine della digitazione nella label della lunghezza.
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void seLunghezza_EditValueChanged(object sender, EventArgs e)
		{
			// The spin editor keeps the value between 1 and 100000 and returns a decimal, which is
			// converted to double for the model.
			tratto.Lunghezza = (double)this.seLunghezza.Value;

			OnModifiedData(new ModifiedDataEventArgs(true));

			// Reloading rewrites the displayed fields from tratto. This is safe here because
			// LoadData detaches this handler before it sets seLunghezza.
			LoadData();
		}

		/// <summary>
		/// Evento scatenato al cliccarsi su un elemento della combo box sotto fitta rete magliata.
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void cmbSottoFittaReteMagliata_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Viene cambiata la proprieta' 'Sotto fitta rete magliata'
			// e poi ricaricati i dati del tratto.
			tratto.SottoFittaReteMagliata = (this.cmbSottoFittaReteMagliata.SelectedIndex == 1);

			// SelectedIndex -1, as with no selection, also gives false, because only index 1 means
			// true.
			OnModifiedData(new ModifiedDataEventArgs(true));

			LoadData();
		}

		/// <summary>
		/// Evento scatenato al cliccarsi sul bottone della schermatura.
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void beSchermatura_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Se e' una linea composta non e' prevista la schermatura
			if (tratto.Linea.ComponentiLinea.Where(x => x.ComponenteType == ComponenteLinea.ComponenteTypes.TRATTO_AEREO).Count() > 0)
			{
				// A single TRATTO_AEREO among the line's components is enough to block the dialog;
				// nothing in tratto changes.
				WinMsg.MsgAlert(Language.UserControls.ResCtrlLinea.WarningSchermaturaLineaComposta);
				return;
			}

			// Creo il nuovo control con i dati da visualizzare.
			using (CtrlCaratteristicheSchermo ctrlSchermo = new CtrlCaratteristicheSchermo())
			{
				// The dialog edits tratto.Schermatura through this control, and both are disposed
				// when the using blocks end.
				ctrlSchermo.SetData(tratto.Schermatura);

				// Creo la finestrella con il controllo delle caratteristiche.
				using (FrmBaseDialogCtrl dialog = new FrmBaseDialogCtrl(ctrlSchermo, true, true, true))
				{
					// Only OK refreshes the text from tratto.Schermatura and reports a change; any
					// other result leaves the display and the modified state untouched.
					if (dialog.ShowDialog() == DialogResult.OK)
					{
						// Invio la variazione per il refresh delle informazioni.
						beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;

						// Invio la variazione per il refresh delle informazioni.
						OnModifiedData(new ModifiedDataEventArgs(true));
					}
				}
			}
		}

		/// <summary>
		/// Evento scatenato al cliccarsi la label Ambiente circostante a "Urbano con edifici alti e ravvicinati".
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void lblUrbanoEdificiAlti_Click(object sender, EventArgs e)
		{
			// The same three steps are used by all four Ambiente labels: set the value, flag the
			// change, and reload so the icon and label highlight follow the new Ambiente.
			tratto.Ambiente = Tratto.Ambienti.URBANO_EDIFICI_ALTI;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		/// <summary>
		/// Evento scatenato al cliccarsi la label Ambiente circostante a "Urbano".
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void lblUrbano_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.URBANO;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		/// <summary>
		/// Evento scatenato al cliccarsi la label Ambiente circostante a "Suburbano".
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void lblSuburbano_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.SUBURBANO;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		/// <summary>
		/// Evento scatenato al cliccarsi la label Ambiente circostante a "Rurale".
		/// </summary>
		/// <param name="sender">Oggetto origine dell'evento</param>
		/// <param name="e">Dati dell'evento</param>
		private void lblRurale_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.RURALE;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Child controls added to Controls are released by base.Dispose; components covers the
			// non-control parts.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-generated layout. BeginInit and EndInit bracket property setup on the editors
		/// and styles, and the event subscriptions here are the ones LoadData later detaches and
		/// reattaches. seLunghezza gets the 1 to 100000 range and f2 mask, while txtCI, txtCT,
		/// txtAl and txtAi are read-only.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTrattoInterrato));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
			this.cmbSottoFittaReteMagliata = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblSottoFittaReteMagliata = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.beSchermatura = new DevExpress.XtraEditors.ButtonEdit();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
			this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.txtAi = new DevExpress.XtraEditors.TextEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.txtAl = new DevExpress.XtraEditors.TextEdit();
			this.txtCI = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.lblCeRurale = new DevExpress.XtraEditors.LabelControl();
			this.lblCeSuburbano = new DevExpress.XtraEditors.LabelControl();
			this.lblCeUrbano = new DevExpress.XtraEditors.LabelControl();
			this.lblCeUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
			this.lblRurale = new DevExpress.XtraEditors.LabelControl();
			this.lblSuburbano = new DevExpress.XtraEditors.LabelControl();
			this.lblUrbano = new DevExpress.XtraEditors.LabelControl();
			this.lblUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
			this.txtCT = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSottoFittaReteMagliata.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCI.Properties)).BeginInit();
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
			resources.ApplyResources(this.imageList, "imageList");
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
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
			// cmbSottoFittaReteMagliata
			// 
			resources.ApplyResources(this.cmbSottoFittaReteMagliata, "cmbSottoFittaReteMagliata");
			this.cmbSottoFittaReteMagliata.Name = "cmbSottoFittaReteMagliata";
			this.cmbSottoFittaReteMagliata.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSottoFittaReteMagliata.Properties.Buttons"))))});
			this.cmbSottoFittaReteMagliata.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSottoFittaReteMagliata.StyleController = this.styleEditStandard;
			this.cmbSottoFittaReteMagliata.SelectedIndexChanged += new System.EventHandler(this.cmbSottoFittaReteMagliata_SelectedIndexChanged);
			// 
			// lblSottoFittaReteMagliata
			// 
			this.lblSottoFittaReteMagliata.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblSottoFittaReteMagliata.Appearance.ForeColor")));
			this.lblSottoFittaReteMagliata.Appearance.Options.UseForeColor = true;
			this.lblSottoFittaReteMagliata.Appearance.Options.UseTextOptions = true;
			this.lblSottoFittaReteMagliata.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.lblSottoFittaReteMagliata, "lblSottoFittaReteMagliata");
			this.lblSottoFittaReteMagliata.Name = "lblSottoFittaReteMagliata";
			this.lblSottoFittaReteMagliata.StyleController = this.styleLabelStandard;
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = this.styleLabelStandard;
			// 
			// labelControl3
			// 
			this.labelControl3.AllowHtmlString = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// labelControl4
			// 
			this.labelControl4.AllowHtmlString = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// beSchermatura
			// 
			resources.ApplyResources(this.beSchermatura, "beSchermatura");
			this.beSchermatura.Name = "beSchermatura";
			this.beSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beSchermatura.StyleController = this.styleEditStandard;
			this.beSchermatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSchermatura_ButtonClick);
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx1.Controls.Add(this.labelControl5);
			this.panelControlEx1.Controls.Add(this.labelControl1);
			this.panelControlEx1.Controls.Add(this.seLunghezza);
			this.panelControlEx1.Controls.Add(this.txtDenominazione);
			this.panelControlEx1.Controls.Add(this.beSchermatura);
			this.panelControlEx1.Controls.Add(this.lblLunghezza);
			this.panelControlEx1.Controls.Add(this.lblSottoFittaReteMagliata);
			this.panelControlEx1.Controls.Add(this.cmbSottoFittaReteMagliata);
			this.panelControlEx1.Controls.Add(this.labelControl8);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Image = ResComuni.Informazione;
			this.labelControl5.Appearance.Options.UseImage = true;
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.StyleController = this.styleLabelStandard;
			this.labelControl5.ToolTipController = this.toolTipControllerDelay10;
			// 
			// toolTipControllerDelay10
			// 
			this.toolTipControllerDelay10.AllowHtmlText = true;
			this.toolTipControllerDelay10.AutoPopDelay = 10000;
			this.toolTipControllerDelay10.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// seLunghezza
			// 
			resources.ApplyResources(this.seLunghezza, "seLunghezza");
			this.seLunghezza.Name = "seLunghezza";
			this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seLunghezza.Properties.MaskSettings.Set("mask", "f2");
			this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.seLunghezza.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seLunghezza.StyleController = this.styleEditStandard;
			this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			// 
			// txtDenominazione
			// 
			resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
			this.txtDenominazione.Name = "txtDenominazione";
			this.txtDenominazione.StyleController = this.styleEditStandard;
			this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelNotice;
			// 
			// styleLabelNotice
			// 
			this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// txtAi
			// 
			resources.ApplyResources(this.txtAi, "txtAi");
			this.txtAi.Name = "txtAi";
			this.txtAi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAi.Properties.ReadOnly = true;
			this.txtAi.StyleController = this.styleEditStandard;
			this.txtAi.ToolTipController = this.toolTipController1;
			// 
			// toolTipController1
			// 
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// txtAl
			// 
			resources.ApplyResources(this.txtAl, "txtAl");
			this.txtAl.Name = "txtAl";
			this.txtAl.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAl.Properties.ReadOnly = true;
			this.txtAl.StyleController = this.styleEditStandard;
			this.txtAl.ToolTipController = this.toolTipController1;
			// 
			// txtCI
			// 
			resources.ApplyResources(this.txtCI, "txtCI");
			this.txtCI.Name = "txtCI";
			this.txtCI.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCI.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCI.Properties.ReadOnly = true;
			this.txtCI.StyleController = this.styleEditStandard;
			this.txtCI.ToolTipController = this.toolTipController1;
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
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx2.Controls.Add(this.lblCeRurale);
			this.panelControlEx2.Controls.Add(this.lblCeSuburbano);
			this.panelControlEx2.Controls.Add(this.lblCeUrbano);
			this.panelControlEx2.Controls.Add(this.lblCeUrbanoEdificiAlti);
			this.panelControlEx2.Controls.Add(this.lblRurale);
			this.panelControlEx2.Controls.Add(this.lblSuburbano);
			this.panelControlEx2.Controls.Add(this.lblUrbano);
			this.panelControlEx2.Controls.Add(this.lblUrbanoEdificiAlti);
			resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			this.panelControlEx2.UseDefaultStyle = false;
			// 
			// lblCeRurale
			// 
			this.lblCeRurale.AllowHtmlString = true;
			this.lblCeRurale.Appearance.Options.UseTextOptions = true;
			this.lblCeRurale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblCeRurale, "lblCeRurale");
			this.lblCeRurale.Name = "lblCeRurale";
			this.lblCeRurale.StyleController = this.styleLabelStandard;
			// 
			// lblCeSuburbano
			// 
			this.lblCeSuburbano.AllowHtmlString = true;
			this.lblCeSuburbano.Appearance.Options.UseTextOptions = true;
			this.lblCeSuburbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblCeSuburbano, "lblCeSuburbano");
			this.lblCeSuburbano.Name = "lblCeSuburbano";
			this.lblCeSuburbano.StyleController = this.styleLabelStandard;
			// 
			// lblCeUrbano
			// 
			this.lblCeUrbano.AllowHtmlString = true;
			this.lblCeUrbano.Appearance.Options.UseTextOptions = true;
			this.lblCeUrbano.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblCeUrbano, "lblCeUrbano");
			this.lblCeUrbano.Name = "lblCeUrbano";
			this.lblCeUrbano.StyleController = this.styleLabelStandard;
			// 
			// lblCeUrbanoEdificiAlti
			// 
			this.lblCeUrbanoEdificiAlti.AllowHtmlString = true;
			this.lblCeUrbanoEdificiAlti.Appearance.Options.UseTextOptions = true;
			this.lblCeUrbanoEdificiAlti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.lblCeUrbanoEdificiAlti, "lblCeUrbanoEdificiAlti");
			this.lblCeUrbanoEdificiAlti.Name = "lblCeUrbanoEdificiAlti";
			this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
			// 
			// lblRurale
			// 
			resources.ApplyResources(this.lblRurale, "lblRurale");
			this.lblRurale.Appearance.Image = ResVarie.Rurale;
			this.lblRurale.Appearance.Options.UseImage = true;
			this.lblRurale.Name = "lblRurale";
			this.lblRurale.StyleController = this.styleLabelStandard;
			this.lblRurale.ToolTipController = this.toolTipController1;
			this.lblRurale.Click += new System.EventHandler(this.lblRurale_Click);
			// 
			// lblSuburbano
			// 
			resources.ApplyResources(this.lblSuburbano, "lblSuburbano");
			this.lblSuburbano.Appearance.Image = ResVarie.Suburbano;
			this.lblSuburbano.Appearance.Options.UseImage = true;
			this.lblSuburbano.Name = "lblSuburbano";
			this.lblSuburbano.StyleController = this.styleLabelStandard;
			this.lblSuburbano.ToolTipController = this.toolTipController1;
			this.lblSuburbano.Click += new System.EventHandler(this.lblSuburbano_Click);
			// 
			// lblUrbano
			// 
			resources.ApplyResources(this.lblUrbano, "lblUrbano");
			this.lblUrbano.Appearance.Image = ResVarie.Urbano;
			this.lblUrbano.Appearance.Options.UseImage = true;
			this.lblUrbano.Name = "lblUrbano";
			this.lblUrbano.StyleController = this.styleLabelStandard;
			this.lblUrbano.ToolTipController = this.toolTipController1;
			this.lblUrbano.Click += new System.EventHandler(this.lblUrbano_Click);
			// 
			// lblUrbanoEdificiAlti
			// 
			resources.ApplyResources(this.lblUrbanoEdificiAlti, "lblUrbanoEdificiAlti");
			this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
			this.lblUrbanoEdificiAlti.Appearance.Options.UseImage = true;
			this.lblUrbanoEdificiAlti.Name = "lblUrbanoEdificiAlti";
			this.lblUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
			this.lblUrbanoEdificiAlti.ToolTipController = this.toolTipController1;
			this.lblUrbanoEdificiAlti.Click += new System.EventHandler(this.lblUrbanoEdificiAlti_Click);
			// 
			// labelControl9
			// 
			this.labelControl9.AllowHtmlString = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.StyleController = this.styleLabelStandard;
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
			this.txtCT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCT.Properties.ReadOnly = true;
			this.txtCT.StyleController = this.styleEditStandard;
			// 
			// CtrlTrattoInterrato
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.txtCT);
			this.Controls.Add(this.labelControl9);
			this.Controls.Add(this.panelControlEx2);
			this.Controls.Add(this.panelControlEx1);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.txtCI);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.txtAi);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.txtAl);
			this.Controls.Add(this.labelControl2);
			this.Name = "CtrlTrattoInterrato";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSottoFittaReteMagliata.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCT.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
