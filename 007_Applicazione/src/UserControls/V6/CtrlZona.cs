/*
 * Edits one Zona in a document-header control. SetData takes the zone, builds a working copy and
 * loads it into the editors: a general data tab plus four loss tabs, each shown or hidden by the
 * structure's calculation flags. Editors are filled from the copy, and the passed-in object
 * changes only when Commit copies the working copy back into it. Rollback copies the original over
 * the copy and reloads. The expected order is SetData, then edits, then Commit or Rollback, and
 * NameChanged fires after each commit so listeners can reread NameLabel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common.V6;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using Applicazione.Utility;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using DevExpress.XtraBars;
using static Applicazione.Global.Core;
using DevExpress.XtraEditors.Mask;

namespace Applicazione.UserControls.V6
{
	public partial class CtrlZona : CtrlBaseDocHeader,IName
	{
		#region Events
		/// <summary>
		/// Raised only from Commit, after the zone has been updated, so a handler reading NameLabel
		/// sees the committed name.
		/// </summary>
		public event EventHandler<NameChangedEventArgs> NameChanged;
		private void OnNameChanged(NameChangedEventArgs e)
		{
			// The sender passed is always null, not this control, so subscribers must not rely on
			// the sender to find the zone.
			if (NameChanged != null) NameChanged(null, e);
		}
		#endregion

		#region Properties

		#region IName Properties
		/// <summary>
		/// Reads the committed zone rather than the working copy, so an uncommitted name edit does
		/// not show here until Commit. It needs SetData to have stored a zone first.
		/// </summary>
		public string NameLabel
		{ get { return zona.DenominazioneFull; } }
		#endregion

		#endregion
		#region Members
		/// <summary>
		/// The object handed to SetData. Only Commit writes to it, and Rollback and the title and
		/// tab logic in LoadData read from it.
		/// </summary>
		private Zona zona;
		/// <summary>
		/// Working copy that the editors are loaded from. It is built around the same Struttura as
		/// the original, then overwritten from the original with Copy.
		/// </summary>
		private Zona zonaClone;

		private IContainer components;
		private DevExpress.XtraEditors.PanelControl pnlCenter;
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage tpDati;
		private DevExpress.XtraTab.XtraTabPage tpL1;
		private DevExpress.XtraTab.XtraTabPage tpL2;
		private DevExpress.XtraTab.XtraTabPage tpL3;
		private DevExpress.XtraTab.XtraTabPage tpL4;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.SpinEdit seTzL1;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.TextEdit txtLoStrutturaL1;
		private DevExpress.XtraEditors.TextEdit txtLfStrutturaL1;
		private DevExpress.XtraEditors.TextEdit txtLtpL1;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLoL1;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLfL1;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLtL1;
		private DevExpress.XtraEditors.ButtonEdit txtLtL1;
		private DevExpress.XtraEditors.ButtonEdit txtLfL1;
		private DevExpress.XtraEditors.ButtonEdit txtLoL1;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.ComboBoxEdit cmbPericoloGuastoImpianti;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.SpinEdit seNzL1;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.TextEdit txtNtL1;
		private PopupMenu popupLtL1;
		private BarButtonItem btnLtL1;
		private BarManager barManager;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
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
		private PopupMenu popupLfL1;
		private PopupMenu popupLoL1;
		private PopupMenu popupLfL2;
		private PopupMenu popupLoL2;
		private PopupMenu popupLfL3;
		private PopupMenu popupLtL4;
		private PopupMenu popupLfL4;
		private PopupMenu popupLoL4;
		private DevExpress.XtraEditors.TextEdit txtLoL1Struttura;
		private DevExpress.XtraEditors.TextEdit txtLfL1Struttura;
		private DevExpress.XtraEditors.TextEdit txtLtL1Struttura;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx7;
		private DevExpress.XtraEditors.TextEdit txtLopL2;
		private DevExpress.XtraEditors.TextEdit txtLfpL2;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLoL2;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLfL2;
		private DevExpress.XtraEditors.ButtonEdit txtLfL2;
		private DevExpress.XtraEditors.ButtonEdit txtLoL2;
		private DevExpress.XtraEditors.SpinEdit seNzL2;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.TextEdit txtNtL2;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.TextEdit txtLoL2Struttura;
		private DevExpress.XtraEditors.TextEdit txtLfL2Struttura;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx8;
		private DevExpress.XtraEditors.TextEdit txtLfpL3;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLfL3;
		private DevExpress.XtraEditors.ButtonEdit txtLfL3;
		private DevExpress.XtraEditors.SpinEdit seCzL3;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.TextEdit txtLfL3Struttura;
		private DevExpress.XtraEditors.TextEdit txtCtL3;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl46;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx9;
		private DevExpress.XtraEditors.TextEdit txtLoL4Struttura;
		private DevExpress.XtraEditors.TextEdit txtLfL4Struttura;
		private DevExpress.XtraEditors.TextEdit txtLtL4Struttura;
		private DevExpress.XtraEditors.LabelControl labelControl50;
		private DevExpress.XtraEditors.LabelControl labelControl51;
		private DevExpress.XtraEditors.LabelControl labelControl52;
		private DevExpress.XtraEditors.LabelControl labelControl47;
		private DevExpress.XtraEditors.LabelControl labelControl48;
		private DevExpress.XtraEditors.LabelControl labelControl49;
		private DevExpress.XtraEditors.TextEdit txtCtL4;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		private DevExpress.XtraEditors.SpinEdit seCsL4;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.SpinEdit seCcL4;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.SpinEdit seCbL4;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.SpinEdit seCaL4;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		private DevExpress.XtraEditors.TextEdit txtLopL4;
		private DevExpress.XtraEditors.TextEdit txtLfpL4;
		private DevExpress.XtraEditors.TextEdit txtLtpL4;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLoL4;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLfL4;
		private DevExpress.XtraEditors.ComboBoxEdit cmbProvenienzaLtL4;
		private DevExpress.XtraEditors.ButtonEdit txtLtL4;
		private DevExpress.XtraEditors.ButtonEdit txtLfL4;
		private DevExpress.XtraEditors.ButtonEdit txtLoL4;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.LabelControl lblAvvisoL1;
		private DevExpress.XtraEditors.LabelControl lblAvvisoL2;
		private DevExpress.XtraEditors.LabelControl lblAvvisoL3;
		private DevExpress.XtraEditors.LabelControl lblAvvisoL4;
		private DevExpress.XtraEditors.LabelControl labelControl54;
		private DevExpress.XtraEditors.ComboBoxEdit cmbL1PresenteZona;
		private DevExpress.XtraEditors.LabelControl labelControl55;
		private DevExpress.XtraEditors.ComboBoxEdit cmbL2PresenteZona;
		private DevExpress.XtraEditors.LabelControl labelControl56;
		private DevExpress.XtraEditors.ComboBoxEdit cmbL3PresenteZona;
		private DevExpress.XtraEditors.LabelControl labelControl57;
		private DevExpress.XtraEditors.ComboBoxEdit cmbL4PresenteZona;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlCaratteristicheZona;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.ComboBoxEdit cmbPericoli;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.ComboBoxEdit cmbRischioEsplosione;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipiSuolo;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlSchermaturaInterna;
		private DevExpress.XtraEditors.LabelControl labelControl53;
		private DevExpress.XtraEditors.SpinEdit seKS2;
		private DevExpress.XtraEditors.ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SpinEdit seLatoMagliatura;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSchermatura;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiGenerali;
		private DevExpress.XtraEditors.ComboBoxEdit cmbTipoZona;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit txtDenominazione;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlProtezioniDaTensioni;
		private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlMisureAntincendio;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbMisuraAntincendio;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private LabelControl labelControl58;
		private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
		private LabelControl labelControl59;
		private LabelControl labelControl60;
		private LabelControl labelControl61;
		private LabelControl labelControl62;
		private ComboBoxEdit cmbRischioIncendio;
		private LabelControl labelControl63;
		private LabelControl labelControl64;
		private SpinEdit seRf;
		private LabelControl labelControl65;
		private SpinEdit seRp;
		private ComboBoxEdit cmbAmbienteCircostanteL1;
		private LabelControl labelControl66;
		private LabelControl labelControl67;
		private SpinEdit seTER1;
		private LabelControl labelControl68;
		private SpinEdit seLFER1;
		private ComboBoxEdit cmbAmbienteCircostanteL4;
		private LabelControl labelControl69;
		private LabelControl labelControl70;
		private SpinEdit seCER4;
		private LabelControl labelControl71;
		private SpinEdit seLFER4;
		private SpinEdit seNtL1Manual;
		#endregion

		#region Constructor
		public CtrlZona()
		{
			// Designer setup must come first, because the combo fill below needs the editor
			// instances it creates.
			InitializeComponent();
			// The combo item lists are filled once here, so that the SelectedIndex values LoadData
			// later sets from enum casts point at real items.
			InitializeComboBoxItems();

			// Scrolling of the main panel is turned on only in the tablet build, and left off
			// otherwise.
			pnlMain.AutoScroll = ApplicationInfo.IsTablet;
			helpFile = Applicazione.Resources.HelpFiles.CtrlZona;
		}
		#endregion

		#region Methods
		#region BaseDocControl
		/// <summary>
		/// Any argument that is not a Zona, null included, is ignored, and the previously loaded
		/// zone and its copy stay in place.
		/// </summary>
		public override void SetData(object obj)
		{
			if (obj is Zona)
			{
				zona = obj as Zona;
				// The copy is created around the original's Struttura and then has the zone's own
				// values copied in. Edits on it therefore leave the original untouched until
				// Commit.
				zonaClone = new Zona(zona.Struttura);
				zonaClone.Copy(zona);
				LoadData();
			}
		}

		/// <summary>
		/// Assumes SetData has run. Tab visibility and the titles come from the original zone, and
		/// every editor value comes from the working copy.
		/// </summary>
		public override void LoadData ()
		{
			// Each loss tab is visible only when the structure's matching risk calculation (R1 to
			// R4) is enabled. Hidden tabs are still loaded by the LoadL calls at the end.
			tpL1.PageVisible = zona.Struttura.Perdite.CalcoloR1;
			tpL2.PageVisible = zona.Struttura.Perdite.CalcoloR2;
			tpL3.PageVisible = zona.Struttura.Perdite.CalcoloR3;
			tpL4.PageVisible = zona.Struttura.Perdite.CalcoloR4;			
			// The zone number is inserted into localized format strings for both the header title
			// and the general data panel title.
			ctrlHeader.Titolo = String.Format(ResCtrlZona.Zona, zona.NumeroZona);
			pnlDatiGenerali.Title = String.Format(ResCtrlZona.DatiGeneraliZona, zona.NumeroZona);
			// Handlers are detached before values are assigned so that filling the editors does
			// not run the change logic against the copy. Detaching first also keeps the += below
			// from adding a second subscription each time LoadData runs again, for example from
			// Rollback.
			cmbTipiSuolo.EditValueChanged -= new EventHandler(cmbTipiSuolo_EditValueChanged);
			cmbRischioEsplosione.SelectedIndexChanged -= new EventHandler(cmbRischioEsplosione_SelectedIndexChanged);
			cmbRischioIncendio.SelectedIndexChanged -= new EventHandler(cmbRischioIncendio_SelectedIndexChanged);
			cmbPericoli.SelectedIndexChanged -= new EventHandler(cmbPericoli_SelectedIndexChanged);
			cmbMisuraAntincendio.EditValueChanged -= new EventHandler(cmbMisuraAntincendio_EditValueChanged);
			cmbTipoZona.SelectedIndexChanged -= new EventHandler(cmbTipoZona_SelectedIndexChanged);
			txtDenominazione.EditValueChanged -= new EventHandler(txtDenominazione_EditValueChanged);

			// Casts the zone type enum straight to an index, so the order of the TipiZona items
			// must match the enum's values. This line runs while the type handler is detached.
			cmbTipoZona.SelectedIndex = (int)zonaClone.TipoZona;
			txtDenominazione.Text = zonaClone.Denominazione;

			// Called before the type-specific branch, so the calculated values are refreshed
			// whatever the zone type.
			RefreshValoriCalcolati();

			// For this zone type, all zone characteristic editors except the protection measures
			// list are disabled and their combos are not reloaded from the clone. The protection
			// measures text is shown and can be edited.
			if (zonaClone.TipoZona == Costanti.egTipoZona.InternoRM)
			{
				cmbRischioEsplosione.Enabled = false;
				cmbRischioIncendio.Enabled = false;
				cmbPericoli.Enabled = false;
				seRp.Enabled = false;
				seRf.Enabled = false;
				seKS2.Enabled = false;
				beElencoMisure.Enabled = true;
				beElencoMisure.Text = zonaClone.MisureProtezioniContattoPassoTxt;
				cmbMisuraAntincendio.Enabled = false;
				cmbSchermatura.Enabled = false;
				seLatoMagliatura.Enabled = false;
				cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
			}
			else
			{
				// These three spin editors are disabled in both branches, so LoadData never leaves
				// them editable.
				seRp.Enabled = false;
				seRf.Enabled = false;
				seKS2.Enabled = false;

				cmbRischioEsplosione.Enabled = true;

				// Like the zone type, this relies on the RischiEsplosione item order matching the
				// enum. The fire risk combo is then refreshed after the explosion risk has been
				// set.
				cmbRischioEsplosione.SelectedIndex = (int)zonaClone.RischioEsplosione;
				RefreshComboRischioIncendio();
				cmbPericoli.Enabled = true;
				cmbPericoli.SelectedIndex = (int)zonaClone.PericoloParticolare;
				
				// Outside the special zone type, the protection measures text is cleared and
				// locked, so only that type shows it.
				beElencoMisure.Text = string.Empty;
				beElencoMisure.Enabled = false;
				cmbMisuraAntincendio.Enabled = true;
				// The fire measure value is assigned only in this branch, so for the special zone
				// type the combo keeps whatever value it already had.
				cmbMisuraAntincendio.EditValue = zonaClone.MisuraAntincendio;
				cmbSchermatura.Enabled = true;
				seLatoMagliatura.Enabled = true;
				cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
				LoadSchermature();
			}
			// The boolean maps onto the two-item AssentiPresenti list: true selects index 0 and
			// false selects index 1. This mapping applies to every zone type.
			if (zonaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura)
			{
				cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = 0;
			}
			else
			{
				cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = 1;
			}

			// The soil type is assigned for every zone type, while its handler is still detached.
			cmbTipiSuolo.EditValue = zonaClone.TipoSuolo;

			// Handlers are reattached only after every value above is in place, so later user
			// edits reach the change logic. They are the same seven handlers detached at the
			// start.
			cmbMisuraAntincendio.EditValueChanged += new EventHandler(cmbMisuraAntincendio_EditValueChanged);
			cmbTipiSuolo.EditValueChanged += new EventHandler(cmbTipiSuolo_EditValueChanged);
			cmbRischioEsplosione.SelectedIndexChanged += new EventHandler(cmbRischioEsplosione_SelectedIndexChanged);
			cmbRischioIncendio.SelectedIndexChanged += new EventHandler(cmbRischioIncendio_SelectedIndexChanged);
			cmbPericoli.SelectedIndexChanged += new EventHandler(cmbPericoli_SelectedIndexChanged);
			cmbTipoZona.SelectedIndexChanged += new EventHandler(cmbTipoZona_SelectedIndexChanged);
			txtDenominazione.EditValueChanged += new EventHandler(txtDenominazione_EditValueChanged);

			// In the international build this one label is hidden, and its visibility is not reset
			// in the other case.
			if (ApplicationInfo.IsInternationalVersion)
			{
				labelControl58.Visible = false;
			}

			// The four loss tabs are loaded last and unconditionally, after the handlers have been
			// reattached.
			LoadL1();
			LoadL2();
			LoadL3();
			LoadL4();
		}
		public override void Commit()
		{
			// The working copy is written into the original before NameChanged is raised.
			// Otherwise listeners reading NameLabel would still get the old name.
			zona.Copy(zonaClone);
			// Raised on every commit, even when the name did not change.
			OnNameChanged(new NameChangedEventArgs());
			base.Commit();
		}
		/// <summary>
		/// The base rollback runs first. Then the working copy is reset from the unchanged
		/// original.
		/// </summary>
		public override void Rollback()
		{
			base.Rollback();
			// Overwrites every pending edit in the working copy with the original's values.
			zonaClone.Copy(zona);
			// Reloads the editors so they show the restored values. It reuses the same detach and
			// reattach steps, so no handler is subscribed twice.
			LoadData ();
		}
		#endregion

		/// <summary>
		/// Item order in each list defines how LoadData's integer casts and index choices map to
		/// values, so reordering a resource list changes what gets selected.
		/// </summary>
		private void InitializeComboBoxItems()
		{
			// The soil type and fire measure combos are filled from typology lists and set later
			// through EditValue, not through an index. The other combos use string lists and are
			// set by index.
			ComboFiller.FillComboTipologia(cmbTipiSuolo, FulminiTipologie.TipiSuolo);
			Utilities.AssignComboItems(cmbRischioIncendio, ResStringhe.RischiIncendio, styleEditStandard);
			Utilities.AssignComboItems(cmbRischioEsplosione, ResStringhe.RischiEsplosione, styleEditStandard);
			Utilities.AssignComboItems(cmbPericoli, ResStringhe.PericoliParticolari, styleEditStandard);
			Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
			ComboFiller.FillComboTipologia(cmbMisuraAntincendio, FulminiTipologie.MisureAntincendioZona);
			Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
			Utilities.AssignComboItems(cmbTipoZona, ResStringhe.TipiZona, styleEditStandard);
			Utilities.AssignComboItems(cmbPericoloGuastoImpianti, ResStringhe.AssentePresente, styleEditStandard);
			// All four zone presence combos share the same two-item DescrizioneNoSi list.
			Utilities.AssignComboItems(cmbL1PresenteZona, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Utilities.AssignComboItems(cmbL2PresenteZona, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Utilities.AssignComboItems(cmbL3PresenteZona, ResStringhe.DescrizioneNoSi, styleEditStandard);
			Utilities.AssignComboItems(cmbL4PresenteZona, ResStringhe.DescrizioneNoSi, styleEditStandard);
		}
		#endregion
	}
}
