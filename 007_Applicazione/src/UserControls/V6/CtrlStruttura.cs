/*
 * Edits a lightning-risk structure record on a DevExpress WinForms panel, covering location, NG
 * density, collection areas, shielding and LPS type. SetData keeps the incoming Struttura and
 * builds a working clone that the editors read from. LoadData copies clone values into the
 * editors, detaching each change handler before assigning and reattaching it afterwards. Commit
 * writes the clone back into the original, while Rollback overwrites the clone from the original
 * and reloads. The constructor picks the layout according to whether the application runs as the
 * international version.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Event;
using Applicazione.Global;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace Applicazione.UserControls.V6
{
	public partial class CtrlStruttura : CtrlBaseDocHeader, ITreeViewModified
	{
		/// <summary>
		/// Object received by SetData; it is changed only in Commit, through CopyForHistory, so it
		/// keeps the last committed state.
		/// </summary>
		private Struttura struttura;
		/// <summary>
		/// Working copy built in SetData and reset by Rollback; LoadData reads nearly every editor
		/// value from it.
		/// </summary>
		private Struttura strutturaClone;
		private IContainer components;
		private ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
		private PanelControl pnlCenter;
		private StyleLabelNotice styleLabelNotice;
		private LabelControl labelControl2;
		private SpinEdit seKS1;
		private PanelControlEx pnlStruttura;
		private LabelControl labelControl17;
		private LabelControl labelControl16;
		private TextEdit txtProvincia;
		private TextEdit txtCap;
		private TextEdit txtDenominazione;
		private LabelControl lblDenominazione;
		private ComboBoxEdit cmbDestinazioneUso;
		private TextEdit txtFonteDati;
		private LabelControl labelControl1;
		private SpinEdit seNG;
		private LookUpEdit leComune;
		private LabelControl lblDensitaFulmini;
		private LabelControl labelControl8;
		private LabelControl lblDestinazioneUso;
		private TextEdit txtIndirizzo;
		private LabelControl lblIndirizzo;
		private PanelControlEx pnlUbicazioneStruttura;
		private LabelControl lblCdjSopraelevato;
		private LabelControl lblCdjIsolato;
		private LabelControl lblCdjAlto;
		private LabelControl lblCdjBasso;
		private LabelControl lblSopraelevato;
		private LabelControl lblIsolato;
		private LabelControl lblAlto;
		private LabelControl lblBasso;
		private PanelControlEx pnlAreeRaccolta;
		private SimpleButton btnCalcola;
		private ComboBoxEdit cmbMetodoCalcolo;
		private LabelControl lblHelpAreaDaConsiderare;
		private LabelControl lblMetodoCalcolo;
		private SpinEdit seAD;
		private LabelControl lblAM;
		private LabelControl lblAD;
		private SpinEdit seAM;
		private PanelControlEx pnlSchermaturaEsterna;
		private LabelControl labelControl11;
		private SpinEdit seLatoMagliatura;
		private LabelControl labelControl9;
		private ComboBoxEdit cmbSchermaturaEsterna;
		private LabelControl labelControl10;
		private PanelControlEx panelControlEx1;
		private LabelControl labelControl7;
		private LabelControl labelControl6;
		private ImageComboBoxEdit cmbTipoLPS;
		private ToolTipController toolTipController1;
		private StyleLabelSpecial styleLabelSpecial;
		private LabelControl labelControl3;
		private PopupMenu popupDistanzaStruttura;
		private BarButtonItem btnRaggio500;
		private BarButtonItem btnRaggio350;
		private BarManager barManager;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private BarButtonItem btnLtInterno;
		private BarButtonItem btnLtEsterno;
		private BarButtonItem btnLfRischioEsplosione;
		private BarButtonItem btnLfOspedali;
		private BarButtonItem btnLfPubblicoSpettacolo;
		private BarButtonItem btnIndustriale;
		private BarButtonItem btnLfAltro;
		private BarButtonItem btnLoRischioEsplosione;
		private BarButtonItem btnLoBlocchiOperatori;
		private BarButtonItem btnLoAltrePartiOspedali;
		private BarButtonItem btnLfL2pos1;
		private BarButtonItem btnLfL2pos2;
		private BarButtonItem btnLoL2Pos1;
		private BarButtonItem btnLoL2Pos2;
		private BarButtonItem btnLfL3pos1;
		private BarButtonItem btnLtL4pos1;
		private BarButtonItem btnLfL4pos1;
		private BarButtonItem btnLfL4pos2;
		private BarButtonItem btnLfL4pos3;
		private BarButtonItem btnLfL4pos4;
		private BarButtonItem btnLoL4pos1;
		private BarButtonItem btnLoL4pos2;
		private BarButtonItem btnLoL4pos3;
		private BarButtonItem btnLoL4pos4;
		private BarCheckItem barCheckItem1;
		private ButtonEdit txtDistanzaStruttura;
		private ToolTipController toolTipControllerDelay10;
		private ComboBoxEdit cmbOrigineNG;
		private SimpleButton btnProDiS;
		private SimpleButton btnVisualizzaDettagli;
		private ComboBoxEdit cmbEffettiSchermantiStruttureZona;
		private LabelControl labelControl4;
		private LabelControl lblHelpDistanzaStruttura;
		private SimpleButton btnImportaNG;
		private SpinEdit seResistivita;
		private LabelControl labelControl19;

		/// <summary>
		/// InitializeComponent must run first because the later steps use controls it creates.
		/// SetData must be called before LoadData or Commit, since both use struttura and
		/// strutturaClone, which are null until then.
		/// </summary>
		public CtrlStruttura()
		{
			InitializeComponent();
			InitializeComboBoxItems();
			leComune.Properties.DataSource = ( DataStoreManager.Comuni );
			helpFile = HelpFiles.CtrlStruttura;
			ImpostazioniMascheraCEI();
		}

		/// <summary>
		/// Raised by OnObjectSelected with a null sender, so subscribers get their information only
		/// from the event arguments.
		/// </summary>
		public event ObjectSelectedHandler ObjectSelected;

		private void OnObjectSelected(ObjectSelectedEventArgs e)
		{
			// Raising the event is skipped when no handler is attached, which avoids invoking a
			// null delegate.
			if (ObjectSelected != null)
			{
				ObjectSelected(null, e);
			}
		}

		/// <summary>
		/// Gives the same NG layout as the non-international branch of ImpostazioniMascheraCEI,
		/// with seNG at x=155 and width 50, but leaves lblHelpDistanzaStruttura untouched.
		/// </summary>
		private void ImpostazioniMascheraCYVELIA()
		{
			// Suspending layout batches the visibility, position and size changes into a single
			// relayout at ResumeLayout.
			pnlStruttura.SuspendLayout();

			cmbOrigineNG.Visible = false;
			btnProDiS.Visible = false;
			seNG.Location = new System.Drawing.Point(155, 46);
			seNG.Size = new System.Drawing.Size(50, 20);
			btnVisualizzaDettagli.Visible = false;
			pnlStruttura.ResumeLayout();
		}

		private void ImpostazioniMascheraCEI()
		{
			pnlStruttura.SuspendLayout();

			// In the international version the NG origin combo and the ProDiS and details buttons
			// are shown, and seNG moves from x=155 to x=225 and widens from 50 to 59 pixels.
			if (Applicazione.Global.Core.ApplicationInfo.IsInternationalVersion)
			{
				cmbOrigineNG.Visible = true;
				btnProDiS.Visible = true;
				seNG.Location = new System.Drawing.Point(225, 46);
				seNG.Size = new System.Drawing.Size(59, 20);
				btnVisualizzaDettagli.Visible = true;
				// Only this branch changes the help label's visibility; otherwise it keeps
				// whatever the designer set.
				lblHelpDistanzaStruttura.Visible = true;
			}
			else
			{
				cmbOrigineNG.Visible = false;
				btnProDiS.Visible = false;
				seNG.Location = new System.Drawing.Point(155, 46);
				seNG.Size = new System.Drawing.Size(50, 20);
				btnVisualizzaDettagli.Visible = false;
			}

			pnlStruttura.ResumeLayout();
		}

		public override void SetData(object obj)
		{
			// Any argument that is not a Struttura is ignored, so the previously loaded object and
			// editor values stay as they were.
			if (obj is Struttura)
			{
				struttura = (Struttura)(obj);
				// The clone shares the original's Documento and then takes its values through
				// Copy, so editing it does not touch struttura until Commit.
				strutturaClone = new Struttura(struttura.Documento);
				strutturaClone.Copy(struttura);
				LoadData();
			}
		}

		public override void LoadData()
		{
			// LoadUbicazione runs first, with the handlers still attached; it only sets images and
			// label styles.
			LoadUbicazione();
			cmbMetodoCalcolo.SelectedIndexChanged -= new EventHandler(cmbMetodoCalcolo_SelectedIndexChanged);
			cmbTipoLPS.EditValueChanged -= new EventHandler(cmbTipoLPS_EditValueChanged);
			cmbSchermaturaEsterna.SelectedIndexChanged -= new EventHandler(cmbSchermaturaEsterna_SelectedIndexChanged);
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= new EventHandler(cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
			cmbOrigineNG.SelectedIndexChanged -= new EventHandler(cmbOrigineNG_SelectedIndexChanged);
			cmbEffettiSchermantiStruttureZona.SelectedIndexChanged -= new EventHandler(CmbEffettiSchermantiStruttureZona_SelectedIndexChanged);

			// Each combo index is the enum value cast to int. For example, a schermatura type
			// whose numeric value is 2 selects the third item, so the item lists filled in
			// InitializeComboBoxItems must follow enum order.
			cmbOrigineNG.SelectedIndex = (int)(struttura.OrigineNG);
			cmbMetodoCalcolo.SelectedIndex = (int)(strutturaClone.MetodoCalcolo);
			cmbTipoLPS.EditValue = strutturaClone.TipoLPS;
			cmbSchermaturaEsterna.SelectedIndex = (int)(strutturaClone.Schermatura.TipoSchermatura);
			// The boolean maps to a two-item list, with true selecting index 1 and false index 0.
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = (strutturaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura) ? 1 : 0;
			cmbEffettiSchermantiStruttureZona.SelectedIndex = (int)(strutturaClone.EffettoSchermaturaZonaCircostante);

			// LoadRisultati reads MetodoCalcolo from the clone, so it shows the same method as the
			// combo set above.
			LoadRisultati();
			LoadSchermature();
			// Handlers are reattached only after the refresh calls, so neither the assignments nor
			// the refreshes run the change handlers.
			RefreshNG();
			cmbOrigineNG.SelectedIndexChanged += new EventHandler(cmbOrigineNG_SelectedIndexChanged);
			cmbMetodoCalcolo.SelectedIndexChanged += new EventHandler(cmbMetodoCalcolo_SelectedIndexChanged);
			cmbTipoLPS.EditValueChanged += new EventHandler(cmbTipoLPS_EditValueChanged);
			cmbSchermaturaEsterna.SelectedIndexChanged += new EventHandler(cmbSchermaturaEsterna_SelectedIndexChanged);
			cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += new EventHandler(cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
			cmbEffettiSchermantiStruttureZona.SelectedIndexChanged += new EventHandler(CmbEffettiSchermantiStruttureZona_SelectedIndexChanged);

			// seResistivita gets its own detach, assign and reattach cycle, for the same reason as
			// the combos above.
			seResistivita.EditValueChanged -= new EventHandler(seResistivita_EditValueChanged);
			seResistivita.EditValue = strutturaClone.Resistivita;
			seResistivita.EditValueChanged += new EventHandler(seResistivita_EditValueChanged);

			txtDenominazione.EditValueChanged -= new EventHandler(txtDenominazione_EditValueChanged);
			txtFonteDati.EditValueChanged -= new EventHandler(txtFonteDati_EditValueChanged);
			seNG.EditValueChanged -= new EventHandler(seNG_EditValueChanged);
			leComune.EditValueChanged -= new EventHandler(leComune_EditValueChanged);
			txtCap.EditValueChanged -= new EventHandler(txtCap_EditValueChanged);
			// Two fixed decimals in the current culture, so 12.5 shows as "12.50", or "12,50" with
			// an Italian culture.
			txtDistanzaStruttura.Text = strutturaClone.DistanzaStruttura.ToString("0.00");
			// The distance is editable only for calculation methods whose enum value is greater
			// than MANUALE. The comparison relies on the enum's numeric order, so
			// reordering MetodiCalcolo changes which methods enable this field.
			txtDistanzaStruttura.Enabled = (int)(strutturaClone.MetodoCalcolo) > (int)(Struttura.MetodiCalcolo.MANUALE);
			cmbDestinazioneUso.EditValueChanged -= new EventHandler(cmbDestinazioneUso_EditValueChanged);
			txtIndirizzo.EditValueChanged -= new EventHandler(txtIndirizzo_EditValueChanged);
			txtDenominazione.Text = strutturaClone.Denominazione;
			txtFonteDati.Text = strutturaClone.FonteDati;
			
			// Without a Comune the province is cleared. The lookup itself stays unassigned here,
			// so it keeps whatever value it held before.
			if (null != strutturaClone.Comune)
			{
				leComune.EditValue = strutturaClone.Comune.Codice;
				// The province comes from the data store's record for the code rather than from
				// the clone.
				Applicazione.Common.Comune com = DataStoreManager.GetComune(strutturaClone.Comune.Codice);
				txtProvincia.EditValue = com.Provincia;
			}
			else
			{
				txtProvincia.EditValue = string.Empty;
			}
			seNG.EditValue = strutturaClone.NG;
			txtCap.EditValue = strutturaClone.Cap;
			cmbDestinazioneUso.EditValue = strutturaClone.DestinazioneUso;
			txtIndirizzo.Text = strutturaClone.Indirizzo;
			txtFonteDati.EditValueChanged += new EventHandler(txtFonteDati_EditValueChanged);
			seNG.EditValueChanged += new EventHandler(seNG_EditValueChanged);
			leComune.EditValueChanged += new EventHandler(leComune_EditValueChanged);
			cmbDestinazioneUso.EditValueChanged += new EventHandler(cmbDestinazioneUso_EditValueChanged);
			txtIndirizzo.EditValueChanged += new EventHandler(txtIndirizzo_EditValueChanged);
			txtDenominazione.EditValueChanged += new EventHandler(txtDenominazione_EditValueChanged);
			txtCap.EditValueChanged += new EventHandler(txtCap_EditValueChanged);
		}

		public override void Commit()
		{
			// The clone's values go into the original first, so UpdateDatiSPD works on the
			// committed data and not the old values.
			struttura.CopyForHistory( strutturaClone );
			struttura.UpdateDatiSPD();
			// base.Commit runs last, after the original already holds the edited values.
			base.Commit();
		}

		public override void Rollback()
		{
			// The base rollback runs before the clone is reset. LoadData then repaints every
			// editor from the restored clone, discarding unsaved edits.
			base.Rollback();
			strutturaClone.Copy(struttura);
			LoadData();
		}

		public void LoadUbicazione()
		{
			// All four images are reset to their unselected version first, so only the case
			// matched below shows a selected image.
			lblBasso.Appearance.Image = ResVarie.OggettoBasso;
			lblAlto.Appearance.Image = ResVarie.OggettoAlto;
			lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
			lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;

			// Each case marks one position image as selected and gives only its coefficient label
			// styleLabelSpecial. A value that matches no case leaves all images unselected and the
			// label styles as they were.
			switch( strutturaClone.CoefficientePosizione )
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

		/// <summary>
		/// Runs once from the constructor. The item order of each list must match the numeric order
		/// of the enum that LoadData casts to an index.
		/// </summary>
		private void InitializeComboBoxItems()
		{
			Applicazione.Biz.ComboFiller.FillComboTipologia(cmbTipoLPS, FulminiTipologie.TipiLPS);
			Utilities.AssignComboItems(cmbSchermaturaEsterna, ResStringhe.Schermature, styleEditStandard);
			Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
			Utilities.AssignComboItems(cmbDestinazioneUso, ResStringhe.DescrizioniDestinazioniUso, styleEditStandard);
			Utilities.AssignComboItems(cmbEffettiSchermantiStruttureZona, ResStringhe.DescrizioniEffettiSchermantiZona, styleEditStandard);
		}

		private void LoadRisultati()
		{
			// The buttons are cleared on every call, so repeated loads in manual mode add one
			// combo button each rather than piling them up.
			seAD.Properties.Buttons.Clear();
			seAM.Properties.Buttons.Clear();

			// In manual mode AD and AM are editable, with a dropdown button, and the calculate
			// button is shown. Any other method makes them read-only and hides the button.
			if ((int)(strutturaClone.MetodoCalcolo) == (int)(Struttura.MetodiCalcolo.MANUALE))
			{
				btnCalcola.Visible = true;
				seAD.Properties.ReadOnly = false;
				seAM.Properties.ReadOnly = false;
				int k1 = seAD.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
				int k2 = seAM.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
			}
			else
			{
				btnCalcola.Visible = false;
				seAD.Properties.ReadOnly = true;
				seAM.Properties.ReadOnly = true;
			}

			// The values are assigned in both modes, so read-only fields still display the clone's
			// AD and AM.
			seAD.EditValue = strutturaClone.AD;
			seAM.EditValue = strutturaClone.AM;
		}
	}
}
