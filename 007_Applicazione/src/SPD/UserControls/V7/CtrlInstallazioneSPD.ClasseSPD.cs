namespace Applicazione.SPD.UserControls.V7
{
  public partial class CtrlInstallazioneSPD
  {
    /// <summary>
    /// Abilita le correnti secondo la classe dell'SPD installato: Iimp (10/350) per la classe I,
    /// In e Imax (8/20) per le classi II e III.
    /// </summary>
    private void RefreshEnableByClass()
    {
      bool presente = installazioneSPD.Presente;
      var spd = installazioneSPD.SPDArchivio;
      cmbSPDIimp.Enabled = presente && spd.ClasseSPD != null && spd.IsClasseI;
      cmbSPDIn.Enabled = presente && spd.ClasseSPD != null && (spd.IsClasseII || spd.IsClasseIII);
      cmbSPDImax.Enabled = presente && spd.ClasseSPD != null && (spd.IsClasseII || spd.IsClasseIII);
    }
  }
}
