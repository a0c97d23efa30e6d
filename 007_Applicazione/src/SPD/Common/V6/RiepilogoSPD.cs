/*
 * Builds the flat list of SPD check results for every line in a DatiSPD. For each line it first
 * adds the line-entry checks. Then, for each plant, it adds the equipment (SPD3) checks and after
 * them the secondary-board (SPD2) checks, so rows come grouped by line in that order. Each row
 * carries the line's name and type, the plant name, the location, one EsitoVerifica and a note.
 * Results marked NonApplicabile are dropped.
 */
using System.Collections.Generic;
using static Applicazione.Common.Enums;
using Applicazione.SPD.Language;

namespace Applicazione.SPD.Common.V6
{
    public class RiepilogoSPD
    {
        #region variabili

        private DatiSPD       datiSPD;
        /// <summary>
        /// Reused across calls: GetVerifiche clears and refills it and returns this same instance,
        /// so a list obtained earlier changes on the next call.
        /// </summary>
        private readonly List<VerificaSPD> verifiche;

        #endregion

        #region costruttori

        public RiepilogoSPD(DatiSPD datiSPD)
        {
            this.datiSPD = datiSPD;
            verifiche    = new List<VerificaSPD>();
        }

        #endregion

        #region proprietà

        public DatiSPD DatiSPD
        {
            get { return datiSPD; }
            set { datiSPD = value; }
        }

        #endregion

        #region metodi

        public List<VerificaSPD> GetVerifiche()
        {
            verifiche.Clear();
            foreach (DatiSPDLinea datiSPDLinea in datiSPD.Linee)
            {
                AddVerificheLinea(datiSPDLinea);

                foreach (DatiSPDImpianto datiSPDImpianto in datiSPDLinea.Impianti)
                {
                    AddVerificheImpianto(datiSPDLinea, datiSPDImpianto, UbicazioniSPD.SPD3_SuApparecchiatura);
                    AddVerificheImpianto(datiSPDLinea, datiSPDImpianto, UbicazioniSPD.SPD2_QuadriSecondari);
                }
            }
            return verifiche;
        }

        /// <summary>
        /// Adds nothing when the line's SPD1 is absent. Otherwise it adds the four installation
        /// checks with an empty plant name. It then adds one Upf row per plant from that plant's
        /// Circuito1, with that circuit's overall verdict text as the note.
        /// </summary>
        private void AddVerificheLinea(DatiSPDLinea datiSPDLinea)
        {
            // verifica SPD presente a inizio linea
            InstallazioneSPD installazioneSPD = datiSPDLinea.InstallazioneSPD1;
            if (installazioneSPD.Presente)
            {
                AddVerificheInstallazione(datiSPDLinea, string.Empty, UbicazioniSPD.SPD1_IngressoLinea, installazioneSPD);

                // Verifica UPF imenici
                foreach (DatiSPDImpianto datiSPDImpianto in datiSPDLinea.Impianti)
                {
                    string descVerificaPeggiore = datiSPDImpianto.Circuito1.GetEsitoVerificaGenerale().Descrizione; 
                    AddVerifica(datiSPDLinea, datiSPDImpianto.DenominazioneImpianto, UbicazioniSPD.SPD1_IngressoLinea, datiSPDImpianto.Circuito1.GetEsitoVerificaUpfGenerale(), descVerificaPeggiore); 
                }
            }
        }

        /// <summary>
        /// GetInstallazione may return null for a location, in which case nothing is added.
        /// </summary>
        private void AddVerificheImpianto(DatiSPDLinea datiSPDLinea, DatiSPDImpianto datiSPDImpianto, UbicazioniSPD ubicazioneSPD)
        {
            InstallazioneSPD installazioneSPD = datiSPDImpianto.GetInstallazione(ubicazioneSPD);
            if (installazioneSPD != null)
            {
                if (installazioneSPD.Presente)
                {
                    string descImpianto = datiSPDImpianto.DenominazioneImpianto;
                    AddVerificheInstallazione(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD);

                      // Verifica UPF imenici
                    CircuitoProtettoSPD circuitoProtettoSPD = datiSPDImpianto.GetCircuito(ubicazioneSPD);
                    // The note is the circuit's overall verdict text, while the row's outcome is
                    // its Upf verdict.
                    string descVerificaPeggiore = circuitoProtettoSPD.GetEsitoVerificaGenerale().Descrizione; 
                    AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, circuitoProtettoSPD.GetEsitoVerificaUpfGenerale(), descVerificaPeggiore); 
                }
            }
        }

        /// <summary>
        /// All four rows share one note, the overall installation verdict text, computed once
        /// before the rows are added.
        /// </summary>
        private void AddVerificheInstallazione(DatiSPDLinea datiSPDLinea, string descImpianto, UbicazioniSPD ubicazioneSPD, InstallazioneSPD installazioneSPD)
        {
            // Verificare la scelta e l'installazione dell'SPD
            string desc = installazioneSPD.GetEsitoInstallazione().Descrizione;
            AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaClasse(), desc);
            AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaUc(), desc);
            AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaIimp(), desc);
            AddVerifica(datiSPDLinea, descImpianto, ubicazioneSPD, installazioneSPD.GetEsitoVerificaIn(), desc);
        }

        private void AddVerifica(DatiSPDLinea datiSPDLinea, string descImpianto, UbicazioniSPD ubicazioneSPD, EsitoVerifica esitoVerifica, string note)
        {
            if (esitoVerifica.Esito != EsitoVerifica.Esiti.NonApplicabile)
            {
                string         descLinea     = datiSPDLinea.DenominazioneLinea;
                TipiLinea      tipoLinea     = datiSPDLinea.TipoLinea;
                VerificaSPD    verifica      = new VerificaSPD(descLinea, tipoLinea, descImpianto, ubicazioneSPD, esitoVerifica, note);
                verifiche.Add(verifica);
            }
        }
        #endregion
    }
}
