/*
 * A WinForms editor for one TrattoInterrato object: SetData stores the object and LoadData copies
 * its values into the editors and labels. Each edit handler writes one value back into the object,
 * raises OnModifiedData, and usually calls LoadData again so values read back from the object are
 * shown fresh. LoadData detaches handlers before assigning editor values and reattaches them
 * afterwards, so its own assignments do not re-enter the handlers. The stored object is the only
 * shared state, so SetData must run before LoadData, NameLabel or any handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Applicazione.Resources;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using Solrozo.Base.Interfaces;
using Solrozo.Base.Events;
using Applicazione.Event;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Biz;
using static Applicazione.Global.Core;
using DevExpress.XtraEditors.Controls;
using Applicazione.Forms;

namespace Applicazione.UserControls.V7
{
	public partial class CtrlTrattoInterrato : CtrlBase, IName
	{
		/// <summary>
		/// Raised after the name text changes, once the new name is already stored in the object,
		/// so NameLabel returns the updated value.
		/// </summary>
		public event EventHandler<NameChangedEventArgs> NameChanged;
		public string NameLabel
		{
			get { return tratto.Denominazione; }
		}

		/// <summary>
		/// Subscribers receive a null sender, so they must not rely on it to identify this control.
		/// </summary>
		private void OnNameChanged(NameChangedEventArgs e)
		{
			if (NameChanged != null)
				NameChanged(null, e);

		}

		public event EventHandler<EliminaTrattiEventArgs> EliminaTratti;

		/// <summary>
		/// Forwards the arguments with this control as sender; does nothing when there are no
		/// subscribers.
		/// </summary>
		public void OnEliminaTratti(EliminaTrattiEventArgs e)
		{
			if (EliminaTratti != null)
			{
				EliminaTratti(this, e);
			}
		}

		/// <summary>
		/// The object being edited. It stays null until SetData receives a TrattoInterrato, and
		/// every method below dereferences it.
		/// </summary>
		private Applicazione.Common.V7.TrattoInterrato tratto;

		public CtrlTrattoInterrato()
		{
			InitializeComponent();

			helpFile = Applicazione.Resources.HelpFiles.CtrlLinea;

			InitializeRepository();
		}

		/// <summary>
		/// Any other type, including null, is ignored: the previous object and display stay as they
		/// were.
		/// </summary>
		public override void SetData(object obj)
		{
			if (obj is TrattoInterrato)
			{
				this.tratto = obj as TrattoInterrato;
				LoadData();
			}
		}

		/// <summary>
		/// When CTManuale is true, seCT becomes editable and the lock label shows the unlocked icon
		/// with a tooltip offering to disable editing; when false, the reverse.
		/// </summary>
		private void RefreshBloccoCT()
		{
			if (tratto.CTManuale)
			{
				this.seCT.Properties.ReadOnly = false;
				this.lblCTManuale.ImageOptions.Image = ResComuni.AbilitaModifiche;
				this.lblCTManuale.ToolTip = ResCtrlTrattoInterrato.CliccaDisabilitare;
			}
			else
			{
				this.seCT.Properties.ReadOnly = true;
				this.lblCTManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
				this.lblCTManuale.ToolTip = ResCtrlTrattoInterrato.CliccaAbilitare;
			}
		}

		/// <summary>
		/// Same lock pattern as RefreshBloccoCT, applied to seCI and the CIManuale flag.
		/// </summary>
		private void RefreshBloccoCI()
		{
			if (tratto.CIManuale)
			{
				this.seCI.Properties.ReadOnly = false;
				this.lblCIManuale.ImageOptions.Image = ResComuni.AbilitaModifiche;
				this.lblCIManuale.ToolTip = ResCtrlTrattoInterrato.CliccaDisabilitare;
			}
			else
			{
				this.seCI.Properties.ReadOnly = true;
				this.lblCIManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
				this.lblCIManuale.ToolTip = ResCtrlTrattoInterrato.CliccaAbilitare;
			}
		}

		/// <summary>
		/// Removing a handler that is not attached is a no-op. The click, seCT, seCI and
		/// cmbProtezione handlers are attached only here, never in InitializeComponent, so they are
		/// inactive until the first LoadData. Each remove-then-add pair leaves exactly one
		/// subscription.
		/// </summary>
		public override void LoadData()
		{
			this.txtDenominazione.EditValueChanged -= (new EventHandler(txtDenominazione_EditValueChanged));
			this.seLunghezza.EditValueChanged -= (new EventHandler(seLunghezza_EditValueChanged));
			this.lblCTManuale.Click -= new EventHandler(this.lblCTManuale_Click);

			// Resistivity is taken from the structure that owns the line and is shown read-only.
			this.seResistivita.EditValue = tratto.Linea.Struttura.Resistivita;

			RefreshBloccoCT();

			this.lblCTManuale.Click += new EventHandler(this.lblCTManuale_Click);

			LoadAmbienteCircostante();
			this.txtDenominazione.Text = tratto.Denominazione;

			this.seLunghezza.EditValue = tratto.Lunghezza;

			// The "F" format gives fixed-point text with the culture's default decimals, e.g. 12.5
			// becomes "12.50" when two decimals are the default.
			this.txtAl.Text = tratto.AL.ToString("F");
			this.txtAi.Text = tratto.AI.ToString("F");

			// Relies on item order from InitializeRepository: index 1 stands for true, index 0 for
			// false.
			this.cmbSottoFittaReteMagliata.SelectedIndex = tratto.SottoFittaReteMagliata ? 1 : 0;

			this.beSchermatura.Text = tratto.Schermatura.SchermaturaTxt;

			// Assigning with the handler detached keeps seCT_EditValueChanged from firing and
			// calling LoadData again.
			this.seCT.EditValueChanged -= (new EventHandler(seCT_EditValueChanged));
			this.seCT.EditValue = tratto.CT;
			this.seCT.EditValueChanged += (new EventHandler(seCT_EditValueChanged));

			this.lblCIManuale.Click -= new EventHandler(this.lblCIManuale_Click);
			RefreshBloccoCI();
			this.lblCIManuale.Click += new EventHandler(this.lblCIManuale_Click);

			this.seCI.EditValueChanged -= (new EventHandler(seCI_EditValueChanged));
			this.seCI.EditValue = tratto.CI;
			this.seCI.EditValueChanged += (new EventHandler(seCI_EditValueChanged));

            if (ApplicationInfo.IsInternationalVersion)
            {
                this.labelControl5.Visible = false;
            }

			this.txtDenominazione.EditValueChanged += (new EventHandler(txtDenominazione_EditValueChanged));
			this.seLunghezza.EditValueChanged += (new EventHandler(seLunghezza_EditValueChanged));




			// Detached so that showing the stored protection does not run
			// cmbProtezione_EditValueChanged and flag the data as modified.
			this.cmbProtezione.EditValueChanged -= new System.EventHandler(this.cmbProtezione_EditValueChanged);
			this.cmbProtezione.EditValue = this.tratto.Protezione;
			this.cmbProtezione.EditValueChanged += new System.EventHandler(this.cmbProtezione_EditValueChanged);


			// These four values are read back from the object after all assignments above, so they
			// reflect the current environment, length and protection.
			this.seCLD.EditValue = this.tratto.CLD;
			this.seCLI.EditValue = this.tratto.CLI;
			this.seUW.EditValue = this.tratto.UW;
			this.sePLD.EditValue = this.tratto.PLD;

		}

		/// <summary>
		/// All four images are first reset to their unselected versions, then the switch marks one.
		/// An Ambiente value outside the four cases leaves every image unselected and the Ce label
		/// styles unchanged.
		/// </summary>
		private void LoadAmbienteCircostante()
		{
			this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
			this.lblUrbano.Appearance.Image = ResVarie.Urbano;
			this.lblSuburbano.Appearance.Image = ResVarie.Suburbano;
			this.lblRurale.Appearance.Image = ResVarie.Rurale;

			switch (tratto.Ambiente)
			{
				case Tratto.Ambienti.URBANO_EDIFICI_ALTI:
					this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAltiSelezionato;
					this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelSpecial;
					this.lblCeUrbano.StyleController = this.styleLabelStandard;
					this.lblCeSuburbano.StyleController = this.styleLabelStandard;
					this.lblCeRurale.StyleController = this.styleLabelStandard;
					break;
				case Tratto.Ambienti.URBANO:
					this.lblUrbano.Appearance.Image = ResVarie.UrbanoSelezionato;
					this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
					this.lblCeUrbano.StyleController = this.styleLabelSpecial;
					this.lblCeSuburbano.StyleController = this.styleLabelStandard;
					this.lblCeRurale.StyleController = this.styleLabelStandard;
					break;
				case Tratto.Ambienti.SUBURBANO:
					this.lblSuburbano.Appearance.Image = ResVarie.SuburbanoSelezionato;
					this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
					this.lblCeUrbano.StyleController = this.styleLabelStandard;
					this.lblCeSuburbano.StyleController = this.styleLabelSpecial;
					this.lblCeRurale.StyleController = this.styleLabelStandard;
					break;
				case Tratto.Ambienti.RURALE:
					this.lblRurale.Appearance.Image = ResVarie.RuraleSelezionato;
					this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
					this.lblCeUrbano.StyleController = this.styleLabelStandard;
					this.lblCeSuburbano.StyleController = this.styleLabelStandard;
					this.lblCeRurale.StyleController = this.styleLabelSpecial;
					break;
			}
		}

		/// <summary>
		/// Called once from the constructor. The combo items come from splitting a '|'-separated
		/// string, and their order sets the index mapping used in LoadData and the selection
		/// handler.
		/// </summary>
		private void InitializeRepository()
		{
			this.cmbSottoFittaReteMagliata.Properties.Items.Clear();
			this.cmbSottoFittaReteMagliata.Properties.Items.AddRange(ResStringhe.DescrizioneNoSi.Split('|'));

            ComboFiller.FillComboTipologia(cmbProtezione, FulminiTipologie.ProtezioniLinea);
		}

		/// <summary>
		/// Does not call LoadData, so other displayed values are not refreshed on a rename.
		/// </summary>
		private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
		{
			this.tratto.Denominazione = this.txtDenominazione.Text;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			this.OnNameChanged(new NameChangedEventArgs());
		}

		/// <summary>
		/// The call to LoadData does not recurse: it detaches this handler before assigning
		/// seLunghezza and reattaches it at the end.
		/// </summary>
		private void seLunghezza_EditValueChanged(object sender, EventArgs e)
		{
			this.tratto.Lunghezza = (double)this.seLunghezza.Value;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		private void seCT_EditValueChanged(object sender, EventArgs e)
		{
			this.tratto.CT = (double)this.seCT.Value;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		private void lblCTManuale_Click(object sender, EventArgs e)
		{
			// Plain negation: true maps to 1, which is not 0, so it becomes false; false maps to 0
			// and becomes true. LoadData then updates the lock state through RefreshBloccoCT.
			this.tratto.CTManuale = (this.tratto.CTManuale ? 1 : 0) == 0;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		private void lblCIManuale_Click(object sender, EventArgs e)
		{
			this.tratto.CIManuale = (this.tratto.CIManuale ? 1 : 0) == 0;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		private void seCI_EditValueChanged(object sender, EventArgs e)
		{
			this.tratto.CI = (double)this.seCI.Value;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		/// <summary>
		/// Any index other than 1, including -1 when nothing is selected, stores false.
		/// </summary>
		private void cmbSottoFittaReteMagliata_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tratto.SottoFittaReteMagliata = (this.cmbSottoFittaReteMagliata.SelectedIndex == 1);
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}



		/// <summary>
		/// The dialog control receives the object's own Schermatura instance. The text, modified
		/// flag and reload are updated only when the dialog returns OK.
		/// </summary>
		private void beSchermatura_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			using (CtrlCaratteristicheSchermo ctrl = new CtrlCaratteristicheSchermo())
			{
				ctrl.SetData(this.tratto.Schermatura);

				using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, true, true    ))
				{
					if (frm.ShowDialog() == DialogResult.OK)
					{
						this.beSchermatura.Text = this.tratto.Schermatura.SchermaturaTxt;
						this.OnModifiedData(new ModifiedDataEventArgs(true));
						this.LoadData();
					}
				}
			}
		}

		/// <summary>
		/// Redraws the selection and reports the change to the host.
		/// </summary>
		private void lblUrbanoEdificiAlti_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.URBANO_EDIFICI_ALTI;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			this.LoadData();
		}

		private void lblUrbano_Click(object sender, EventArgs e)
		{
			// Same pattern as the other environment labels: store the choice, flag the change, and
			// reload so LoadAmbienteCircostante redraws the highlight.
			tratto.Ambiente = Tratto.Ambienti.URBANO;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			this.LoadData();
		}

		private void lblSuburbano_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.SUBURBANO;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			this.LoadData();
		}

		private void lblRurale_Click(object sender, EventArgs e)
		{
			tratto.Ambiente = Tratto.Ambienti.RURALE;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
			this.LoadData();
		}

		private void btnStrutturaAdiacente_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The cast yields null when EditValue is not a Tipologia. Only CLD and CLI are redisplayed
		/// here; UW and PLD keep their shown values until the next LoadData.
		/// </summary>
		private void cmbProtezione_EditValueChanged(object sender, EventArgs e)
		{
			this.tratto.Protezione = this.cmbProtezione.EditValue as Tipologia;
			this.seCLD.EditValue = this.tratto.CLD;
			this.seCLI.EditValue = this.tratto.CLI;

			this.OnModifiedData(new ModifiedDataEventArgs(true));
		}
	}
}
