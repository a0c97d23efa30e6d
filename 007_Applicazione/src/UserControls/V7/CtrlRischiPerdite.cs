/*
 * Edits seven loss values (Lt, Ld, Lf1, Lf1Exp, Lo1, Lf2, Lo2) of the current document's structure
 * through numeric button editors, each with a popup menu of preset values. SetData must run before
 * LoadData: it takes the document's Perdite object, makes a working clone and builds the popup
 * menus. All edits, typed or picked from a menu, go only into the clone. Commit copies the clone
 * back into the document and raises RisultatiModified. Rollback copies the document's values back
 * into the clone and reloads the editors.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Linq;
using Applicazione.Common.V7;
using Solrozo.Base;
using Solrozo.Base.Events;
using Applicazione.Resources;
using Applicazione.Interface;
using Applicazione.Language.UserControls;
using Applicazione.Event;

namespace Applicazione.UserControls.V7
{
	/// <summary>Classe <c>CtrlRischiPerdite</c></summary> 
	public class CtrlRischiPerdite : CtrlBaseDocHeader, ITreeViewModified, ICtrlModifyRisultati
	{
		#region Events
		/// <summary>
		/// Raised with a null sender. Nothing in the shown code raises this event.
		/// </summary>
		public event ObjectSelectedHandler ObjectSelected;
		private void OnObjectSelected(ObjectSelectedEventArgs e) => ObjectSelected?.Invoke(null, e);
		/// <summary>
		/// Raised by Commit every time, with a null sender, whether or not any value changed.
		/// </summary>
		public event EventHandler RisultatiModified;
		private void OnRisultatiModified(EventArgs e) => RisultatiModified?.Invoke(null, e);
		#endregion


		#region Membri
		/// <summary>
		/// The document's own Perdite object. It only changes in Commit, when the clone is copied
		/// into it.
		/// </summary>
		private Perdite perdite;
		/// <summary>
		/// Working copy that every editor reads from and writes to. It keeps uncommitted edits
		/// apart from the document, so that Rollback can restore them.
		/// </summary>
		private Perdite perditeClone;
		#endregion


		#region inizializzaCostruttore
		/// <summary>
		/// Costruttore
		/// </summary>
		public CtrlRischiPerdite() : base()
		{
			// The editors and popup menus must exist before SetData fills the menus.
			InitializeComponent();
			helpFile = HelpFiles.CtrlRischiPerdite;
		}
		public override void SetData(object obj)
		{
			// Any other argument is ignored. The fields then stay null, and LoadData would fail on
			// perditeClone.
			if (obj is RischiPage)
			{
				// The cast assumes baseDocument is a Documento. Any other type throws
				// InvalidCastException here.
				perdite = ((Documento)baseDocument).DatiV7.Struttura.Perdite;
				perditeClone = perdite.Clone();
				// Rebuilt on every SetData call. The helper clears each menu first, so entries are
				// not duplicated.
				CreateButtons();
			}
		}
		#endregion


		#region IEditorPage
		/// <summary>
		/// Metodo di caricamento dati sul controllo
		/// </summary>
		public override void LoadData()
		{
			// Each editor is filled with its handler detached. Setting Text would otherwise raise
			// EditValueChanged, parse the formatted text back into the clone and mark the page as
			// modified on a plain load.
			lblNote.StyleController = styleLabelNotice;

			// Sets the enabled state before the values are shown.
			RefreshFields();

			txtLt.EditValueChanged -= txtLt_EditValueChanged;
			txtLt.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lt);
			txtLt.EditValueChanged += txtLt_EditValueChanged;

			txtLd.EditValueChanged -= txtLd_EditValueChanged;
			txtLd.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Ld);
			txtLd.EditValueChanged += txtLd_EditValueChanged;

			txtLf1.EditValueChanged -= txtLf1_EditValueChanged;
			txtLf1.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf1);
			txtLf1.EditValueChanged += txtLf1_EditValueChanged;

			txtLf1Exp.EditValueChanged -= txtLf1Exp_EditValueChanged;
			txtLf1Exp.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf1Exp);
			txtLf1Exp.EditValueChanged += txtLf1Exp_EditValueChanged;

			txtLo1.EditValueChanged -= txtLo1_EditValueChanged;
			txtLo1.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lo1);
			txtLo1.EditValueChanged += txtLo1_EditValueChanged;

			txtLf2.EditValueChanged -= txtLf2_EditValueChanged;
			txtLf2.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf2);
			txtLf2.EditValueChanged += txtLf2_EditValueChanged;

			txtLo.EditValueChanged -= txtLo2_EditValueChanged;
			txtLo.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lo2);
			txtLo.EditValueChanged += txtLo2_EditValueChanged;
		}

		/// <summary>
		/// Metodo di scrittura dati sull'oggetto
		/// </summary>
		public override void Commit()
		{
			// The clone's values are copied into the document's object, so later edits to the
			// clone do not reach the document until the next Commit.
			perdite.Copy(perditeClone);
			// The document is flagged only when this page recorded a change. RisultatiModified is
			// raised either way.
			if (isModified) baseDocument.IsModified = true;
			OnRisultatiModified(new EventArgs());
			base.Commit();
		}

		/// <summary>
		/// Metodo di recupero dati modificati
		/// </summary>
		public override void Rollback()
		{
			// The base rollback runs first. Then the clone is reset from the document, and
			// LoadData shows the restored values.
			base.Rollback();
			perditeClone.Copy(perdite);
			LoadData();
		}

		/// <summary>
		/// Funzione che gestisce lo stato abilitato/disabilitato dei singoli campi
		/// </summary>
		public void RefreshFields()
		{
			// All seven editors follow the single CalcoloR flag of the clone. When it is false,
			// none of them can be edited or show its popup.
			var enabled = perditeClone.CalcoloR;

			txtLt.Enabled = enabled;
			txtLd.Enabled = enabled;
			txtLf1.Enabled = enabled;
			txtLf1Exp.Enabled = enabled;
			txtLo1.Enabled = enabled;
			txtLf2.Enabled = enabled;
			txtLo.Enabled = enabled;
		}
		#endregion


		#region Popup menu
		private void CreateButtons()
		{
			// Each array pairs a caption with a preset value. The same value can appear under
			// several captions, for example 0.30 and 0.50 for each structure class.
			var btnsLt = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S01_Tutti_LT, 0.3)
			};
			CreateButtons(btnsLt, popupLtR, txtLt, perditeClone);

			var btnsLd = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S02_Tutti_LD_Min, 0.1),
				new PerditeButtonsLink(ResCtrlZona.S03_Tutti_LD_Max, 0.5)
			};
			CreateButtons(btnsLd, popupLdR, txtLd, perditeClone);

			var btnsLf = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S04_StruttureEssenziali_LF1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S05_StruttureEssenziali_LF1_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S06_StruttureRischioAlto_LF1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S07_StruttureRischioAlto_LF1_Min, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S08_StruttureRischioNormale_LF1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S09_StruttureRischioNormale_LF1_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S10_StruttureRischioBasso_LF1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S11_StruttureRischioBasso_LF1_Min, 0.50)
			};
			CreateButtons(btnsLf, popupLf1R, txtLf1, perditeClone);

			// Lf1Exp offers only the first two Lf1 presets, reusing their captions.
			var btnsLfPerEspansione = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S04_StruttureEssenziali_LF1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S05_StruttureEssenziali_LF1_Max, 0.50),
			};
			CreateButtons(btnsLfPerEspansione, popupLf1RExp, txtLf1Exp, perditeClone);

			var btnsLf2 = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S12_StruttureEssenziali_LF2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S13_StruttureEssenziali_LF2_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S14_StruttureRischioAlto_LF2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S15_StruttureRischioAlto_LF2_Min, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S16_StruttureRischioNormale_LF2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S17_StruttureRischioNormale_LF2_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S18_StruttureRischioBasso_LF2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S19_StruttureRischioBasso_LF2_Min, 0.50)
			};
			CreateButtons(btnsLf2, popupLf2R, txtLf2, perditeClone);

			// These Lo1 presets go to txtLo1. The Lo2 presets further down go to txtLo.
			var btnsLo = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S20_StruttureEssenziali_LO1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S21_StruttureEssenziali_LO1_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S22_StruttureRischioAlto_LO1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S23_StruttureRischioAlto_LO1_Min, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S24_StruttureRischioNormale_LO1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S25_StruttureRischioNormale_LO1_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S26_StruttureRischioBasso_LO1_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S27_StruttureRischioBasso_LO1_Min, 0.50)
			};
			CreateButtons(btnsLo, popupLo1R, txtLo1, perditeClone);

			var btnsLo2 = new[]
			{
				new PerditeButtonsLink(ResCtrlZona.S28_StruttureEssenziali_LO2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S29_StruttureEssenziali_LO2_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S30_StruttureRischioAlto_LO2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S31_StruttureRischioAlto_LO2_Min, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S32_StruttureRischioNormale_LO2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S33_StruttureRischioNormale_LO2_Max, 0.50),

				new PerditeButtonsLink(ResCtrlZona.S34_StruttureRischioBasso_LO2_Min, 0.30),
				new PerditeButtonsLink(ResCtrlZona.S35_StruttureRischioBasso_LO2_Min, 0.50)
			};
			CreateButtons(btnsLo2, popupLo2R, txtLo, perditeClone);
		}

		/// <summary>
		/// Turns each preset into a bar button whose click writes its value into the given editor.
		/// The perdite parameter is not read in this method.
		/// </summary>
		private void CreateButtons(PerditeButtonsLink[] buttonLinks, PopupMenu popupMenu, ButtonEdit buttonEdit, Perdite perdite)
		{
			// The lambda captures btnLink for each item, so every button keeps its own value. For
			// example, the Ld menu gets two buttons, setting 0.1 and 0.5.
			var btns = buttonLinks.Select(btnLink =>
			{
				var btn = new BarButtonItem
				{
					AllowHtmlText = DevExpress.Utils.DefaultBoolean.True,
					Caption = btnLink.Caption,
				};
				btn.ItemClick += (sender, e) =>
				{
					// Setting EditValue raises EditValueChanged. A preset therefore reaches the
					// clone through the same parse path as typed input, and it marks the page as
					// modified.
					buttonEdit.EditValue = btnLink.Value;
				};
				return new LinkPersistInfo(btn);
			}).ToArray();

			// Clearing first replaces the old entries when SetData runs again.
			popupMenu.LinksPersistInfo.Clear();
			popupMenu.LinksPersistInfo.AddRange(btns);
		}
		#endregion


		#region Eventi
		#region Bottone Lt
		private void txtLt_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The menu opens at the current mouse position, not next to the editor.
			popupLtR.ShowPopup(Control.MousePosition);
		}
		private void txtLt_EditValueChanged(object sender, EventArgs e)
		{
			// double.TryParse uses the current culture. Text that does not parse is ignored: the
			// clone keeps its previous value and nothing is marked as modified.
			if (!double.TryParse(txtLt.Text, out var value)) return;
			perditeClone.Lt = value;
			// Every accepted change is reported, even when the parsed value equals the old one.
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		/// <summary>
		/// On entry the editor shows the raw value of the clone instead of the formatted text, so
		/// the user edits a plain number. The handler is detached, so this swap is not recorded as
		/// an edit.
		/// </summary>
		private void txtLt_Enter(object sender, EventArgs e)
		{
			txtLt.EditValueChanged -= txtLt_EditValueChanged;
			txtLt.EditValue = perditeClone.Lt;
			txtLt.EditValueChanged += txtLt_EditValueChanged;
		}
		/// <summary>
		/// On exit the value is shown again in the display format. The handler stays detached, so
		/// the formatted text is never parsed back into the clone.
		/// </summary>
		private void txtLt_Leave(object sender, EventArgs e)
		{
			txtLt.EditValueChanged -= txtLt_EditValueChanged;
			txtLt.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lt);
			txtLt.EditValueChanged += txtLt_EditValueChanged;
		}
		#endregion


		#region Bottone Lf1
		private void txtLf1_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLf1R.ShowPopup(Control.MousePosition);
		}
		/// <summary>
		/// Same parse-and-report rule as Lt, writing to Lf1.
		/// </summary>
		private void txtLf1_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLf1.Text, out var value)) return;
			perditeClone.Lf1 = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		private void txtLf1_Enter(object sender, EventArgs e)
		{
			txtLf1.EditValueChanged -= txtLf1_EditValueChanged;
			txtLf1.EditValue = perditeClone.Lf1;
			txtLf1.EditValueChanged += txtLf1_EditValueChanged;
		}
		private void txtLf1_Leave(object sender, EventArgs e)
		{
			txtLf1.EditValueChanged -= txtLf1_EditValueChanged;
			txtLf1.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf1);
			txtLf1.EditValueChanged += txtLf1_EditValueChanged;
		}
		#endregion


		#region Bottone Lf1Exp
		private void txtLf1Exp_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLf1RExp.ShowPopup(Control.MousePosition);
		}
		/// <summary>
		/// Same parse-and-report rule, writing to Lf1Exp.
		/// </summary>
		private void txtLf1Exp_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLf1Exp.Text, out var value)) return;
			perditeClone.Lf1Exp = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		private void txtLf1Exp_Enter(object sender, EventArgs e)
		{
			txtLf1Exp.EditValueChanged -= txtLf1Exp_EditValueChanged;
			txtLf1Exp.EditValue = perditeClone.Lf1Exp;
			txtLf1Exp.EditValueChanged += txtLf1Exp_EditValueChanged;
		}
		private void txtLf1Exp_Leave(object sender, EventArgs e)
		{
			txtLf1Exp.EditValueChanged -= txtLf1Exp_EditValueChanged;
			txtLf1Exp.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf1Exp);
			txtLf1Exp.EditValueChanged += txtLf1Exp_EditValueChanged;
		}
		#endregion


		#region Bottone Lf2
		private void txtLf2_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLf2R.ShowPopup(Control.MousePosition);
		}
		/// <summary>
		/// Same parse-and-report rule, writing to Lf2.
		/// </summary>
		private void txtLf2_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLf2.Text, out var value)) return;
			perditeClone.Lf2 = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		private void txtLf2_Enter(object sender, EventArgs e)
		{
			txtLf2.EditValueChanged -= txtLf2_EditValueChanged;
			txtLf2.EditValue = perditeClone.Lf2;
			txtLf2.EditValueChanged += txtLf2_EditValueChanged;
		}
		private void txtLf2_Leave(object sender, EventArgs e)
		{
			txtLf2.EditValueChanged -= txtLf2_EditValueChanged;
			txtLf2.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lf2);
			txtLf2.EditValueChanged += txtLf2_EditValueChanged;
		}
		#endregion


		#region Bottone Lo1
		private void txtLo1_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLo1R.ShowPopup(Control.MousePosition);
		}
		/// <summary>
		/// Same parse-and-report rule, writing to Lo1.
		/// </summary>
		private void txtLo1_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLo1.Text, out var value)) return;
			perditeClone.Lo1 = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		private void txtLo1_Enter(object sender, EventArgs e)
		{
			txtLo1.EditValueChanged -= txtLo1_EditValueChanged;
			txtLo1.EditValue = perditeClone.Lo1;
			txtLo1.EditValueChanged += txtLo1_EditValueChanged;
		}
		private void txtLo1_Leave(object sender, EventArgs e)
		{
			txtLo1.EditValueChanged -= txtLo1_EditValueChanged;
			txtLo1.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lo1);
			txtLo1.EditValueChanged += txtLo1_EditValueChanged;
		}
		#endregion


		#region Bottone Ld
		private void txtLd_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLdR.ShowPopup(Control.MousePosition);
		}
		private void txtLd_Enter(object sender, EventArgs e)
		{
			txtLd.EditValueChanged -= txtLd_EditValueChanged;
			txtLd.EditValue = perditeClone.Ld;
			txtLd.EditValueChanged += txtLd_EditValueChanged;
		}
		private void txtLd_Leave(object sender, EventArgs e)
		{
			txtLd.EditValueChanged -= txtLd_EditValueChanged;
			txtLd.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Ld);
			txtLd.EditValueChanged += txtLd_EditValueChanged;
		}
		/// <summary>
		/// Same parse-and-report rule, writing to Ld.
		/// </summary>
		private void txtLd_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLd.Text, out var value)) return;
			perditeClone.Ld = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		#endregion


		#region Bottone Lo2
		private void txtLo2_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			popupLo2R.ShowPopup(Control.MousePosition);
		}
		/// <summary>
		/// The editor for Lo2 is the field txtLo, so this handler reads txtLo.Text.
		/// </summary>
		private void txtLo2_EditValueChanged(object sender, EventArgs e)
		{
			if (!double.TryParse(txtLo.Text, out var value)) return;
			perditeClone.Lo2 = value;
			OnModifiedData(new ModifiedDataEventArgs(true));
		}
		private void txtLo2_Enter(object sender, EventArgs e)
		{
			txtLo.EditValueChanged -= txtLo2_EditValueChanged;
			txtLo.EditValue = perditeClone.Lo2;
			txtLo.EditValueChanged += txtLo2_EditValueChanged;
		}
		private void txtLo2_Leave(object sender, EventArgs e)
		{
			txtLo.EditValueChanged -= txtLo2_EditValueChanged;
			txtLo.Text = string.Format(ResStandardSolrozoStudioRc3.FmtMetriQuadriV4, perditeClone.Lo2);
			txtLo.EditValueChanged += txtLo2_EditValueChanged;
		}
		#endregion
		#endregion

		#region CodiceDesigner
		/// <summary>
		/// Dispone tutte le risorse utilizzate dal CtrlRischiPerdite
		/// </summary>
		/// <param name="disposing">Se true, libera le risorse gestite; altrimenti, false</param>
		protected override void Dispose(bool disposing)
		{
			// Only when called with disposing set to true are the managed components released,
			// which include the bar manager and the popup menus.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRischiPerdite));
			pnlCenter = new DevExpress.XtraEditors.PanelControl();
			panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
			txtLf2 = new DevExpress.XtraEditors.ButtonEdit();
			labelControl24 = new DevExpress.XtraEditors.LabelControl();
			labelControl23 = new DevExpress.XtraEditors.LabelControl();
			txtLo = new DevExpress.XtraEditors.ButtonEdit();
			panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
			txtLf1Exp = new DevExpress.XtraEditors.ButtonEdit();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			txtLt = new DevExpress.XtraEditors.ButtonEdit();
			txtLd = new DevExpress.XtraEditors.ButtonEdit();
			labelControl22 = new DevExpress.XtraEditors.LabelControl();
			labelControl21 = new DevExpress.XtraEditors.LabelControl();
			txtLf1 = new DevExpress.XtraEditors.ButtonEdit();
			txtLo1 = new DevExpress.XtraEditors.ButtonEdit();
			labelControl19 = new DevExpress.XtraEditors.LabelControl();
			labelControl18 = new DevExpress.XtraEditors.LabelControl();
			labelControl15 = new DevExpress.XtraEditors.LabelControl();
			styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			barManager = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			popupLtR = new DevExpress.XtraBars.PopupMenu(components);
			popupLdR = new DevExpress.XtraBars.PopupMenu(components);
			popupLf1R = new DevExpress.XtraBars.PopupMenu(components);
			popupLf2R = new DevExpress.XtraBars.PopupMenu(components);
			popupLo1R = new DevExpress.XtraBars.PopupMenu(components);
			popupLo2R = new DevExpress.XtraBars.PopupMenu(components);
			lblNote = new DevExpress.XtraEditors.LabelControl();
			popupLf1RExp = new DevExpress.XtraBars.PopupMenu(components);
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pnlCenter2).BeginInit();
			this.pnlCenter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.styleEditStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleEditTotale).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pnlCenter).BeginInit();
			this.pnlCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControlEx1).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtLf2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.panelControlEx2).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtLf1Exp.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLt.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLd.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLf1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLo1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelNotice).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.barManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLtR).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLdR).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf1R).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf2R).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLo1R).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLo2R).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf1RExp).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlMain.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.pnlMain, "pnlMain");
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
			this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
			this.ctrlHeader.Titolo = "Rischi";
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.Controls.Add(this.lblNote);
			this.pnlCenter2.Controls.Add(this.pnlCenter);
			resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(250)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(250)))));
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
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(250)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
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
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(112)))), ((int)(((byte)(183)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// pnlCenter
			// 
			this.pnlCenter.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlCenter.Appearance.Options.UseBackColor = true;
			this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlCenter.Controls.Add(this.panelControlEx1);
			this.pnlCenter.Controls.Add(this.panelControlEx2);
			this.pnlCenter.Controls.Add(this.labelControl15);
			resources.ApplyResources(this.pnlCenter, "pnlCenter");
			this.pnlCenter.Name = "pnlCenter";
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx1.Controls.Add(this.txtLf2);
			this.panelControlEx1.Controls.Add(this.labelControl24);
			this.panelControlEx1.Controls.Add(this.labelControl23);
			this.panelControlEx1.Controls.Add(this.txtLo);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// txtLf2
			// 
			resources.ApplyResources(this.txtLf2, "txtLf2");
			this.txtLf2.Name = "txtLf2";
			this.txtLf2.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLf2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLf2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLf2.Properties.Buttons"))))});
			this.txtLf2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLf2.StyleController = this.styleEditStandard;
			this.txtLf2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf2_ButtonClick);
			this.txtLf2.Enter += new System.EventHandler(this.txtLf2_Enter);
			this.txtLf2.Leave += new System.EventHandler(this.txtLf2_Leave);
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
			// labelControl23
			// 
			this.labelControl23.AllowHtmlString = true;
			this.labelControl23.Appearance.Options.UseTextOptions = true;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl23, "labelControl23");
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.StyleController = this.styleLabelStandard;
			// 
			// txtLo
			// 
			resources.ApplyResources(this.txtLo, "txtLo");
			this.txtLo.Name = "txtLo";
			this.txtLo.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLo.Properties.Buttons1"))))});
			this.txtLo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLo.StyleController = this.styleEditStandard;
			this.txtLo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLo2_ButtonClick);
			this.txtLo.Enter += new System.EventHandler(this.txtLo2_Enter);
			this.txtLo.Leave += new System.EventHandler(this.txtLo2_Leave);
			// 
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx2.Controls.Add(this.txtLf1Exp);
			this.panelControlEx2.Controls.Add(this.labelControl1);
			this.panelControlEx2.Controls.Add(this.txtLt);
			this.panelControlEx2.Controls.Add(this.txtLd);
			this.panelControlEx2.Controls.Add(this.labelControl22);
			this.panelControlEx2.Controls.Add(this.labelControl21);
			this.panelControlEx2.Controls.Add(this.txtLf1);
			this.panelControlEx2.Controls.Add(this.txtLo1);
			this.panelControlEx2.Controls.Add(this.labelControl19);
			this.panelControlEx2.Controls.Add(this.labelControl18);
			resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			this.panelControlEx2.UseDefaultStyle = false;
			// 
			// txtLf1Exp
			// 
			resources.ApplyResources(this.txtLf1Exp, "txtLf1Exp");
			this.txtLf1Exp.Name = "txtLf1Exp";
			this.txtLf1Exp.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLf1Exp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLf1Exp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLf1Exp.Properties.Buttons"))))});
			this.txtLf1Exp.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLf1Exp.StyleController = this.styleEditStandard;
			this.txtLf1Exp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf1Exp_ButtonClick);
			this.txtLf1Exp.Enter += new System.EventHandler(this.txtLf1Exp_Enter);
			this.txtLf1Exp.Leave += new System.EventHandler(this.txtLf1Exp_Leave);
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
			// txtLt
			// 
			resources.ApplyResources(this.txtLt, "txtLt");
			this.txtLt.Name = "txtLt";
			this.txtLt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLt.Properties.Buttons"))))});
			this.txtLt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLt.StyleController = this.styleEditStandard;
			this.txtLt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLt_ButtonClick);
			this.txtLt.Enter += new System.EventHandler(this.txtLt_Enter);
			this.txtLt.Leave += new System.EventHandler(this.txtLt_Leave);
			// 
			// txtLd
			// 
			resources.ApplyResources(this.txtLd, "txtLd");
			this.txtLd.Name = "txtLd";
			this.txtLd.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLd.Properties.Buttons"))))});
			this.txtLd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLd.StyleController = this.styleEditStandard;
			this.txtLd.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLd_ButtonClick);
			this.txtLd.Enter += new System.EventHandler(this.txtLd_Enter);
			this.txtLd.Leave += new System.EventHandler(this.txtLd_Leave);
			// 
			// labelControl22
			// 
			this.labelControl22.AllowHtmlString = true;
			this.labelControl22.Appearance.Options.UseTextOptions = true;
			this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl22, "labelControl22");
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.StyleController = this.styleLabelStandard;
			// 
			// labelControl21
			// 
			this.labelControl21.AllowHtmlString = true;
			this.labelControl21.Appearance.Options.UseTextOptions = true;
			this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl21, "labelControl21");
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.StyleController = this.styleLabelStandard;
			// 
			// txtLf1
			// 
			resources.ApplyResources(this.txtLf1, "txtLf1");
			this.txtLf1.Name = "txtLf1";
			this.txtLf1.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLf1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLf1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLf1.Properties.Buttons"))))});
			this.txtLf1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLf1.StyleController = this.styleEditStandard;
			this.txtLf1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLf1_ButtonClick);
			this.txtLf1.Enter += new System.EventHandler(this.txtLf1_Enter);
			this.txtLf1.Leave += new System.EventHandler(this.txtLf1_Leave);
			// 
			// txtLo1
			// 
			resources.ApplyResources(this.txtLo1, "txtLo1");
			this.txtLo1.Name = "txtLo1";
			this.txtLo1.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLo1.Properties.Buttons1"))))});
			this.txtLo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.txtLo1.StyleController = this.styleEditStandard;
			this.txtLo1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtLo1_ButtonClick);
			this.txtLo1.Enter += new System.EventHandler(this.txtLo1_Enter);
			this.txtLo1.Leave += new System.EventHandler(this.txtLo1_Leave);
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
			// labelControl18
			// 
			this.labelControl18.AllowHtmlString = true;
			this.labelControl18.Appearance.Options.UseTextOptions = true;
			this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl18, "labelControl18");
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.StyleController = this.styleLabelStandard;
			// 
			// labelControl15
			// 
			this.labelControl15.AllowHtmlString = true;
			resources.ApplyResources(this.labelControl15, "labelControl15");
			this.labelControl15.Appearance.Options.UseTextOptions = true;
			this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.StyleController = this.styleLabelWarning;
			// 
			// styleLabelNotice
			// 
			this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
			this.barManager.MaxItemId = 0;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Manager = this.barManager;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Manager = this.barManager;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Manager = this.barManager;
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Manager = this.barManager;
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// popupLtR
			// 
			this.popupLtR.Manager = this.barManager;
			this.popupLtR.Name = "popupLtR";
			// 
			// popupLdR
			// 
			this.popupLdR.Manager = this.barManager;
			this.popupLdR.Name = "popupLdR";
			// 
			// popupLf1R
			// 
			this.popupLf1R.Manager = this.barManager;
			this.popupLf1R.Name = "popupLf1R";
			// 
			// popupLf2R
			// 
			this.popupLf2R.Manager = this.barManager;
			this.popupLf2R.Name = "popupLf2R";
			// 
			// popupLo1R
			// 
			this.popupLo1R.Manager = this.barManager;
			this.popupLo1R.Name = "popupLo1R";
			// 
			// popupLo2R
			// 
			this.popupLo2R.Manager = this.barManager;
			this.popupLo2R.Name = "popupLo2R";
			// 
			// lblNote
			// 
			this.lblNote.AllowHtmlString = true;
			this.lblNote.Appearance.Options.UseTextOptions = true;
			this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.lblNote, "lblNote");
			this.lblNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblNote.Name = "lblNote";
			// 
			// popupLf1RExp
			// 
			this.popupLf1RExp.Manager = this.barManager;
			this.popupLf1RExp.Name = "popupLf1RExp";
			// 
			// CtrlRischiPerdite
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CtrlRischiPerdite";
			resources.ApplyResources(this, "$this");
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.ctrlHeader, 0);
			this.Controls.SetChildIndex(this.pnlMain, 0);
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.pnlCenter2).EndInit();
			this.pnlCenter2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.styleEditStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleEditTotale).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pnlCenter).EndInit();
			this.pnlCenter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.panelControlEx1).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtLf2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.panelControlEx2).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtLf1Exp.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLt.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLd.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLf1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtLo1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.styleLabelNotice).EndInit();
			((System.ComponentModel.ISupportInitialize)this.barManager).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLtR).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLdR).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf1R).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf2R).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLo1R).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLo2R).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupLf1RExp).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Owns the bar manager, the popup menus and the styled panels. They are disposed together
		/// in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.PanelControl pnlCenter;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		/// <summary>
		/// Each ButtonEdit uses a numeric mask. Its button opens the matching popup menu.
		/// </summary>
		private DevExpress.XtraEditors.ButtonEdit txtLt;
		private DevExpress.XtraEditors.ButtonEdit txtLd;
		private DevExpress.XtraEditors.ButtonEdit txtLf1;
		private DevExpress.XtraEditors.ButtonEdit txtLo1;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.ButtonEdit txtLf2;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		/// <summary>
		/// Holds Lo2 and is wired to the txtLo2 handlers, despite its name.
		/// </summary>
		private DevExpress.XtraEditors.ButtonEdit txtLo;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		/// <summary>
		/// The popup menus start empty. CreateButtons fills them with preset buttons.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu popupLtR;
		private DevExpress.XtraBars.PopupMenu popupLdR;
		private DevExpress.XtraBars.PopupMenu popupLf1R;
		private DevExpress.XtraBars.PopupMenu popupLf2R;
		private DevExpress.XtraBars.PopupMenu popupLo1R;
		private DevExpress.XtraBars.PopupMenu popupLo2R;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
		/// <summary>
		/// LoadData assigns this note label its notice style at run time.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblNote;
		private DevExpress.XtraEditors.ButtonEdit txtLf1Exp;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		/// <summary>
		/// Filled by CreateButtons with the two Lf1 presets for txtLf1Exp.
		/// </summary>
		private DevExpress.XtraBars.PopupMenu popupLf1RExp;
		#endregion
	}
}
