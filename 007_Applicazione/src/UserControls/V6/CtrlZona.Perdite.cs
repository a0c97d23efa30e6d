/*
 * Fills the L3 and L4 loss sections of the zone editor from zonaClone and computes the weighted
 * loss values those sections display. Each derived total starts from zona's total, subtracts
 * zona's own contribution and adds zonaClone's, so a pending edit shows up without recomputing
 * every zone. A weighted value multiplies a zone loss or a structure loss, chosen by the matching
 * Provenienza setting, by the zone's share of that total. The handlers at the end copy combo
 * choices into zonaClone, refresh the dependent controls and raise OnModifiedData.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI.Events;
using Applicazione.Common.V6;
using Applicazione.Common;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls.V6
{
	public partial class CtrlZona : CtrlBaseDocHeader, IName
	{
		#region Liiv3 e Liiv4
		/// <summary>
		/// When CalcoloR3 is false the L3 controls are only disabled; their displayed values are
		/// left as they were.
		/// </summary>
		private void LoadL3()
		{
			cmbL3PresenteZona.SelectedIndex = zonaClone.Perdite.CalcoloR3 ? (int)SiNoConEreditato.Si : (int)SiNoConEreditato.No;

			bool enable = zonaClone.Perdite.CalcoloR3;
			seCzL3.Enabled = enable;
			cmbProvenienzaLfL3.Enabled = enable;
			txtLfL3.Enabled = enable;
			txtLfpL3.Enabled = enable;
			txtCtL3.Enabled = enable;
			txtLfL3Struttura.Enabled = enable;
			lblAvvisoL3.Visible = zonaClone.Struttura.Perdite.CalcoloR3 ? false : false;

			if (zonaClone.Perdite.CalcoloR3 == true)
			{
				// Handlers are detached so the programmatic assignments below do not run them as
				// if the user had edited, and are reattached after all values are set.
				seCzL3.EditValueChanged -= seCzL3_EditValueChanged;
				cmbProvenienzaLfL3.SelectedIndexChanged -= cmbProvenienzaLfL3_SelectedIndexChanged;
				txtLfL3.EditValueChanged -= txtLfL3_EditValueChanged;


				seCzL3.EditValue = zonaClone.Perdite.CzL3;
				txtCtL3.Text = CtL3.ToString("F2");

				cmbProvenienzaLfL3.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLfL3;
				txtLfL3Struttura.Text = string.Format("{0:F2}", zonaClone.Struttura.Perdite.LfL3);

				// Only one of the two Lf text boxes is visible: the read-only structure value for
				// DA_STRUTTURA, the zone's own editable value otherwise.
				if (zonaClone.Perdite.ProvenienzaLfL3 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLfL3Struttura.Visible = true;
					txtLfL3.Visible = false;
				}
				else
				{
					txtLfL3Struttura.Visible = false;
					txtLfL3.Visible = true;
					txtLfL3.Text = string.Format("{0:F2}", zonaClone.Perdite.LfL3);
				}

				txtLfpL3.Text = string.Format("{0:F2}", LfpL3);

				seCzL3.EditValueChanged += seCzL3_EditValueChanged;
				cmbProvenienzaLfL3.SelectedIndexChanged += cmbProvenienzaLfL3_SelectedIndexChanged;
				txtLfL3.EditValueChanged += txtLfL3_EditValueChanged;
			}
		}

		/// <summary>
		/// Same pattern as LoadL3, for the four L4 inputs and their Lt, Lf and Lo sources.
		/// </summary>
		private void LoadL4()
		{
			cmbL4PresenteZona.SelectedIndex = zonaClone.Perdite.CalcoloR4 ? (int)SiNoConEreditato.Si : (int)SiNoConEreditato.No;

			bool enable = zonaClone.Perdite.CalcoloR4;
			seCaL4.Enabled = enable;
			seCbL4.Enabled = enable;
			seCcL4.Enabled = enable;
			seCsL4.Enabled = enable;

			cmbProvenienzaLtL4.Enabled = enable;
			txtLtL4.Enabled = enable;
			cmbProvenienzaLfL4.Enabled = enable;
			txtLfL4.Enabled = enable;
			cmbProvenienzaLoL4.Enabled = enable;
			txtLoL4.Enabled = enable;

			txtLtpL4.Enabled = enable;
			txtLfpL4.Enabled = enable;
			txtLopL4.Enabled = enable;
			txtCtL4.Enabled = enable;
			txtLtL4Struttura.Enabled = enable;
			txtLfL4Struttura.Enabled = enable;
			txtLoL4Struttura.Enabled = enable;

			lblAvvisoL4.Visible = zonaClone.Struttura.Perdite.CalcoloR4 ? false : false;

			// The surrounding-environment combo is enabled only when L4 is active and the zone is
			// ESTERNA.
			cmbAmbienteCircostanteL4.Enabled = enable == false ? false : zonaClone.TipoZona == Zona.TipiZona.ESTERNA ? true : false;

			// The propagation flag is read from the data rather than from the combo, because the
			// combo is not refreshed until further down.
			bool propagazione = zonaClone.Perdite.PropagazioneAmbienteCircostanteL4;
			// LFE and CE are editable only for an INTERNA zone with L4 active and propagation on,
			// the opposite zone type from the combo above.
			seLFER4.Enabled = propagazione && enable ? (zonaClone.TipoZona == Zona.TipiZona.INTERNA ? true : false) : false;
			seCER4.Enabled = propagazione && enable ? (zonaClone.TipoZona == Zona.TipiZona.INTERNA ? true : false) : false;

			if (zonaClone.Perdite.CalcoloR4 == true)
			{
				seCaL4.EditValueChanged -= seCaL4_EditValueChanged;
				seCbL4.EditValueChanged -= seCbL4_EditValueChanged;
				seCcL4.EditValueChanged -= seCcL4_EditValueChanged;
				seCsL4.EditValueChanged -= seCsL4_EditValueChanged;
				cmbProvenienzaLfL4.SelectedIndexChanged -= cmbProvenienzaLfL4_SelectedIndexChanged;
				cmbProvenienzaLtL4.SelectedIndexChanged -= cmbProvenienzaLtL4_SelectedIndexChanged;
				cmbProvenienzaLoL4.SelectedIndexChanged -= cmbProvenienzaLoL4_SelectedIndexChanged;
				txtLtL4.EditValueChanged -= txtLtL4_EditValueChanged;
				txtLfL4.EditValueChanged -= txtLfL4_EditValueChanged;
				txtLoL4.EditValueChanged -= txtLoL4_EditValueChanged;
				cmbAmbienteCircostanteL4.SelectedIndexChanged -= CmbAmbienteCircostanteL4_SelectedIndexChanged;
				seLFER4.EditValueChanged -= SeLFER4_EditValueChanged;
				seCER4.EditValueChanged -= SeCER4_EditValueChanged;

				cmbAmbienteCircostanteL4.SelectedIndex = zonaClone.Perdite.PropagazioneAmbienteCircostanteL4 ? (int)SiNoEreditatoPerStruttura.SiConEreditato : (int)SiNoEreditatoPerStruttura.No;

				seCaL4.EditValue = zonaClone.Perdite.CaL4;
				seCbL4.EditValue = zonaClone.Perdite.CbL4;
				seCcL4.EditValue = zonaClone.Perdite.CcL4;
				seCsL4.EditValue = zonaClone.Perdite.CsL4;

				cmbProvenienzaLfL4.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLfL4;
				cmbProvenienzaLtL4.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLtL4;
				cmbProvenienzaLoL4.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLoL4;

				// Same adjusted total as CtL4, except that this text also replaces zona's CeL4
				// contribution with zonaClone's.
				txtCtL4.Text = ((zona.Perdite.CtL4 - zona.Perdite.CaL4 + zonaClone.Perdite.CaL4) - zona.Perdite.CbL4 + zonaClone.Perdite.CbL4 - zona.Perdite.CcL4 + zonaClone.Perdite.CcL4 - zona.Perdite.CsL4 + zonaClone.Perdite.CsL4 - zona.Perdite.CeL4 + zonaClone.Perdite.CeL4).ToString("F2");

				txtLtL4Struttura.Text = string.Format("{0:F2}", zonaClone.Struttura.Perdite.LtL4);
				txtLfL4Struttura.Text = string.Format("{0:F2}", zonaClone.Struttura.Perdite.LfL4);
				txtLoL4Struttura.Text = string.Format("{0:F2}", zonaClone.Struttura.Perdite.LoL4);

				if (zonaClone.Perdite.ProvenienzaLtL4 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLtL4Struttura.Visible = true;
					txtLtL4.Visible = false;
				}
				else
				{
					txtLtL4Struttura.Visible = false;
					txtLtL4.Visible = true;
					txtLtL4.Text = string.Format("{0:F2}", zonaClone.Perdite.LtL4);
				}

				if (zonaClone.Perdite.ProvenienzaLfL4 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLfL4Struttura.Visible = true;
					txtLfL4.Visible = false;
				}
				else
				{
					txtLfL4Struttura.Visible = false;
					txtLfL4.Visible = true;
					txtLfL4.Text = string.Format("{0:F2}", zonaClone.Perdite.LfL4);
				}

				if (zonaClone.Perdite.ProvenienzaLoL4 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLoL4Struttura.Visible = true;
					txtLoL4.Visible = false;
				}
				else
				{
					txtLoL4Struttura.Visible = false;
					txtLoL4.Visible = true;
					txtLoL4.Text = string.Format("{0:F2}", zonaClone.Perdite.LoL4);
				}

				txtLtpL4.Text = string.Format("{0:F2}", LTpL4);
				txtLfpL4.Text = string.Format("{0:F2}", LfpL4);
				txtLopL4.Text = string.Format("{0:F2}", LopL4);

				seLFER4.EditValue = zonaClone.Perdite.LfeL4;
				seCER4.EditValue = zonaClone.Perdite.CeL4;

				seCaL4.EditValueChanged += seCaL4_EditValueChanged;
				seCbL4.EditValueChanged += seCbL4_EditValueChanged;
				seCcL4.EditValueChanged += seCcL4_EditValueChanged;
				seCsL4.EditValueChanged += seCsL4_EditValueChanged;
				cmbProvenienzaLfL4.SelectedIndexChanged += cmbProvenienzaLfL4_SelectedIndexChanged;
				cmbProvenienzaLtL4.SelectedIndexChanged += cmbProvenienzaLtL4_SelectedIndexChanged;
				cmbProvenienzaLoL4.SelectedIndexChanged += cmbProvenienzaLoL4_SelectedIndexChanged;
				txtLtL4.EditValueChanged += txtLtL4_EditValueChanged;
				txtLfL4.EditValueChanged += txtLfL4_EditValueChanged;
				txtLoL4.EditValueChanged += txtLoL4_EditValueChanged;
				cmbAmbienteCircostanteL4.SelectedIndexChanged += CmbAmbienteCircostanteL4_SelectedIndexChanged;
				seLFER4.EditValueChanged += SeLFER4_EditValueChanged;
				seCER4.EditValueChanged += SeCER4_EditValueChanged;
			}
		}
		#endregion

		#region Liiv1
		/// <summary>
		/// Under AUTOMATICO the total is adjusted for this zone's edited count, e.g. zona NtL1 100,
		/// zona NzL1 20, clone NzL1 30 gives 110; otherwise the structure's manual total is used
		/// unchanged.
		/// </summary>
		private double NtL1
		{
			get
			{
				if(zonaClone.Struttura.Perdite.OriginePersoneTotaliL1 == Perdite.OriginiPersoneTotali.AUTOMATICO)
					return zona.Perdite.NtL1 - zona.Perdite.NzL1 + zonaClone.Perdite.NzL1;
				else
					return zonaClone.Struttura.Perdite.NtL1Manual;
			}
		}

		/// <summary>
		/// Picks the external or internal weighted Lt according to the zone type.
		/// </summary>
		private double LtpL1
		{
			get
			{
				return zonaClone.TipoZona == Zona.TipiZona.ESTERNA ? (LtL1EsternoPesato) : (LtL1InternoPesato);
			}
		}

		private double LtL1InternoPesato
		{
			get
			{
				// The weight is this zone's share of people times OrePresenzaL1 / 8760; with NtL1
				// 110, NzL1 30 and 4380 hours it is 30/110 × 0.5 ≈ 0.136. A non-positive total
				// gives weight 0 and avoids dividing by zero.
				double coefficiente;
				if (NtL1 > 0)
					coefficiente = (zonaClone.Perdite.NzL1 / NtL1) * (zonaClone.Perdite.OrePresenzaL1 / 8760);
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLtL1 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LtInternaL1 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LtInternaL1 * coefficiente);
			}
		}

		/// <summary>
		/// Same weight as LtL1InternoPesato, applied to the external Lt.
		/// </summary>
		private double LtL1EsternoPesato
		{
			get
			{
				double coefficiente;
				if (NtL1 > 0)
					coefficiente = (zonaClone.Perdite.NzL1 / NtL1) * (zonaClone.Perdite.OrePresenzaL1 / 8760);
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLtL1 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LtEsternaL1 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LtEsternaL1 * coefficiente);
			}
		}

		/// <summary>
		/// Same weighting as the Lt values, applied to Lf from the zone or the structure.
		/// </summary>
		private double LfpL1
		{
			get
			{
				double coefficiente;
				if (NtL1 > 0)
					coefficiente = (zonaClone.Perdite.NzL1 / NtL1) * (zonaClone.Perdite.OrePresenzaL1 / 8760);
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLfL1 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LfL1 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LfL1 * coefficiente);
			}
		}

		/// <summary>
		/// Returns 0 unless PericoloGuastoImpiantiL1 is set and NtL1 is positive; the weighting is
		/// then the same as for Lf.
		/// </summary>
		private double LopL1
		{
			get
			{
				if (zonaClone.Perdite.PericoloGuastoImpiantiL1 == true)
				{
					if (NtL1 > 0)
					{
						double coefficiente = (zonaClone.Perdite.NzL1 / NtL1) * (zonaClone.Perdite.OrePresenzaL1 / 8760);

						if (zonaClone.Perdite.ProvenienzaLoL1 == PerditeZona.ProvenienzeL.DA_ZONA)
							return (zonaClone.Perdite.LoL1 * coefficiente);
						else
							return (zonaClone.Struttura.Perdite.LoL1 * coefficiente);
					}
				}

				return 0.0;
			}
		}
		#endregion

		#region Liiv2
		/// <summary>
		/// Unlike NtL1, there is no manual override: the total is always adjusted by this zone's
		/// NzL2.
		/// </summary>
		private double NtL2
		{
			get
			{
				return zona.Perdite.NtL2 - zona.Perdite.NzL2 + zonaClone.Perdite.NzL2;
			}
		}

		/// <summary>
		/// The L2 weight is the zone's share NzL2 / NtL2 only, with no hours factor.
		/// </summary>
		private double LfpL2
		{
			get
			{
				double coefficiente;
				if (NtL2 > 0)
					coefficiente = zonaClone.Perdite.NzL2 / NtL2;
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLfL2 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LfL2 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LfL2 * coefficiente);
			}
		}

		private double LopL2
		{
			get
			{
				double coefficiente;
				if (NtL2 > 0)
					coefficiente = zonaClone.Perdite.NzL2 / NtL2;
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLoL2 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LoL2 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LoL2 * coefficiente);
			}
		}
		#endregion

		#region Liiv3
		/// <summary>
		/// Adjusted like NtL2; e.g. zona CtL3 50, zona CzL3 10, clone CzL3 20 gives 60.
		/// </summary>
		private double CtL3
		{
			get
			{
				return zona.Perdite.CtL3 - zona.Perdite.CzL3 + zonaClone.Perdite.CzL3;
			}
		}

		private double LfpL3
		{
			get
			{
				double coefficiente;
				// Here only zero is guarded, so a negative total still gives a (negative) weight.
				if(CtL3 != 0)
					coefficiente = ((double)zonaClone.Perdite.CzL3 / CtL3);
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLfL3 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LfL3 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LfL3 * coefficiente);
			}
		}
		#endregion

		#region Liiv4
		/// <summary>
		/// Swaps zona's Ca, Cb, Cc and Cs contributions for zonaClone's; e.g. zona CtL4 50 with Ca
		/// 10, clone Ca 20 and others equal gives 60.
		/// </summary>
		private double CtL4
		{
			get
			{
				return (zona.Perdite.CtL4 - zona.Perdite.CaL4 + zonaClone.Perdite.CaL4) - zona.Perdite.CbL4 + zonaClone.Perdite.CbL4 - zona.Perdite.CcL4 + zonaClone.Perdite.CcL4 - zona.Perdite.CsL4 + zonaClone.Perdite.CsL4;
			}
		}

		/// <summary>
		/// Weighted only by CaL4; with CtL4 60 and CaL4 20 the weight is 1/3.
		/// </summary>
		public double LTpL4
		{
			get
			{
				double coefficiente;
				if (CtL4 > 0)
					coefficiente = (zonaClone.Perdite.CaL4 / CtL4);
				else
					coefficiente = 0;

				if (zonaClone.Perdite.ProvenienzaLtL4 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LtL4 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LtL4 * coefficiente);
			}
		}

		/// <summary>
		/// Weighted by the sum of all four inputs; with Ca 20, Cb 5, Cc 5, Cs 0 over 60 the weight
		/// is 0.5.
		/// </summary>
		public double LfpL4
		{
			get
			{
				double coefficiente;
				if (CtL4 > 0)
					coefficiente = (zonaClone.Perdite.CaL4 + zonaClone.Perdite.CbL4 + zonaClone.Perdite.CcL4 + zonaClone.Perdite.CsL4) / CtL4;
				else
					coefficiente = 0;

				if(zonaClone.Perdite.ProvenienzaLfL4 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LfL4 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LfL4 * coefficiente);
			}
		}

		/// <summary>
		/// Weighted only by CsL4; a zone with CsL4 0 gets 0.
		/// </summary>
		public double LopL4
		{
			get
			{
				double coefficiente;
				if(CtL4 > 0)
					coefficiente = (zonaClone.Perdite.CsL4 / CtL4);
				else
					coefficiente = 0;

				if(zonaClone.Perdite.ProvenienzaLoL4 == PerditeZona.ProvenienzeL.DA_ZONA)
					return (zonaClone.Perdite.LoL4 * coefficiente);
				else
					return (zonaClone.Struttura.Perdite.LoL4 * coefficiente);
			}
		}
		#endregion

		#region Combo
		/// <summary>
		/// Shows zonaClone's Rf and Rp, which the combo handlers below call after changing a risk
		/// input.
		/// </summary>
		private void RefreshValoriCalcolati()
		{
			seRf.EditValue = zonaClone.Rf;
			seRp.EditValue = zonaClone.Rp;
		}

		private void RefreshComboRischioIncendio()
		{
			// The fire-risk combo is enabled and synced only when an explosion risk is set; when
			// disabled, its selection is left as it was.
			if (zonaClone.RischioEsplosione != Zona.RischiEsplosione.NESSUNO)
			{
				cmbRischioIncendio.Enabled = true;
				cmbRischioIncendio.SelectedIndex = (int)zonaClone.RischioIncendio;
			}
			else
				cmbRischioIncendio.Enabled = false;
		}
		#endregion

		/// <summary>
		/// Returns the zona field, not zonaClone, so edits still in progress are not visible
		/// through it.
		/// </summary>
		public Zona Zona
		{
			get
			{
				return this.zona;
			}
		}

		#region Eventi
		private void cmbTipiSuolo_EditValueChanged(object sender, EventArgs e)
		{
			// The as cast stores null when EditValue is not a Tipologia.
			zonaClone.TipoSuolo = cmbTipiSuolo.EditValue as Tipologia;
			this.OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void cmbRischioEsplosione_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo index is cast directly to the enum, so the item order must match the enum
			// values.
			zonaClone.RischioEsplosione = (Zona.RischiEsplosione)cmbRischioEsplosione.SelectedIndex;
			// Runs before RefreshValoriCalcolati so the fire-risk selection is synced first;
			// setting its SelectedIndex there may itself raise
			// cmbRischioIncendio_SelectedIndexChanged.
			RefreshComboRischioIncendio();
			RefreshValoriCalcolati();
			this.OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void cmbRischioIncendio_SelectedIndexChanged(object sender, EventArgs e)
		{
			// As for explosion risk, the item order must match RischiIncendio.
			zonaClone.RischioIncendio = (Zona.RischiIncendio)cmbRischioIncendio.SelectedIndex;
			RefreshValoriCalcolati();
			this.OnModifiedData(new ModifiedDataEventArgs(true));
		}
		#endregion
	}
}
