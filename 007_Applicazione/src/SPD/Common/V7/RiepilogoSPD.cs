/*
 * Flattens the check outcomes held in a DatiSPD into one list of VerificaSPD rows by walking each
 * line and then each of its installations. GetVerifiche rebuilds the list on every call, so it
 * follows the current DatiSPD. The line-entry pass runs before the per-installation passes.
 * AddVerifica is the one place where rows are filtered and deduplicated.
 */
using System.Collections.Generic;

namespace Applicazione.SPD.Common.V7
{
  public class RiepilogoSPD
  {
    private DatiSPD datiSPD;

    /// <summary>
    /// The same list instance is returned by every GetVerifiche call, so a later call clears and
    /// refills a list a caller may still hold.
    /// </summary>
    private readonly List<VerificaSPD> verifiche;

    public RiepilogoSPD(DatiSPD datiSPD)
    {
      this.datiSPD = datiSPD;
      this.verifiche = new List<VerificaSPD>();
    }

    public DatiSPD DatiSPD
    {
      get
      {
        return this.datiSPD;
      }
      set
      {
        this.datiSPD = value;
      }
    }

    public List<VerificaSPD> GetVerifiche()
    {
      // Without clearing, repeated calls would keep stacking rows from earlier walks.
      this.verifiche.Clear();
      foreach (var datiSpdLinea in this.datiSPD.Linee)
      {
        this.AddVerificheLinea(datiSpdLinea);
        foreach (var datiSpdImpianto in datiSpdLinea.Impianti)
        {
          this.AddVerificheImpianto(datiSpdLinea, datiSpdImpianto, UbicazioniSPD.SPD3_SuApparecchiatura);
          // Each installation is checked on the equipment first, then on the secondary boards.
          this.AddVerificheImpianto(datiSpdLinea, datiSpdImpianto, UbicazioniSPD.SPD2_QuadriSecondari);
        }
      }
      return this.verifiche;
    }

    private void AddVerificheLinea(DatiSPDLinea datiSPDLinea)
    {
      var installazione = datiSPDLinea.InstallazioneSPD1;
      // The return comes before the loop, so when SPD1 is absent the per-installation Circuito1
      // rows are skipped as well.
      if (!installazione.Presente) return;
      // The line-entry SPD belongs to the line rather than to one installation, so its rows carry
      // an empty installation name.
      this.AddVerificheInstallazione(datiSPDLinea, string.Empty, UbicazioniSPD.SPD1_IngressoLinea, installazione);
      foreach (var datiSpdImpianto in datiSPDLinea.Impianti)
      {
        // The note comes from the circuit's general outcome, while the row's outcome is the Upf
        // one.
        var note = datiSpdImpianto.Circuito1.GetEsitoVerificaGenerale().Descrizione;
        this.AddVerifica(datiSPDLinea, datiSpdImpianto.DenominazioneImpianto, UbicazioniSPD.SPD1_IngressoLinea, datiSpdImpianto.Circuito1.GetEsitoVerificaUpfGenerale(), note);
      }
    }

    private void AddVerificheImpianto(DatiSPDLinea datiSPDLinea, DatiSPDImpianto datiSPDImpianto, UbicazioniSPD ubicazioneSPD)
    {
      var installazione = datiSPDImpianto.GetInstallazione(ubicazioneSPD);
      // A null result means this installation has nothing at the given location, so no rows are
      // produced for it.
      if (installazione == null) return;
      if (!installazione.Presente) return;
      var descImpianto = datiSPDImpianto.DenominazioneImpianto;
      this.AddVerificheInstallazione(datiSPDLinea, descImpianto, ubicazioneSPD, installazione);
      var circuitoProtetto = datiSPDImpianto.GetCircuito(ubicazioneSPD);
      var note = circuitoProtetto.GetEsitoVerificaGenerale().Descrizione;
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, circuitoProtetto.GetEsitoVerificaUpfGenerale(), note);
    }

    private void AddVerificheInstallazione(DatiSPDLinea datiSPDLinea, string descImpianto, UbicazioniSPD ubicazioneSPD,
      InstallazioneSPD installazioneSPD)
    {
      // All five installation checks share this single installation-outcome note.
      var note = installazioneSPD.GetEsitoInstallazione().Descrizione;
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaUc(), note);
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaI_S1(), note);
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaI_S2(), note);
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaI_S3(), note);
      this.AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaI_S4(), note);
    }

    private void AddVerifica(DatiSPDLinea datiSPDLinea, string descImpianto, UbicazioniSPD ubicazioneSPD,
      EsitoVerifica esitoVerifica,
      string note)
    {
      // Checks with no outcome (NonApplicabile) are left out of the summary.
      if (esitoVerifica.Esito == EsitoVerifica.Esiti.NonApplicabile) return;
      var nomeLinea = datiSPDLinea.DenominazioneLinea;
      var tipoLinea = datiSPDLinea.TipoLinea;
      var verificaIimp = new VerificaSPD(nomeLinea, tipoLinea, descImpianto, ubicazioneSPD, esitoVerifica, note);
      // A new row is dropped when AreDatiUguali matches an existing one, so the first of two
      // matching rows is kept and call order decides which survives.
      if (!this.verifiche.Exists(ver => ver.AreDatiUguali(verificaIimp))) this.verifiche.Add(verificaIimp);
    }
  }
}
