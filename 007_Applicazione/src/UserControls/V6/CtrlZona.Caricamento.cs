/*
 * Copies zonaClone, the zone's working copy, into the editor controls: first the shielding
 * settings, then the L1 and L2 loss panels. Each loader detaches the change handlers of the
 * controls it writes, sets values and enabled or visible states, and then reattaches those
 * handlers, so loading values does not run them. For each loss term, a provenance combo chooses
 * what is shown: the structure's value in a read-only text box, or the zone's own value in an
 * editable one. All loss numbers use the "0.00e-00" scientific format, so 0.000123 shows as
 * 1.23e-04.
 */
using System;
using System.Windows.Forms;
using Applicazione.Common.V6;
using static Applicazione.Common.Enums;
using Solrozo.Base.Interfaces;
using Solrozo.Base.Events;
using Solrozo.Base;
using Solrozo.Stampa;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Applicazione.UserControls.V6
{
	public partial class CtrlZona : CtrlBaseDocHeader, IName
	{
		#region Load

		/// <summary>
		/// Selects the shielding combo by casting TipoSchermatura to int, so the combo's item order
		/// must match the enum order. The distance combo is enabled only for NESSUNA. The mesh side
		/// is shown for the two meshed types, cleared for NESSUNA, and cleared and made read-only
		/// for CONTINUA. A value outside these four cases leaves the editor states unchanged.
		/// </summary>
		void LoadSchermature()
		{
			// Both handlers stay detached until the end of the method, so the selection and
			// mesh-side values set here do not run them.
			seLatoMagliatura.EditValueChanged -= seLatoMagliatura_EditValueChanged;
			cmbSchermatura.SelectedIndexChanged -= new EventHandler(cmbSchermatura_SelectedIndexChanged);

			cmbSchermatura.SelectedIndex = (int)zonaClone.Schermatura.TipoSchermatura;
			switch (zonaClone.Schermatura.TipoSchermatura)
			{
				case TipiSchermatura.NESSUNA:
					seLatoMagliatura.Properties.ReadOnly = false;
					seLatoMagliatura.EditValue = null;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
					break;
				case TipiSchermatura.MAGLIATA:
					seLatoMagliatura.Properties.ReadOnly = false;
					seLatoMagliatura.EditValue = zonaClone.Schermatura.LatoMagliatura;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
					break;
				case TipiSchermatura.MAGLIATA_CONFORME:
					seLatoMagliatura.Properties.ReadOnly = false;
					seLatoMagliatura.EditValue = zonaClone.Schermatura.LatoMagliatura;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
					break;
				case TipiSchermatura.CONTINUA:
					seLatoMagliatura.Properties.ReadOnly = true;
					seLatoMagliatura.EditValue = null;
					cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
					break;
			}

			// KS is written for every shielding type, outside the switch.
			seKS2.EditValue = zonaClone.Schermatura.KS;
			seLatoMagliatura.EditValueChanged += new EventHandler(seLatoMagliatura_EditValueChanged);
			cmbSchermatura.SelectedIndexChanged += new EventHandler(cmbSchermatura_SelectedIndexChanged);
		}

		/// <summary>
		/// The combo shows index 1 when the zone computes R1 and 0 otherwise. The same flag enables
		/// or disables every L1 control. The surrounding-environment combo also needs an INTERNA
		/// zone, and the LFE and TE editors further need the propagation flag. The warning label
		/// depends only on the structure's R1 flag, not the zone's.
		/// </summary>
		void LoadL1()
		{
			this.cmbL1PresenteZona.SelectedIndex = zonaClone.Perdite.CalcoloR1 ? 1 : 0;
			bool enable = zonaClone.Perdite.CalcoloR1;
			seNzL1.Enabled = enable;
			txtNtL1.Enabled = enable;
			seTzL1.Enabled = enable;
			cmbProvenienzaLtL1.Enabled = enable;
			txtLtL1.Enabled = enable;
			txtLtpL1.Enabled = enable;
			cmbProvenienzaLfL1.Enabled = enable;
			txtLfL1.Enabled = enable;
			txtLfStrutturaL1.Enabled = enable;
			cmbPericoloGuastoImpianti.Enabled = enable;
			cmbProvenienzaLoL1.Enabled = enable;
			txtLoL1.Enabled = enable;
			txtLoStrutturaL1.Enabled = enable;
			txtLtL1Struttura.Enabled = enable;
			txtLfL1Struttura.Enabled = enable;
			txtLoL1Struttura.Enabled = enable;
			seNtL1Manual.Enabled = enable;
			// The manual and automatic total-persons controls are each shown only for their own
			// origin value. Only one of them is visible at a time.
			seNtL1Manual.Visible = zonaClone.Struttura.Perdite.OriginePersoneTotaliL1 == Perdite.OriginiPersoneTotali.MANUALE;
			txtNtL1.Visible = zonaClone.Struttura.Perdite.OriginePersoneTotaliL1 == Perdite.OriginiPersoneTotali.AUTOMATICO;
			cmbAmbienteCircostanteL1.Enabled = enable && zonaClone.TipoZona == Zona.TipiZona.INTERNA;
			bool enableProp = zonaClone.Perdite.PropagazioneAmbienteCircostanteL1;
			seLFER1.Enabled = enableProp && enable && zonaClone.TipoZona == Zona.TipiZona.INTERNA;
			seTER1.Enabled = enableProp && enable && zonaClone.TipoZona == Zona.TipiZona.INTERNA;
			lblAvvisoL1.Visible = zonaClone.Struttura.Perdite.CalcoloR1 == false;

			// Values are loaded only when the zone computes R1. When it does not, the disabled
			// controls keep whatever they showed before.
			if (zonaClone.Perdite.CalcoloR1)
			{
				seNzL1.EditValueChanged -= seNzL1_EditValueChanged;
				cmbPericoloGuastoImpianti.SelectedIndexChanged -= new EventHandler(cmbPericoloGuastoImpianti_SelectedIndexChanged);
				cmbProvenienzaLtL1.SelectedIndexChanged -= new EventHandler(cmbProvenienzaLtL1_SelectedIndexChanged);
				cmbProvenienzaLfL1.SelectedIndexChanged -= new EventHandler(cmbProvenienzaLfL1_SelectedIndexChanged);
				cmbProvenienzaLoL1.SelectedIndexChanged -= new EventHandler(cmbProvenienzaLoL1_SelectedIndexChanged);
				cmbAmbienteCircostanteL1.SelectedIndexChanged -= CmbAmbienteCircostanteL1_SelectedIndexChanged;
				seLFER1.EditValueChanged -= SeLFER1_EditValueChanged;
				seTER1.EditValueChanged -= SeTER1_EditValueChanged;
				txtLtL1.EditValueChanged -= txtLtL1_EditValueChanged;
				txtLfL1.EditValueChanged -= txtLfL1_EditValueChanged;
				txtLoL1.EditValueChanged -= txtLoL1_EditValueChanged;
				seTzL1.EditValueChanged -= seTzL1_EditValueChanged;

				seNzL1.EditValue = zonaClone.Perdite.NzL1;
				txtNtL1.Text = NtL1.ToString();
				if (zonaClone.Struttura.Perdite.OriginePersoneTotaliL1 == Perdite.OriginiPersoneTotali.MANUALE)
				{
					seNtL1Manual.EditValueChanged -= SeNtL1Manual_EditValueChanged;
					// The minimum for the manual total is the largest NzL1 in the structure, using
					// the clone in place of the original zone. For example, other zones with 5 and
					// 8 persons and a clone with 12 give a minimum of 12. Since the clone is
					// always added, Max never runs on an empty list.
					var listaOrdinata = zonaClone.Struttura.Zone.Where(z => z != zona).ToList();
					listaOrdinata.Add(zonaClone);
					int MaxValue = listaOrdinata.Max(z => z.Perdite.NzL1);
					seNtL1Manual.Properties.MinValue = MaxValue;
					// SeNtL1Manual_EditValueChanged is detached around this assignment because
					// that handler calls LoadData. Without this, loading would re-enter itself.
					seNtL1Manual.EditValue = zonaClone.Struttura.Perdite.NtL1Manual;
					seNtL1Manual.EditValueChanged += SeNtL1Manual_EditValueChanged;
				}
				cmbAmbienteCircostanteL1.SelectedIndex = zonaClone.Perdite.PropagazioneAmbienteCircostanteL1 ? 1 : 0;
				// The hours of presence go into the spin editor as a string.
				seTzL1.EditValue = zonaClone.Perdite.OrePresenzaL1.ToString();

				// The hazard flag maps to index 1 or 0. The three provenance enums are cast to
				// indices, so the item order in each combo must follow the enum.
				cmbPericoloGuastoImpianti.SelectedIndex = zonaClone.Perdite.PericoloGuastoImpiantiL1 ? 1 : 0;
				cmbProvenienzaLtL1.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLtL1;
				cmbProvenienzaLfL1.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLfL1;
				cmbProvenienzaLoL1.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLoL1;

				// The structure's Lt has separate external and internal values. Which one is shown
				// depends on the zone type held in Perdite.
				if (zonaClone.Perdite.TipoZona == Zona.TipiZona.ESTERNA)
				{
					txtLtL1Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LtEsternaL1));
				}
				else
				{
					txtLtL1Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LtInternaL1));
				}
				txtLfL1Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LfL1));
				txtLoL1Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LoL1));

				// With DA_STRUTTURA, the structure's value is shown and the zone's editor is
				// hidden. Otherwise the zone's own value is written and shown. This pattern
				// repeats for Lf and Lo.
				if (zonaClone.Perdite.ProvenienzaLtL1 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLtL1Struttura.Visible = true;
					txtLtL1.Visible = false;
				}
				else
				{
					txtLtL1Struttura.Visible = false;
					txtLtL1.Visible = true;
					if (zonaClone.Perdite.TipoZona == Zona.TipiZona.ESTERNA)
					{
						txtLtL1.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LtEsternaL1));
					}
					else
					{
						txtLtL1.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LtInternaL1));
					}
				}
				if (zonaClone.Perdite.ProvenienzaLfL1 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLfL1Struttura.Visible = true;
					txtLfL1.Visible = false;
				}
				else
				{
					txtLfL1Struttura.Visible = false;
					txtLfL1.Visible = true;
					txtLfL1.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LfL1));
				}
				// Lo applies only when the installation-failure hazard is set. Without it, the Lo
				// provenance and value controls are disabled and the structure text box is shown,
				// whatever the provenance is.
				if (zonaClone.Perdite.PericoloGuastoImpiantiL1)
				{
					cmbProvenienzaLoL1.Enabled = true;
					txtLoStrutturaL1.Enabled = true;
					txtLoL1.Enabled = true;
					if (zonaClone.Perdite.ProvenienzaLoL1 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
					{
						txtLoL1Struttura.Visible = true;
						txtLoL1.Visible = false;
					}
					else
					{
						txtLoL1Struttura.Visible = false;
						txtLoL1.Visible = true;
						txtLoL1.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LoL1));
					}
				}
				else
				{
					cmbProvenienzaLoL1.Enabled = false;
					txtLoStrutturaL1.Enabled = false;
					txtLoL1.Enabled = false;
					txtLoL1Struttura.Visible = true;
					txtLoL1.Visible = false;
				}
				// These three derived values are formatted and written on every load, whatever the
				// provenance.
				txtLtpL1.Text = (string.Format("{0:0.00e-00}", LtpL1));
				txtLfStrutturaL1.Text = (string.Format("{0:0.00e-00}", LfpL1));
				txtLoStrutturaL1.Text = (string.Format("{0:0.00e-00}", LopL1));

				// Both values are written even when their editors are disabled for an external
				// zone or when propagation is off.
				seLFER1.EditValue = zonaClone.Perdite.LfeL1;
				seTER1.EditValue = zonaClone.Perdite.TeL1;

				seNzL1.EditValueChanged += seNzL1_EditValueChanged;
				cmbPericoloGuastoImpianti.SelectedIndexChanged += new EventHandler(cmbPericoloGuastoImpianti_SelectedIndexChanged);
				cmbProvenienzaLtL1.SelectedIndexChanged += new EventHandler(cmbProvenienzaLtL1_SelectedIndexChanged);
				cmbProvenienzaLfL1.SelectedIndexChanged += new EventHandler(cmbProvenienzaLfL1_SelectedIndexChanged);
				cmbProvenienzaLoL1.SelectedIndexChanged += new EventHandler(cmbProvenienzaLoL1_SelectedIndexChanged);
				txtLtL1.EditValueChanged += txtLtL1_EditValueChanged;
				txtLfL1.EditValueChanged += txtLfL1_EditValueChanged;
				txtLoL1.EditValueChanged += txtLoL1_EditValueChanged;
				seTzL1.EditValueChanged += seTzL1_EditValueChanged;
				cmbAmbienteCircostanteL1.SelectedIndexChanged += CmbAmbienteCircostanteL1_SelectedIndexChanged;
				seLFER1.EditValueChanged += SeLFER1_EditValueChanged;
				seTER1.EditValueChanged += SeTER1_EditValueChanged;
			}
		}

		/// <summary>
		/// Stores the editor's value, truncated to int, on the structure, since the manual total is
		/// shared by all its zones. It then raises modified-data and reloads the whole control so
		/// values that depend on the total refresh. LoadL1 detaches this handler before setting the
		/// editor, which stops the reload from calling it again.
		/// </summary>
		private void SeNtL1Manual_EditValueChanged(object sender, EventArgs e)
		{
			zonaClone.Struttura.Perdite.NtL1Manual = (int)seNtL1Manual.Value;
			OnModifiedData(new ModifiedDataEventArgs(true));
			LoadData();
		}

		/// <summary>
		/// Follows the same pattern as LoadL1 for L2, limited to Lf and Lo. There is no
		/// environment, hazard or manual-total handling here. The warning label shows when the
		/// structure does not compute R2.
		/// </summary>
		void LoadL2()
		{
			this.cmbL2PresenteZona.SelectedIndex = zonaClone.Perdite.CalcoloR2 ? 1 : 0;
			bool enable = zonaClone.Perdite.CalcoloR2;
			seNzL2.Enabled = enable;
			cmbProvenienzaLfL2.Enabled = enable;
			txtLfL2.Enabled = enable;
			cmbProvenienzaLoL2.Enabled = enable;
			txtLoL2.Enabled = enable;
			txtLfpL2.Enabled = enable;
			txtLopL2.Enabled = enable;
			txtNtL2.Enabled = enable;
			txtLfL2Struttura.Enabled = enable;
			txtLoL2Struttura.Enabled = enable;
			lblAvvisoL2.Visible = zonaClone.Struttura.Perdite.CalcoloR2 == false;

			if (zonaClone.Perdite.CalcoloR2)
			{
				seNzL2.EditValueChanged -= seNzL2_EditValueChanged;
				cmbProvenienzaLfL2.SelectedIndexChanged -= new EventHandler(cmbProvenienzaLfL2_SelectedIndexChanged);
				cmbProvenienzaLoL2.SelectedIndexChanged -= new EventHandler(cmbProvenienzaLoL2_SelectedIndexChanged);
				txtLfL2.EditValueChanged -= txtLfL2_EditValueChanged;
				txtLoL2.EditValueChanged -= txtLoL2_EditValueChanged;

				seNzL2.EditValue = zonaClone.Perdite.NzL2;

				// NtL2 is shown as plain integer text, not in scientific format.
				txtNtL2.Text = NtL2.ToString();
				cmbProvenienzaLfL2.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLfL2;
				cmbProvenienzaLoL2.SelectedIndex = (int)zonaClone.Perdite.ProvenienzaLoL2;

				txtLfL2Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LfL2));
				txtLoL2Struttura.Text = (string.Format("{0:0.00e-00}", zonaClone.Struttura.Perdite.LoL2));
				// Provenance switching works as for L1. The structure text boxes are filled before
				// the provenance check, so they are ready whichever editor becomes visible.
				if (zonaClone.Perdite.ProvenienzaLfL2 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLfL2Struttura.Visible = true;
					txtLfL2.Visible = false;
				}
				else
				{
					txtLfL2Struttura.Visible = false;
					txtLfL2.Visible = true;
					txtLfL2.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LfL2));
				}
				if (zonaClone.Perdite.ProvenienzaLoL2 == PerditeZona.ProvenienzeL.DA_STRUTTURA)
				{
					txtLoL2Struttura.Visible = true;
					txtLoL2.Visible = false;
				}
				else
				{
					txtLoL2Struttura.Visible = false;
					txtLoL2.Visible = true;
					txtLoL2.Text = (string.Format("{0:0.00e-00}", zonaClone.Perdite.LoL2));
				}
				// These derived values are written whatever the provenance settings are.
				txtLfpL2.Text = (string.Format("{0:0.00e-00}", LfpL2));
				txtLopL2.Text = (string.Format("{0:0.00e-00}", LopL2));

				// The handlers are reattached only inside this branch, in the same set that was
				// detached above.
				seNzL2.EditValueChanged += seNzL2_EditValueChanged;
				cmbProvenienzaLfL2.SelectedIndexChanged += new EventHandler(cmbProvenienzaLfL2_SelectedIndexChanged);
				cmbProvenienzaLoL2.SelectedIndexChanged += new EventHandler(cmbProvenienzaLoL2_SelectedIndexChanged);
				txtLfL2.EditValueChanged += txtLfL2_EditValueChanged;
				txtLoL2.EditValueChanged += txtLoL2_EditValueChanged;
			}
		}
		#endregion
	}
}
