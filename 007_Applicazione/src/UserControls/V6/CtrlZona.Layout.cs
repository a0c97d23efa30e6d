/*
 * Builds the zone page inside pnlCenter2 from CtrlBaseDocHeader: a tab control with a data tab and
 * one tab each for L1 to L4. Each tab holds titled panels. Panel height and row positions are
 * computed by the helpers from row indexes, so the only literal coordinates are the panel y
 * values. Editors are wired here to change handlers defined elsewhere in CtrlZona. The BarManager
 * owns the popup menus of typical values that the ellipsis buttons show.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6
{
	public partial class CtrlZona
	{
		#region Component Designer generated code
		/// <summary>
		/// Crea i controlli della pagina: la scheda dei dati della zona e le quattro schede delle
		/// perdite L1-L4, con i menu dei valori tipici delle perdite.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpDati = new DevExpress.XtraTab.XtraTabPage();
			this.pnlDatiGenerali = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			this.cmbTipoZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.pnlCaratteristicheZona = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbTipiSuolo = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbRischioEsplosione = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbRischioIncendio = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbPericoli = new DevExpress.XtraEditors.ComboBoxEdit();
			this.seRf = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
			this.pnlSchermaturaInterna = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
			this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
			this.cmbDistanzaImpiantiInferioreLatoMagliatura = new DevExpress.XtraEditors.ComboBoxEdit();
			this.seKS2 = new DevExpress.XtraEditors.SpinEdit();
			this.pnlProtezioniDaTensioni = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
			this.pnlMisureAntincendio = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbMisuraAntincendio = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.seRp = new DevExpress.XtraEditors.SpinEdit();
			this.tpL1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbL1PresenteZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblAvvisoL1 = new DevExpress.XtraEditors.LabelControl();
			this.seNzL1 = new DevExpress.XtraEditors.SpinEdit();
			this.txtNtL1 = new DevExpress.XtraEditors.TextEdit();
			this.seNtL1Manual = new DevExpress.XtraEditors.SpinEdit();
			this.seTzL1 = new DevExpress.XtraEditors.SpinEdit();
			this.cmbPericoloGuastoImpianti = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbAmbienteCircostanteL1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.seLFER1 = new DevExpress.XtraEditors.SpinEdit();
			this.seTER1 = new DevExpress.XtraEditors.SpinEdit();
			this.cmbProvenienzaLtL1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLtL1 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLtL1Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLtpL1 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLfL1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLfL1 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLfL1Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLfStrutturaL1 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLoL1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLoL1 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLoL1Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLoStrutturaL1 = new DevExpress.XtraEditors.TextEdit();
			this.tpL2 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControlEx7 = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbL2PresenteZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblAvvisoL2 = new DevExpress.XtraEditors.LabelControl();
			this.seNzL2 = new DevExpress.XtraEditors.SpinEdit();
			this.txtNtL2 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLfL2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLfL2 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLfL2Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLfpL2 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLoL2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLoL2 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLoL2Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLopL2 = new DevExpress.XtraEditors.TextEdit();
			this.tpL3 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControlEx8 = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbL3PresenteZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblAvvisoL3 = new DevExpress.XtraEditors.LabelControl();
			this.seCzL3 = new DevExpress.XtraEditors.SpinEdit();
			this.txtCtL3 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLfL3 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLfL3 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLfL3Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLfpL3 = new DevExpress.XtraEditors.TextEdit();
			this.tpL4 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControlEx9 = new Solrozo.ControlStyles.Editors.PanelControlEx();
			this.cmbL4PresenteZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblAvvisoL4 = new DevExpress.XtraEditors.LabelControl();
			this.seCaL4 = new DevExpress.XtraEditors.SpinEdit();
			this.seCbL4 = new DevExpress.XtraEditors.SpinEdit();
			this.seCcL4 = new DevExpress.XtraEditors.SpinEdit();
			this.seCsL4 = new DevExpress.XtraEditors.SpinEdit();
			this.txtCtL4 = new DevExpress.XtraEditors.TextEdit();
			this.cmbAmbienteCircostanteL4 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.seLFER4 = new DevExpress.XtraEditors.SpinEdit();
			this.seCER4 = new DevExpress.XtraEditors.SpinEdit();
			this.cmbProvenienzaLtL4 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLtL4 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLtL4Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLtpL4 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLfL4 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLfL4 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLfL4Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLfpL4 = new DevExpress.XtraEditors.TextEdit();
			this.cmbProvenienzaLoL4 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLoL4 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLoL4Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLopL4 = new DevExpress.XtraEditors.TextEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.popupLtL1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLtL1 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLfL1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLfRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfOspedali = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfPubblicoSpettacolo = new DevExpress.XtraBars.BarButtonItem();
			this.btnIndustriale = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfAltro = new DevExpress.XtraBars.BarButtonItem();
			this.popupLoL1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLoRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoBlocchiOperatori = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoAltrePartiOspedali = new DevExpress.XtraBars.BarButtonItem();
			this.popupLfL2 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLfL2pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfL2pos2 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLoL2 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLoL2Pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoL2Pos2 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLfL3 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLfL3pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLtL4 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLtL4pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLfL4 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLfL4pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfL4pos2 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfL4pos3 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLfL4pos4 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLoL4 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnLoL4pos1 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoL4pos2 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoL4pos3 = new DevExpress.XtraBars.BarButtonItem();
			this.btnLoL4pos4 = new DevExpress.XtraBars.BarButtonItem();
			this.pnlCenter2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Dock = DockStyle.Fill;
			this.tabControl.Location = new Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.Size = new Size(984, 602);
			this.tabControl.TabIndex = 0;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpDati, this.tpL1, this.tpL2, this.tpL3, this.tpL4 });
			this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
			// 
			// tpDati
			// 
			this.tpDati.Name = "tpDati";
			this.tpDati.Text = "Dati della zona";
			this.tpDati.AutoScroll = true;
			// 
			// pnlDatiGenerali
			// 
			AggiungiPannello(this.tpDati, this.pnlDatiGenerali, "pnlDatiGenerali", "Dati generali", 10, 2);
			AggiungiRiga(this.pnlDatiGenerali, "Denominazione", this.txtDenominazione, "txtDenominazione", 0);
			this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
			AggiungiRiga(this.pnlDatiGenerali, "Tipo di zona", this.cmbTipoZona, "cmbTipoZona", 1);
			this.cmbTipoZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbTipoZona.SelectedIndexChanged += new System.EventHandler(this.cmbTipoZona_SelectedIndexChanged);
			// 
			// pnlCaratteristicheZona
			// 
			AggiungiPannello(this.tpDati, this.pnlCaratteristicheZona, "pnlCaratteristicheZona", "Caratteristiche della zona", 118, 6);
			AggiungiRiga(this.pnlCaratteristicheZona, "Tipo di suolo o pavimento", this.cmbTipiSuolo, "cmbTipiSuolo", 0);
			this.cmbTipiSuolo.EditValueChanged += new System.EventHandler(this.cmbTipiSuolo_EditValueChanged);
			AggiungiRiga(this.pnlCaratteristicheZona, "Rischio di esplosione", this.cmbRischioEsplosione, "cmbRischioEsplosione", 1);
			this.cmbRischioEsplosione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbRischioEsplosione.SelectedIndexChanged += new System.EventHandler(this.cmbRischioEsplosione_SelectedIndexChanged);
			AggiungiRiga(this.pnlCaratteristicheZona, "Rischio di incendio", this.cmbRischioIncendio, "cmbRischioIncendio", 2);
			this.cmbRischioIncendio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbRischioIncendio.SelectedIndexChanged += new System.EventHandler(this.cmbRischioIncendio_SelectedIndexChanged);
			AggiungiRiga(this.pnlCaratteristicheZona, "Pericoli particolari", this.cmbPericoli, "cmbPericoli", 3);
			this.cmbPericoli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbPericoli.SelectedIndexChanged += new System.EventHandler(this.cmbPericoli_SelectedIndexChanged);
			AggiungiRiga(this.pnlCaratteristicheZona, "Fattore rf", this.seRf, "seRf", 4);
			ImpostaLimiti(this.seRf, 0m, 1m, true);
			AggiungiNota(this.pnlCaratteristicheZona, this.labelControl58, "labelControl58", "Valori secondo le tabelle nazionali", this.styleLabelStandard, 5);
			// 
			// pnlSchermaturaInterna
			// 
			AggiungiPannello(this.tpDati, this.pnlSchermaturaInterna, "pnlSchermaturaInterna", "Schermatura interna", 338, 4);
			AggiungiRiga(this.pnlSchermaturaInterna, "Schermatura", this.cmbSchermatura, "cmbSchermatura", 0);
			this.cmbSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSchermatura.SelectedIndexChanged += new System.EventHandler(this.cmbSchermatura_SelectedIndexChanged);
			AggiungiRiga(this.pnlSchermaturaInterna, "Lato della magliatura [m]", this.seLatoMagliatura, "seLatoMagliatura", 1);
			ImpostaLimiti(this.seLatoMagliatura, 0m, 1000m, true);
			this.seLatoMagliatura.EditValueChanged += new System.EventHandler(this.seLatoMagliatura_EditValueChanged);
			AggiungiRiga(this.pnlSchermaturaInterna, "Impianti a distanza inferiore al lato della magliatura", this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura", 2);
			this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += new System.EventHandler(this.cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged);
			AggiungiRiga(this.pnlSchermaturaInterna, "Fattore KS2", this.seKS2, "seKS2", 3);
			ImpostaLimiti(this.seKS2, 0m, 1m, true);
			// 
			// pnlProtezioniDaTensioni
			// 
			AggiungiPannello(this.tpDati, this.pnlProtezioniDaTensioni, "pnlProtezioniDaTensioni", "Protezioni dalle tensioni di contatto e di passo", 502, 1);
			AggiungiRiga(this.pnlProtezioniDaTensioni, "Misure di protezione", this.beElencoMisure, "beElencoMisure", 0);
			this.beElencoMisure.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beElencoMisure.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beElencoMisure_ButtonClick);
			// 
			// pnlMisureAntincendio
			// 
			AggiungiPannello(this.tpDati, this.pnlMisureAntincendio, "pnlMisureAntincendio", "Misure antincendio", 582, 2);
			AggiungiRiga(this.pnlMisureAntincendio, "Misura antincendio", this.cmbMisuraAntincendio, "cmbMisuraAntincendio", 0);
			this.cmbMisuraAntincendio.EditValueChanged += new System.EventHandler(this.cmbMisuraAntincendio_EditValueChanged);
			AggiungiRiga(this.pnlMisureAntincendio, "Fattore rp", this.seRp, "seRp", 1);
			ImpostaLimiti(this.seRp, 0m, 1m, true);
			// 
			// tpL1
			// 
			this.tpL1.Name = "tpL1";
			this.tpL1.Text = "L1";
			this.tpL1.AutoScroll = true;
			// 
			// panelControlEx6
			// 
			AggiungiPannello(this.tpL1, this.panelControlEx6, "panelControlEx6", "Perdita di vite umane (L1)", 10, 18);
			AggiungiRiga(this.panelControlEx6, "Calcolo di L1 nella zona", this.cmbL1PresenteZona, "cmbL1PresenteZona", 0);
			this.cmbL1PresenteZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbL1PresenteZona.SelectedIndexChanged += new System.EventHandler(this.cmbL1PresenteZona_SelectedIndexChanged);
			AggiungiNota(this.panelControlEx6, this.lblAvvisoL1, "lblAvvisoL1", "Attenzione: la struttura non prevede il calcolo di questa perdita", this.styleLabelWarning, 1);
			AggiungiRiga(this.panelControlEx6, "Persone nella zona (nz)", this.seNzL1, "seNzL1", 2);
			ImpostaLimiti(this.seNzL1, 0m, 100000m, false);
			this.seNzL1.EditValueChanged += new System.EventHandler(this.seNzL1_EditValueChanged);
			AggiungiRiga(this.panelControlEx6, "Persone totali (nt)", this.txtNtL1, "txtNtL1", 3);
			this.txtNtL1.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, null, this.seNtL1Manual, "seNtL1Manual", 3);
			ImpostaLimiti(this.seNtL1Manual, 0m, 100000m, false);
			this.seNtL1Manual.EditValueChanged += new System.EventHandler(this.SeNtL1Manual_EditValueChanged);
			AggiungiRiga(this.panelControlEx6, "Ore di presenza annue (tz)", this.seTzL1, "seTzL1", 4);
			ImpostaLimiti(this.seTzL1, 0m, 8760m, false);
			this.seTzL1.EditValueChanged += new System.EventHandler(this.seTzL1_EditValueChanged);
			AggiungiRiga(this.panelControlEx6, "Pericolo per guasto degli impianti", this.cmbPericoloGuastoImpianti, "cmbPericoloGuastoImpianti", 5);
			this.cmbPericoloGuastoImpianti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbPericoloGuastoImpianti.SelectedIndexChanged += new System.EventHandler(this.cmbPericoloGuastoImpianti_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx6, "Propagazione all'ambiente circostante", this.cmbAmbienteCircostanteL1, "cmbAmbienteCircostanteL1", 6);
			this.cmbAmbienteCircostanteL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbAmbienteCircostanteL1.Properties.Items.AddRange(new object[] { "No", "Sì" });
			this.cmbAmbienteCircostanteL1.SelectedIndexChanged += new System.EventHandler(this.CmbAmbienteCircostanteL1_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx6, "Perdita LFE", this.seLFER1, "seLFER1", 7);
			ImpostaLimiti(this.seLFER1, 0m, 1m, true);
			this.seLFER1.EditValueChanged += new System.EventHandler(this.SeLFER1_EditValueChanged);
			AggiungiRiga(this.panelControlEx6, "Tempo di presenza TE [h]", this.seTER1, "seTER1", 8);
			ImpostaLimiti(this.seTER1, 0m, 8760m, true);
			this.seTER1.EditValueChanged += new System.EventHandler(this.SeTER1_EditValueChanged);
			AggiungiRiga(this.panelControlEx6, "Provenienza di LT", this.cmbProvenienzaLtL1, "cmbProvenienzaLtL1", 9);
			this.cmbProvenienzaLtL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLtL1.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLtL1.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLtL1_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx6, "LT", this.txtLtL1, "txtLtL1", 10);
			this.txtLtL1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLtL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtL1_ButtonClick);
			this.txtLtL1.EditValueChanged += new System.EventHandler(this.txtLtL1_EditValueChanged);
			this.txtLtL1.Enter += new System.EventHandler(this.txtLtL1_Enter);
			this.txtLtL1.Leave += new System.EventHandler(this.txtLtL1_Leave);
			AggiungiRiga(this.panelControlEx6, null, this.txtLtL1Struttura, "txtLtL1Struttura", 10);
			this.txtLtL1Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, "LT pesato", this.txtLtpL1, "txtLtpL1", 11);
			this.txtLtpL1.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, "Provenienza di LF", this.cmbProvenienzaLfL1, "cmbProvenienzaLfL1", 12);
			this.cmbProvenienzaLfL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLfL1.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLfL1.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLfL1_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx6, "LF", this.txtLfL1, "txtLfL1", 13);
			this.txtLfL1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLfL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL1_ButtonClick);
			this.txtLfL1.EditValueChanged += new System.EventHandler(this.txtLfL1_EditValueChanged);
			this.txtLfL1.Enter += new System.EventHandler(this.txtLfL1_Enter);
			this.txtLfL1.Leave += new System.EventHandler(this.txtLfL1_Leave);
			AggiungiRiga(this.panelControlEx6, null, this.txtLfL1Struttura, "txtLfL1Struttura", 13);
			this.txtLfL1Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, "LF pesato", this.txtLfStrutturaL1, "txtLfStrutturaL1", 14);
			this.txtLfStrutturaL1.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, "Provenienza di LO", this.cmbProvenienzaLoL1, "cmbProvenienzaLoL1", 15);
			this.cmbProvenienzaLoL1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLoL1.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLoL1.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLoL1_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx6, "LO", this.txtLoL1, "txtLoL1", 16);
			this.txtLoL1.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLoL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLoL1_ButtonClick);
			this.txtLoL1.EditValueChanged += new System.EventHandler(this.txtLoL1_EditValueChanged);
			this.txtLoL1.Enter += new System.EventHandler(this.txtLoL1_Enter);
			this.txtLoL1.Leave += new System.EventHandler(this.txtLoL1_Leave);
			AggiungiRiga(this.panelControlEx6, null, this.txtLoL1Struttura, "txtLoL1Struttura", 16);
			this.txtLoL1Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx6, "LO pesato", this.txtLoStrutturaL1, "txtLoStrutturaL1", 17);
			this.txtLoStrutturaL1.Properties.ReadOnly = true;
			// 
			// tpL2
			// 
			this.tpL2.Name = "tpL2";
			this.tpL2.Text = "L2";
			this.tpL2.AutoScroll = true;
			// 
			// panelControlEx7
			// 
			AggiungiPannello(this.tpL2, this.panelControlEx7, "panelControlEx7", "Perdita di servizio pubblico (L2)", 10, 10);
			AggiungiRiga(this.panelControlEx7, "Calcolo di L2 nella zona", this.cmbL2PresenteZona, "cmbL2PresenteZona", 0);
			this.cmbL2PresenteZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbL2PresenteZona.SelectedIndexChanged += new System.EventHandler(this.cmbL2PresenteZona_SelectedIndexChanged);
			AggiungiNota(this.panelControlEx7, this.lblAvvisoL2, "lblAvvisoL2", "Attenzione: la struttura non prevede il calcolo di questa perdita", this.styleLabelWarning, 1);
			AggiungiRiga(this.panelControlEx7, "Utenti serviti dalla zona (nz)", this.seNzL2, "seNzL2", 2);
			ImpostaLimiti(this.seNzL2, 0m, 100000000m, false);
			this.seNzL2.EditValueChanged += new System.EventHandler(this.seNzL2_EditValueChanged);
			AggiungiRiga(this.panelControlEx7, "Utenti totali (nt)", this.txtNtL2, "txtNtL2", 3);
			this.txtNtL2.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx7, "Provenienza di LF", this.cmbProvenienzaLfL2, "cmbProvenienzaLfL2", 4);
			this.cmbProvenienzaLfL2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLfL2.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLfL2.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLfL2_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx7, "LF", this.txtLfL2, "txtLfL2", 5);
			this.txtLfL2.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLfL2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL2_ButtonClick);
			this.txtLfL2.EditValueChanged += new System.EventHandler(this.txtLfL2_EditValueChanged);
			this.txtLfL2.Enter += new System.EventHandler(this.txtLfL2_Enter);
			this.txtLfL2.Leave += new System.EventHandler(this.txtLfL2_Leave);
			AggiungiRiga(this.panelControlEx7, null, this.txtLfL2Struttura, "txtLfL2Struttura", 5);
			this.txtLfL2Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx7, "LF pesato", this.txtLfpL2, "txtLfpL2", 6);
			this.txtLfpL2.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx7, "Provenienza di LO", this.cmbProvenienzaLoL2, "cmbProvenienzaLoL2", 7);
			this.cmbProvenienzaLoL2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLoL2.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLoL2.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLoL2_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx7, "LO", this.txtLoL2, "txtLoL2", 8);
			this.txtLoL2.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLoL2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLoL2_ButtonClick);
			this.txtLoL2.EditValueChanged += new System.EventHandler(this.txtLoL2_EditValueChanged);
			this.txtLoL2.Enter += new System.EventHandler(this.txtLoL2_Enter);
			this.txtLoL2.Leave += new System.EventHandler(this.txtLoL2_Leave);
			AggiungiRiga(this.panelControlEx7, null, this.txtLoL2Struttura, "txtLoL2Struttura", 8);
			this.txtLoL2Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx7, "LO pesato", this.txtLopL2, "txtLopL2", 9);
			this.txtLopL2.Properties.ReadOnly = true;
			// 
			// tpL3
			// 
			this.tpL3.Name = "tpL3";
			this.tpL3.Text = "L3";
			this.tpL3.AutoScroll = true;
			// 
			// panelControlEx8
			// 
			AggiungiPannello(this.tpL3, this.panelControlEx8, "panelControlEx8", "Perdita di patrimonio culturale (L3)", 10, 7);
			AggiungiRiga(this.panelControlEx8, "Calcolo di L3 nella zona", this.cmbL3PresenteZona, "cmbL3PresenteZona", 0);
			this.cmbL3PresenteZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbL3PresenteZona.SelectedIndexChanged += new System.EventHandler(this.cmbL3PresenteZona_SelectedIndexChanged);
			AggiungiNota(this.panelControlEx8, this.lblAvvisoL3, "lblAvvisoL3", "Attenzione: la struttura non prevede il calcolo di questa perdita", this.styleLabelWarning, 1);
			AggiungiRiga(this.panelControlEx8, "Valore del patrimonio nella zona (cz)", this.seCzL3, "seCzL3", 2);
			ImpostaLimiti(this.seCzL3, 0m, 1000000000m, true);
			this.seCzL3.EditValueChanged += new System.EventHandler(this.seCzL3_EditValueChanged);
			AggiungiRiga(this.panelControlEx8, "Valore totale (ct)", this.txtCtL3, "txtCtL3", 3);
			this.txtCtL3.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx8, "Provenienza di LF", this.cmbProvenienzaLfL3, "cmbProvenienzaLfL3", 4);
			this.cmbProvenienzaLfL3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLfL3.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLfL3.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLfL3_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx8, "LF", this.txtLfL3, "txtLfL3", 5);
			this.txtLfL3.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLfL3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL3_ButtonClick);
			this.txtLfL3.EditValueChanged += new System.EventHandler(this.txtLfL3_EditValueChanged);
			this.txtLfL3.Enter += new System.EventHandler(this.txtLfL3_Enter);
			this.txtLfL3.Leave += new System.EventHandler(this.txtLfL3_Leave);
			AggiungiRiga(this.panelControlEx8, null, this.txtLfL3Struttura, "txtLfL3Struttura", 5);
			this.txtLfL3Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx8, "LF pesato", this.txtLfpL3, "txtLfpL3", 6);
			this.txtLfpL3.Properties.ReadOnly = true;
			// 
			// tpL4
			// 
			this.tpL4.Name = "tpL4";
			this.tpL4.Text = "L4";
			this.tpL4.AutoScroll = true;
			// 
			// panelControlEx9
			// 
			AggiungiPannello(this.tpL4, this.panelControlEx9, "panelControlEx9", "Perdita economica (L4)", 10, 19);
			AggiungiRiga(this.panelControlEx9, "Calcolo di L4 nella zona", this.cmbL4PresenteZona, "cmbL4PresenteZona", 0);
			this.cmbL4PresenteZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbL4PresenteZona.SelectedIndexChanged += new System.EventHandler(this.cmbL4PresenteZona_SelectedIndexChanged);
			AggiungiNota(this.panelControlEx9, this.lblAvvisoL4, "lblAvvisoL4", "Attenzione: la struttura non prevede il calcolo di questa perdita", this.styleLabelWarning, 1);
			AggiungiRiga(this.panelControlEx9, "Valore degli animali (ca)", this.seCaL4, "seCaL4", 2);
			ImpostaLimiti(this.seCaL4, 0m, 1000000000m, true);
			this.seCaL4.EditValueChanged += new System.EventHandler(this.seCaL4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Valore dell'edificio (cb)", this.seCbL4, "seCbL4", 3);
			ImpostaLimiti(this.seCbL4, 0m, 1000000000m, true);
			this.seCbL4.EditValueChanged += new System.EventHandler(this.seCbL4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Valore del contenuto (cc)", this.seCcL4, "seCcL4", 4);
			ImpostaLimiti(this.seCcL4, 0m, 1000000000m, true);
			this.seCcL4.EditValueChanged += new System.EventHandler(this.seCcL4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Valore dei sistemi interni (cs)", this.seCsL4, "seCsL4", 5);
			ImpostaLimiti(this.seCsL4, 0m, 1000000000m, true);
			this.seCsL4.EditValueChanged += new System.EventHandler(this.seCsL4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Valore totale (ct)", this.txtCtL4, "txtCtL4", 6);
			this.txtCtL4.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "Propagazione all'ambiente circostante", this.cmbAmbienteCircostanteL4, "cmbAmbienteCircostanteL4", 7);
			this.cmbAmbienteCircostanteL4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbAmbienteCircostanteL4.Properties.Items.AddRange(new object[] { "Sì", "No" });
			this.cmbAmbienteCircostanteL4.SelectedIndexChanged += new System.EventHandler(this.CmbAmbienteCircostanteL4_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx9, "Perdita LFE", this.seLFER4, "seLFER4", 8);
			ImpostaLimiti(this.seLFER4, 0m, 1m, true);
			this.seLFER4.EditValueChanged += new System.EventHandler(this.SeLFER4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Valore esterno CE", this.seCER4, "seCER4", 9);
			ImpostaLimiti(this.seCER4, 0m, 1000000000m, true);
			this.seCER4.EditValueChanged += new System.EventHandler(this.SeCER4_EditValueChanged);
			AggiungiRiga(this.panelControlEx9, "Provenienza di LT", this.cmbProvenienzaLtL4, "cmbProvenienzaLtL4", 10);
			this.cmbProvenienzaLtL4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLtL4.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLtL4.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLtL4_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx9, "LT", this.txtLtL4, "txtLtL4", 11);
			this.txtLtL4.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLtL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLtL4_ButtonClick);
			this.txtLtL4.EditValueChanged += new System.EventHandler(this.txtLtL4_EditValueChanged);
			this.txtLtL4.Enter += new System.EventHandler(this.txtLtL4_Enter);
			this.txtLtL4.Leave += new System.EventHandler(this.txtLtL4_Leave);
			AggiungiRiga(this.panelControlEx9, null, this.txtLtL4Struttura, "txtLtL4Struttura", 11);
			this.txtLtL4Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "LT pesato", this.txtLtpL4, "txtLtpL4", 12);
			this.txtLtpL4.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "Provenienza di LF", this.cmbProvenienzaLfL4, "cmbProvenienzaLfL4", 13);
			this.cmbProvenienzaLfL4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLfL4.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLfL4.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLfL4_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx9, "LF", this.txtLfL4, "txtLfL4", 14);
			this.txtLfL4.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLfL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLfL4_ButtonClick);
			this.txtLfL4.EditValueChanged += new System.EventHandler(this.txtLfL4_EditValueChanged);
			this.txtLfL4.Enter += new System.EventHandler(this.txtLfL4_Enter);
			this.txtLfL4.Leave += new System.EventHandler(this.txtLfL4_Leave);
			AggiungiRiga(this.panelControlEx9, null, this.txtLfL4Struttura, "txtLfL4Struttura", 14);
			this.txtLfL4Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "LF pesato", this.txtLfpL4, "txtLfpL4", 15);
			this.txtLfpL4.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "Provenienza di LO", this.cmbProvenienzaLoL4, "cmbProvenienzaLoL4", 16);
			this.cmbProvenienzaLoL4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProvenienzaLoL4.Properties.Items.AddRange(new object[] { "Dalla struttura", "Dalla zona" });
			this.cmbProvenienzaLoL4.SelectedIndexChanged += new System.EventHandler(this.cmbProvenienzaLoL4_SelectedIndexChanged);
			AggiungiRiga(this.panelControlEx9, "LO", this.txtLoL4, "txtLoL4", 17);
			this.txtLoL4.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.txtLoL4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLoL4_ButtonClick);
			this.txtLoL4.EditValueChanged += new System.EventHandler(this.txtLoL4_EditValueChanged);
			this.txtLoL4.Enter += new System.EventHandler(this.txtLoL4_Enter);
			this.txtLoL4.Leave += new System.EventHandler(this.txtLoL4_Leave);
			AggiungiRiga(this.panelControlEx9, null, this.txtLoL4Struttura, "txtLoL4Struttura", 17);
			this.txtLoL4Struttura.Properties.ReadOnly = true;
			AggiungiRiga(this.panelControlEx9, "LO pesato", this.txtLopL4, "txtLopL4", 18);
			this.txtLopL4.Properties.ReadOnly = true;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnLtL1, this.btnLfRischioEsplosione, this.btnLfOspedali, this.btnLfPubblicoSpettacolo, this.btnIndustriale, this.btnLfAltro, this.btnLoRischioEsplosione, this.btnLoBlocchiOperatori, this.btnLoAltrePartiOspedali, this.btnLfL2pos1, this.btnLfL2pos2, this.btnLoL2Pos1, this.btnLoL2Pos2, this.btnLfL3pos1, this.btnLtL4pos1, this.btnLfL4pos1, this.btnLfL4pos2, this.btnLfL4pos3, this.btnLfL4pos4, this.btnLoL4pos1, this.btnLoL4pos2, this.btnLoL4pos3, this.btnLoL4pos4 });
			this.barManager.MaxItemId = 23;
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Manager = this.barManager;
			// 
			// popupLtL1
			// 
			this.popupLtL1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLtL1) });
			this.popupLtL1.Manager = this.barManager;
			this.popupLtL1.Name = "popupLtL1";
			this.btnLtL1.Caption = "Valore tipico (0,8 zona esterna; 0,5 zona interna)";
			this.btnLtL1.Id = 0;
			this.btnLtL1.Name = "btnLtL1";
			this.btnLtL1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLtL1_ItemClick);
			// 
			// popupLfL1
			// 
			this.popupLfL1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLfRischioEsplosione), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfOspedali), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfPubblicoSpettacolo), new DevExpress.XtraBars.LinkPersistInfo(this.btnIndustriale), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfAltro) });
			this.popupLfL1.Manager = this.barManager;
			this.popupLfL1.Name = "popupLfL1";
			this.btnLfRischioEsplosione.Caption = "Rischio di esplosione: 0.5";
			this.btnLfRischioEsplosione.Id = 1;
			this.btnLfRischioEsplosione.Name = "btnLfRischioEsplosione";
			this.btnLfRischioEsplosione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfRischioEsplosione_ItemClick);
			this.btnLfOspedali.Caption = "Ospedali, alberghi, scuole, edifici civili: 0.4";
			this.btnLfOspedali.Id = 2;
			this.btnLfOspedali.Name = "btnLfOspedali";
			this.btnLfOspedali.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfOspedali_ItemClick);
			this.btnLfPubblicoSpettacolo.Caption = "Pubblico spettacolo, musei, chiese: 0.2";
			this.btnLfPubblicoSpettacolo.Id = 3;
			this.btnLfPubblicoSpettacolo.Name = "btnLfPubblicoSpettacolo";
			this.btnLfPubblicoSpettacolo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfPubblicoSpettacolo_ItemClick);
			this.btnIndustriale.Caption = "Industriale, commerciale: 0.2";
			this.btnIndustriale.Id = 4;
			this.btnIndustriale.Name = "btnIndustriale";
			this.btnIndustriale.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIndustriale_ItemClick);
			this.btnLfAltro.Caption = "Altro: 0.1";
			this.btnLfAltro.Id = 5;
			this.btnLfAltro.Name = "btnLfAltro";
			this.btnLfAltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfAltro_ItemClick);
			// 
			// popupLoL1
			// 
			this.popupLoL1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLoRischioEsplosione), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoBlocchiOperatori), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoAltrePartiOspedali) });
			this.popupLoL1.Manager = this.barManager;
			this.popupLoL1.Name = "popupLoL1";
			this.btnLoRischioEsplosione.Caption = "Rischio di esplosione: 0.05";
			this.btnLoRischioEsplosione.Id = 6;
			this.btnLoRischioEsplosione.Name = "btnLoRischioEsplosione";
			this.btnLoRischioEsplosione.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoRischioEsplosione_ItemClick);
			this.btnLoBlocchiOperatori.Caption = "Blocchi operatori, terapia intensiva: 0.005";
			this.btnLoBlocchiOperatori.Id = 7;
			this.btnLoBlocchiOperatori.Name = "btnLoBlocchiOperatori";
			this.btnLoBlocchiOperatori.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoBlocchiOperatori_ItemClick);
			this.btnLoAltrePartiOspedali.Caption = "Altre parti degli ospedali: 0.002";
			this.btnLoAltrePartiOspedali.Id = 8;
			this.btnLoAltrePartiOspedali.Name = "btnLoAltrePartiOspedali";
			this.btnLoAltrePartiOspedali.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoAltrePartiOspedali_ItemClick);
			// 
			// popupLfL2
			// 
			this.popupLfL2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL2pos1), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL2pos2) });
			this.popupLfL2.Manager = this.barManager;
			this.popupLfL2.Name = "popupLfL2";
			this.btnLfL2pos1.Caption = "LfL2 = 0.32";
			this.btnLfL2pos1.Id = 9;
			this.btnLfL2pos1.Name = "btnLfL2pos1";
			this.btnLfL2pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL2pos1_ItemClick);
			this.btnLfL2pos2.Caption = "LfL2 = 0.11";
			this.btnLfL2pos2.Id = 10;
			this.btnLfL2pos2.Name = "btnLfL2pos2";
			this.btnLfL2pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL2pos2_ItemClick);
			// 
			// popupLoL2
			// 
			this.popupLoL2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL2Pos1), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL2Pos2) });
			this.popupLoL2.Manager = this.barManager;
			this.popupLoL2.Name = "popupLoL2";
			this.btnLoL2Pos1.Caption = "LoL2 = 0.05";
			this.btnLoL2Pos1.Id = 11;
			this.btnLoL2Pos1.Name = "btnLoL2Pos1";
			this.btnLoL2Pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL2Pos1_ItemClick);
			this.btnLoL2Pos2.Caption = "LoL2 = 0.001";
			this.btnLoL2Pos2.Id = 12;
			this.btnLoL2Pos2.Name = "btnLoL2Pos2";
			this.btnLoL2Pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL2Pos2_ItemClick);
			// 
			// popupLfL3
			// 
			this.popupLfL3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL3pos1) });
			this.popupLfL3.Manager = this.barManager;
			this.popupLfL3.Name = "popupLfL3";
			this.btnLfL3pos1.Caption = "LfL3 = 0.5";
			this.btnLfL3pos1.Id = 13;
			this.btnLfL3pos1.Name = "btnLfL3pos1";
			this.btnLfL3pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL3pos1_ItemClick);
			// 
			// popupLtL4
			// 
			this.popupLtL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLtL4pos1) });
			this.popupLtL4.Manager = this.barManager;
			this.popupLtL4.Name = "popupLtL4";
			this.btnLtL4pos1.Caption = "LtL4 = 169700";
			this.btnLtL4pos1.Id = 14;
			this.btnLtL4pos1.Name = "btnLtL4pos1";
			this.btnLtL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLtL4pos1_ItemClick);
			// 
			// popupLfL4
			// 
			this.popupLfL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos1), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos2), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos3), new DevExpress.XtraBars.LinkPersistInfo(this.btnLfL4pos4) });
			this.popupLfL4.Manager = this.barManager;
			this.popupLfL4.Name = "popupLfL4";
			this.btnLfL4pos1.Caption = "LfL4 = 92.6";
			this.btnLfL4pos1.Id = 15;
			this.btnLfL4pos1.Name = "btnLfL4pos1";
			this.btnLfL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos1_ItemClick);
			this.btnLfL4pos2.Caption = "LfL4 = 99.7";
			this.btnLfL4pos2.Id = 16;
			this.btnLfL4pos2.Name = "btnLfL4pos2";
			this.btnLfL4pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos2_ItemClick);
			this.btnLfL4pos3.Caption = "LfL4 = 115.5";
			this.btnLfL4pos3.Id = 17;
			this.btnLfL4pos3.Name = "btnLfL4pos3";
			this.btnLfL4pos3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos3_ItemClick);
			this.btnLfL4pos4.Caption = "LfL4 = 131.3";
			this.btnLfL4pos4.Id = 18;
			this.btnLfL4pos4.Name = "btnLfL4pos4";
			this.btnLfL4pos4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLfL4pos4_ItemClick);
			// 
			// popupLoL4
			// 
			this.popupLoL4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos1), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos2), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos3), new DevExpress.XtraBars.LinkPersistInfo(this.btnLoL4pos4) });
			this.popupLoL4.Manager = this.barManager;
			this.popupLoL4.Name = "popupLoL4";
			this.btnLoL4pos1.Caption = "LoL4 = 169.8";
			this.btnLoL4pos1.Id = 19;
			this.btnLoL4pos1.Name = "btnLoL4pos1";
			this.btnLoL4pos1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos1_ItemClick);
			this.btnLoL4pos2.Caption = "LoL4 = 189.7";
			this.btnLoL4pos2.Id = 20;
			this.btnLoL4pos2.Name = "btnLoL4pos2";
			this.btnLoL4pos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos2_ItemClick);
			this.btnLoL4pos3.Caption = "LoL4 = 211.9";
			this.btnLoL4pos3.Id = 21;
			this.btnLoL4pos3.Name = "btnLoL4pos3";
			this.btnLoL4pos3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos3_ItemClick);
			this.btnLoL4pos4.Caption = "LoL4 = 232.3";
			this.btnLoL4pos4.Id = 22;
			this.btnLoL4pos4.Name = "btnLoL4pos4";
			this.btnLoL4pos4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoL4pos4_ItemClick);
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.Controls.Add(this.tabControl);
			// 
			// CtrlZona
			// 
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CtrlZona";
			this.Size = new Size(984, 642);
			this.pnlCenter2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Disposizione dei controlli
		/// <summary>
		/// Pannello con titolo nella scheda, alla quota y, alto quanto le sue righe.
		/// </summary>
		private static void AggiungiPannello(DevExpress.XtraTab.XtraTabPage pagina, Solrozo.ControlStyles.Editors.PanelControlEx pannello, string nome, string titolo, int y, int righe)
		{
			pannello.Name = nome;
			pannello.Title = titolo;
			pannello.Location = new Point(10, y);
			// Height is 34 + 28 × rows + 8. For pnlDatiGenerali, 2 rows give 98, so from y = 10 it
			// ends at 108, and the next panel starts at 118, leaving a 10-pixel gap. Six rows give
			// 210, and 118 + 210 = 328, with the next panel at 338.
			pannello.Size = new Size(720, ALTEZZA_TITOLO + ALTEZZA_RIGA * righe + 8);
			pagina.Controls.Add(pannello);
		}

		/// <summary>
		/// Riga del pannello: l'etichetta a sinistra (se data) e l'editor a destra. Due editor sulla
		/// stessa riga occupano lo stesso posto: il codice ne rende visibile uno solo.
		/// </summary>
		private void AggiungiRiga(Solrozo.ControlStyles.Editors.PanelControlEx pannello, string etichetta, DevExpress.XtraEditors.BaseEdit editor, string nome, int riga)
		{
			// Row y is 34 + 28 × riga. txtNtL1 and seNtL1Manual both use row 3, so both sit at y =
			// 118. The second call passes a null label, so no duplicate label is drawn.
			int y = ALTEZZA_TITOLO + ALTEZZA_RIGA * riga;
			if (etichetta != null)
			{
				DevExpress.XtraEditors.LabelControl lbl = new DevExpress.XtraEditors.LabelControl();
				lbl.Text = etichetta;
				lbl.Location = new Point(15, y + 3);
				lbl.StyleController = this.styleLabelStandard;
				pannello.Controls.Add(lbl);
			}
			editor.Name = nome;
			// Editors run from x = 400 to 690, which keeps them inside the 720-pixel panel.
			editor.Location = new Point(400, y);
			editor.Size = new Size(290, 22);
			editor.StyleController = this.styleEditStandard;
			pannello.Controls.Add(editor);
		}

		/// <summary>
		/// Etichetta di avviso o di nota su una riga intera del pannello.
		/// </summary>
		private static void AggiungiNota(Solrozo.ControlStyles.Editors.PanelControlEx pannello, DevExpress.XtraEditors.LabelControl nota, string nome, string testo, DevExpress.XtraEditors.IStyleController stile, int riga)
		{
			nota.Name = nome;
			nota.Text = testo;
			// The + 3 offset matches the label offset in AggiungiRiga, so notes line up with the
			// labels of the other rows.
			nota.Location = new Point(15, ALTEZZA_TITOLO + ALTEZZA_RIGA * riga + 3);
			nota.StyleController = stile;
			pannello.Controls.Add(nota);
		}

		private static void ImpostaLimiti(DevExpress.XtraEditors.SpinEdit editor, decimal minimo, decimal massimo, bool decimali)
		{
			editor.Properties.MinValue = minimo;
			editor.Properties.MaxValue = massimo;
			editor.Properties.IsFloatValue = decimali;
			// The finer step applies only to decimal editors capped at 1 or less. seRf (0 to 1)
			// steps by 0.01, while seLatoMagliatura (0 to 1000) keeps the default step.
			if (decimali && massimo <= 1)
				editor.Properties.Increment = 0.01m;
		}

		/// <summary>
		/// Used by all three helpers. Changing these values moves every row, but the panel y values
		/// in InitializeComponent are literals and would then overlap or leave gaps.
		/// </summary>
		private const int ALTEZZA_TITOLO = 34;
		private const int ALTEZZA_RIGA = 28;
		#endregion
	}
}
