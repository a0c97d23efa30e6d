namespace Applicazione.SPD.UserControls.V6
{
	public partial class CtrlInstallazioneSPD
	{
		/// <summary>
		/// Abilita le correnti secondo la classe dell'SPD installato: Iimp (10/350) per la classe I,
		/// In e Imax (8/20) per le classi II e III.
		/// </summary>
		private void RefreshEnableByClass()
		{
			bool presente = installazioneSPD != null && installazioneSPD.Presente;
			var spd = presente ? installazioneSPD.SPDArchivio : null;
			cmbSPDIimp.Enabled = spd != null && spd.ClasseSPD != null && spd.IsClasseI;
			cmbSPDIn.Enabled = spd != null && spd.ClasseSPD != null && (spd.IsClasseII || spd.IsClasseIII);
			cmbSPDImax.Enabled = spd != null && spd.ClasseSPD != null && (spd.IsClasseII || spd.IsClasseIII);
		}
	}
}
