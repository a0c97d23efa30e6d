/*
 * Automatically adds risk-reduction improvements to a solution until each zone's risk values meet
 * their limits. The public entry point clears existing improvements and walks every zone. It first
 * tries to bring each individual risk component under a fixed threshold, then the zone's total
 * risk, and in a second pass over all zones the frequency-of-damage values. Each attempt records
 * an improvement on the shared solution, calls UpdateStruttura so the zone values are
 * recalculated, and re-reads the zone by id before checking it again. Candidate improvement kinds
 * come from the priority list in its given order, limited to selected entries compatible with the
 * component under test.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Applicazione.Biz.V7
{
    /// <summary>
    /// Holds one solution and one priority list for its lifetime. Every method reads and changes
    /// the same solution, so improvements added while working on one zone or component remain in
    /// place for all later checks.
    /// </summary>
    public class MiglioriaManager
    {
        /// <summary>
        /// Pairs a risk component with its current numeric value in a zone, so the components can
        /// be sorted by how much each contributes.
        /// </summary>
        private class ComponenteValore
        {
            public MiglioriaFactory.ComponentiRischio Componente { get; set; }
            public double Valore { get; set; }
        }


        /// <summary>
        /// The solution being improved; every Add method appends to its Migliorie collection and
        /// recalculates its structure.
        /// </summary>
        private Soluzione soluzione;
        /// <summary>
        /// Priority list as passed in, not copied: its order is the order in which improvement
        /// kinds are tried, and only entries with Selezionata set are used.
        /// </summary>
        private List<MiglioriaPriority> listaMigliorie;

        public MiglioriaManager(List<MiglioriaPriority> listaMiglioriePriority, Soluzione soluzione)
        {
            this.soluzione = soluzione;
            this.listaMigliorie = listaMiglioriePriority;
        }

        /// <summary>
        /// Runs the whole automatic process; nothing happens if the user declines to discard the
        /// improvements already present.
        /// </summary>
        public void GeneraMigliorieAutomaticamente()
        {
            bool continua = true;
            // Confirmation is asked only when improvements exist, because the next step deletes
            // them all.
            if (soluzione.Migliorie.Count > 0)
            {
                continua = (Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWarning(Language.ResQuestions.QEliminareMigliorie) == DialogResult.Yes);
            }

            if (continua)
            {
                soluzione.Migliorie.Clear();
                // Recalculates the structure after clearing, so zone values reflect the state
                // without any improvement before any check.
                soluzione.UpdateStruttura();

                // Only the ids are captured, not the zone objects. Every later step looks the zone
                // up again by id after the structure has been updated.
                List<string> listaIdZone = soluzione.Struttura.Zone.Select(x => x.Id).ToList();

                // Components are handled in the fixed order RA, RB, RC, RM, RU, RV, RW, RZ.
                // Improvements added for an earlier component may already satisfy a later one,
                // whose Verifica then skips it. The total check runs only after all eight.
                foreach (string idZona in listaIdZone)
                {
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RA);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RB);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RC);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RM);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RU);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RV);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RW);
                    Migliora(idZona, MiglioriaFactory.ComponentiRischio.RZ);

                    MiglioraTotaleZona(idZona);
                }

                // Frequency checks run in a separate pass after all zones have had their risk
                // improvements. Structure-wide changes such as LPS made for a later zone are
                // therefore already in place when any zone's frequency is tested.
                foreach (string idZona in listaIdZone)
                {
                    MiglioraTotaleFrequenzaDannoZona(idZona);
                }
                // The count is zero here only if every check passed without adding anything, since
                // the collection was cleared at the start.
                if (soluzione.Migliorie.Count == 0)
                {
                    WinMsg.Msg(Language.ResMessages.NessunaMiglioriaAggiunta, true);
                }
            }
           
        }

        /// <summary>
        /// Builds the eight risk components of a zone with their summed sub-values, largest first.
        /// Example: RB1+RB2 = 2e-3 and RC1+RC2 = 5e-3 put RC before RB. OrderByDescending is
        /// stable, so equal values keep the RA to RZ order.
        /// </summary>
        private List<ComponenteValore> GetComponenteValoreCollection(Zona zona)
        {
            List<ComponenteValore> lt = new List<ComponenteValore>()
            {
               new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RA, Valore = zona.RAD + zona.RAT}
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RB, Valore = zona.RB1 + zona.RB2 }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RC, Valore = zona.RC1 + zona.RC2 }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RM, Valore = zona.RM1 + zona.RM2 }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RU, Valore = zona.RU }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RV, Valore = zona.RV1 + zona.RV2 }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RW, Valore = zona.RW1 + zona.RW2 }
              ,new ComponenteValore(){ Componente = MiglioriaFactory.ComponentiRischio.RZ, Valore = zona.RZ1 + zona.RZ2 }
            }.OrderByDescending(x => x.Valore).ToList<ComponenteValore>();

            return lt;
        }

        /// <summary>
        /// Same as the risk collection, but for the four frequency values FC, FM, FW and FZ, sorted
        /// largest first with ties kept in that order.
        /// </summary>
        private List<ComponenteValore> GetComponenteValoreCollectionFrequenzaDanno(Zona zona)
        {
            List<ComponenteValore> lt = new List<ComponenteValore>();

            lt.Add(new ComponenteValore() { Componente = MiglioriaFactory.ComponentiRischio.FC, Valore = zona.FC });
            lt.Add(new ComponenteValore() { Componente = MiglioriaFactory.ComponentiRischio.FM, Valore = zona.FM });
            lt.Add(new ComponenteValore() { Componente = MiglioriaFactory.ComponentiRischio.FW, Valore = zona.FW });
            lt.Add(new ComponenteValore() { Componente = MiglioriaFactory.ComponentiRischio.FZ, Valore = zona.FZ });

            return lt.OrderByDescending(x => x.Valore).ToList<ComponenteValore>();
        }

        /// <summary>
        /// Tries each selected, compatible improvement kind in priority order until one brings the
        /// component under its limit. Nothing is tried if the component already passes. A kind that
        /// fails still leaves its improvements in the solution.
        /// </summary>
        private void Migliora(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorataZona = Verifica(idZona, componenteRischio);
            if (!migliorataZona)
            {
                List<MiglioriaPriority> miglioriePriority = listaMigliorie.FindAll(x => x.Selezionata && x.IsCompatibile(componenteRischio));

                // The loop stops at the first kind that returns true. Later kinds in the list are
                // not tried for this component even if they would lower it further.
                for (int i = 0; i < miglioriePriority.Count && !migliorataZona; i++)
                {
                    migliorataZona = AssegnaMiglioria(miglioriePriority[i], idZona, componenteRischio);
                }
            }
        }

        /// <summary>
        /// Reports whether one component of a zone is within its limit. The id must match a zone:
        /// FirstOrDefault yields null otherwise, and the property access throws.
        /// </summary>
        private bool Verifica(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            switch (componenteRischio)
            {
                // Risk components pass when the sum of their parts is at most 1e-3, inclusive.
                // Example: RAD = 4e-4 and RAT = 5e-4 give 9e-4 and pass; 6e-4 each give 1.2e-3 and
                // fail.
                case MiglioriaFactory.ComponentiRischio.RA:
                    migliorata = (zona.RAD + zona.RAT <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RB:
                    migliorata = (zona.RB1 + zona.RB2 <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RC:
                    migliorata = (zona.RC1 + zona.RC2 <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RM:
                    migliorata = (zona.RM1 + zona.RM2 <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RU:
                    migliorata = (zona.RU <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RV:
                    migliorata = (zona.RV1 + zona.RV2 <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RW:
                    migliorata = (zona.RW1 + zona.RW2 <= 1e-3);
                    break;
                case MiglioriaFactory.ComponentiRischio.RZ:
                    migliorata = (zona.RZ1 + zona.RZ2 <= 1e-3);
                    break;
                // Frequency components use the zone's own tolerable frequency as the limit instead
                // of the fixed 1e-3.
                case MiglioriaFactory.ComponentiRischio.FC:
                    migliorata = (zona.FC <= zona.FrequenzaDannoTollerabile);
                    break;
                case MiglioriaFactory.ComponentiRischio.FM:
                    migliorata = (zona.FM <= zona.FrequenzaDannoTollerabile);
                    break;
                case MiglioriaFactory.ComponentiRischio.FW:
                    migliorata = (zona.FW <= zona.FrequenzaDannoTollerabile);
                    break;
                case MiglioriaFactory.ComponentiRischio.FZ:
                    migliorata = (zona.FZ <= zona.FrequenzaDannoTollerabile);
                    break;
                // Any component not listed counts as not satisfied, so callers keep trying
                // improvements for it.
                default:
                    migliorata = false;
                    break;
            }
            return migliorata;
        }

        /// <summary>
        /// Maps an improvement kind to the method that applies it and reports whether the component
        /// then passes. A kind not listed in the switch adds nothing and returns false.
        /// </summary>
        private bool AssegnaMiglioria(MiglioriaPriority mp, string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            switch (mp.Tipo)
            {
                case MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA:
                    migliorata = AssegnaMiglioriaLPSStruttura(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_LINEA:
                    migliorata = AssegnaMiglioriaSPDLinea(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_MANUALE:
                    migliorata = AssegnaMiglioriaAntincendioManuale(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_AUTOMATICO:
                    migliorata = AssegnaMiglioriaAntincendioAutomatico(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI:
                    migliorata = AssegnaMiglioriaSPDImpianti(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO:
                    migliorata = AssegnaMiglioriaCablaggio(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA:
                    migliorata = AssegnaMiglioriaTensioneTenuta(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.PANNELLI_AVVERTIMENTO:
                    migliorata = AssegnaMiglioriaPannelliAvvertimento(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TIPO_SUOLO:
                    migliorata = AssegnaMiglioriaTipoSuolo(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ISOLAMENTO_ELETTRICO:
                    migliorata = AssegnaMiglioriaIsolamentoElettrico(idZona, componenteRischio);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.RESTRIZIONI_ACCESSO:
                    migliorata = AssegnaMiglioriaRestrizioniAccesso(idZona, componenteRischio);
                    break;
            }
            return migliorata;
        }

        /// <summary>
        /// One-shot kind: it adds a single electrical-insulation improvement and reports the
        /// result. It never tries further levels.
        /// </summary>
        private bool AssegnaMiglioriaIsolamentoElettrico(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            AddMiglioriaIsolamentoElettrico(zona);
            return Verifica(idZona, componenteRischio);
        }

        /// <summary>
        /// Walks the ground types whose code is at or above the zone's current one, in table order.
        /// It adds one improvement per step until the component passes. Every step that does not
        /// pass leaves its improvement in the solution.
        /// </summary>
        private bool AssegnaMiglioriaTipoSuolo(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            List<Tipologia> tipologie = FulminiTipologie.TipiSuoloV7.FindAll(x => x.Codice >= zona.TipoSuolo.Codice);

            for (int i = 0; i < tipologie.Count && !migliorata; i++)
            {
                // The zone is looked up again on each step because the previous Add recalculated
                // the structure.
                zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
                AddMiglioriaTipoSuolo(zona, tipologie[i]);
                migliorata = Verifica(idZona, componenteRischio);
            }
            return migliorata;
        }

        /// <summary>
        /// One-shot kind: it adds the warning-panel flag and reports whether that alone is enough.
        /// </summary>
        private bool AssegnaMiglioriaPannelliAvvertimento(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            AddMiglioriaPannelliAvvertimento(zona);
            return Verifica(idZona, componenteRischio);
        }

        /// <summary>
        /// One-shot kind: it adds the access-restriction flag and reports whether that alone is
        /// enough.
        /// </summary>
        private bool AssegnaMiglioriaRestrizioniAccesso(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            AddMiglioriaRestrizioniAccesso(zona);
            return Verifica(idZona, componenteRischio);
        }

        /// <summary>
        /// Starts from the highest withstand-voltage code among the zone's systems and steps
        /// through every type at or above it. With no systems the start is 0, so every type with a
        /// non-negative code is a candidate.
        /// </summary>
        private bool AssegnaMiglioriaTensioneTenuta(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            int codiceMiglioreTensioneTenuta = 0;
            foreach (ImpiantoZona iz in soluzione.Struttura.GetImpiantiZonaById(idZona))
            {
                codiceMiglioreTensioneTenuta = Math.Max(iz.Impianto.TensioneTenuta.Codice, codiceMiglioreTensioneTenuta);
            }

            List<Tipologia> tipologie = FulminiTipologie.TensioniTenutav7.FindAll(x => x.Codice >= codiceMiglioreTensioneTenuta);
            for (int i = 0; i < tipologie.Count && !migliorata; i++)
            {
                Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
                AddMiglioriaTensioneTenuta(zona, tipologie[i]);
                migliorata = Verifica(idZona, componenteRischio);
            }
            return migliorata;
        }

        /// <summary>
        /// Same stepping scheme as withstand voltage, but for internal cabling. It starts from the
        /// highest cabling code among the zone's systems, including that level itself.
        /// </summary>
        private bool AssegnaMiglioriaCablaggio(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            int codiceMiglioreCablaggio = 0;
            foreach (ImpiantoZona iz in soluzione.Struttura.GetImpiantiZonaById(idZona))
            {
                codiceMiglioreCablaggio = Math.Max(iz.CablaggioInterno.Codice, codiceMiglioreCablaggio);
            }

            List<Tipologia> tipologie = FulminiTipologie.TipiCablaggioV7.FindAll(x => x.Codice >= codiceMiglioreCablaggio);
            for (int i = 0; i < tipologie.Count && !migliorata; i++)
            {
                Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
                AddMiglioriaCablaggioInterno(zona, tipologie[i]);
                migliorata = Verifica(idZona, componenteRischio);
            }
            return migliorata;
        }

        /// <summary>
        /// Starts from the highest SPD code fitted to any system in the zone and tries candidate
        /// SPD types in table order until the component passes.
        /// </summary>
        private bool AssegnaMiglioriaSPDImpianti(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;
            int codiceMiglioreSPD = 0;
            foreach (ImpiantoZona iz in soluzione.Struttura.GetImpiantiZonaById(idZona))
            {
                codiceMiglioreSPD = Math.Max(iz.TipoSPDImpianto.Codice, codiceMiglioreSPD);
            }

            //Esclude l'ultima tipologia perchè una classe I non abbatte mai a 0
            List<Tipologia> tipologie = FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= codiceMiglioreSPD).Take(FulminiTipologie.TipiSPDImpiantoV7.Count-1).ToList<Tipologia>();
            for (int i = 0; i < tipologie.Count && !migliorata; i++)
            {
                Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
                AddMiglioriaSPDImpianti(zona, tipologie[i]);
                migliorata = Verifica(idZona, componenteRischio);
            }
            return migliorata;
        }

        private bool AssegnaMiglioriaAntincendioAutomatico(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            AddMiglioriaAntincendioAutomatico(zona);
            return Verifica(idZona, componenteRischio);
        }

        /// <summary>
        /// The manual measure is added only when the zone has no fire measure with code 1 or
        /// higher. The zone is verified in either case, so an existing stronger measure can still
        /// report success.
        /// </summary>
        private bool AssegnaMiglioriaAntincendioManuale(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            if (zona.MisuraAntincendio.Codice < 1)  // non presenta gia quella automatica
            {
                AddMiglioriaAntincendioManuale(zona);
            }
            return Verifica(idZona, componenteRischio);
        }

        /// <summary>
        /// Takes the best SPD code among the zone's lines and tries each line SPD type at or above
        /// it. Each step adds one improvement per line. With no lines AddSPDLinea adds nothing, so
        /// each step only recalculates and re-checks.
        /// </summary>
        private bool AssegnaMiglioriaSPDLinea(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool ripercorso = false;
            int codiceMiglioreSPD = 0;

            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            foreach (Linea linea in zona.Linee)
            {
                codiceMiglioreSPD = Math.Max(linea.TipoSPD.Codice, codiceMiglioreSPD);
            }

            List<Tipologia> tipologie = FulminiTipologie.TipiSPDLinea.FindAll(x => x.Codice >= codiceMiglioreSPD);
            for (int i = 0; i < tipologie.Count && !ripercorso; i++)
            {
                Zona z = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
                AddSPDLinea(z, tipologie[i]);
                ripercorso = Verifica(idZona, componenteRischio);
            }
            return ripercorso;
        }

        /// <summary>
        /// LPS is a property of the whole structure, not of the zone. An upgrade made here also
        /// changes every other zone's values, including zones already processed.
        /// </summary>
        private bool AssegnaMiglioriaLPSStruttura(string idZona, MiglioriaFactory.ComponentiRischio componenteRischio)
        {
            bool migliorata = false;

            //Prendo tutte le tipo LPS con il codice superiore alla tipo LPS di partenza
            List<Tipologia> tipologieLPS = FulminiTipologie.TipiLPS7.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);

            for (int i = 0; i < tipologieLPS.Count && !migliorata; i++)
            {
                AddMiglioriaLPSStruttura(tipologieLPS[i]);
                migliorata = Verifica(idZona, componenteRischio);
            }
            return migliorata;
        }

        /// <summary>
        /// Runs only when the zone's total check fails. It tries components from the largest value
        /// down and stops at the first one whose improvements make the total pass. The caller
        /// ignores the return value.
        /// </summary>
        private bool MiglioraTotaleZona(string idZona)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            List<ComponenteValore> cvs = GetComponenteValoreCollection(zona);

            bool migliorata = zona.VerificaTotale;
            if (!migliorata)
            {
                foreach (ComponenteValore cv in cvs)
                {
                    migliorata = MiglioraTotale(cv, idZona);
                    if (migliorata)
                        break;
                }
            }
            return migliorata;
        }

        /// <summary>
        /// Frequency counterpart of the total check: it uses FTVerificato and the four frequency
        /// components, largest first, and stops at the first that brings the zone within limits.
        /// </summary>
        private bool MiglioraTotaleFrequenzaDannoZona(string idZona)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);
            List<ComponenteValore> cvs = GetComponenteValoreCollectionFrequenzaDanno(zona);

            bool migliorata = zona.FTVerificato;
            if (!migliorata)
            {
                foreach (ComponenteValore cv in cvs)
                {
                    migliorata = MiglioraTotaleFrequenzaDanno(cv, idZona);
                    if (migliorata)
                        break;
                }
            }
            return migliorata;
        }


        /// <summary>
        /// For each compatible kind in priority order, it keeps applying one more step of that kind
        /// until the total passes or the kind has no further step. Steps that do not reach the goal
        /// are kept, so later kinds start from the improved state.
        /// </summary>
        private bool MiglioraTotale(ComponenteValore componenteValore, string idZona)
        {
            bool migliorata = false;

            List<MiglioriaPriority> mps = listaMigliorie.FindAll(x => x.Selezionata && x.IsCompatibile(componenteValore.Componente));
            for (int i = 0; i < mps.Count && !migliorata; i++)
            {
                bool continua = true;
                // MiglioraSenzaVerifica returns true only when it applied a higher level that
                // could be followed by another. The loop therefore ends as soon as it returns
                // false or the zone's total passes. Termination relies on UpdateStruttura making
                // each added level visible to the next code lookup.
                while (continua)
                {
                    continua = MiglioraSenzaVerifica(mps[i], idZona);
                    if (soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona).VerificaTotale)
                    {
                        migliorata = true;
                        continua = false;
                    }
                }
            }
            return migliorata;
        }

        /// <summary>
        /// Same loop as MiglioraTotale, but stops on FTVerificato instead of VerificaTotale.
        /// </summary>
        private bool MiglioraTotaleFrequenzaDanno(ComponenteValore componenteValore, string idZona)
        {
            bool migliorata = false;

            List<MiglioriaPriority> mps = listaMigliorie.FindAll(x => x.Selezionata && x.IsCompatibile(componenteValore.Componente));
            for (int i = 0; i < mps.Count && !migliorata; i++)
            {
                bool continua = true;
                while (continua)
                {
                    continua = MiglioraSenzaVerifica(mps[i], idZona);
                    if (soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona).FTVerificato)
                    {
                        migliorata = true;
                        continua = false;
                    }
                }
            }
            return migliorata;
        }

        /// <summary>
        /// Applies a single step of an improvement kind without checking any limit. It returns true
        /// only for stepped kinds where a higher level existed and was added. One-shot kinds and
        /// unlisted kinds return false, so the caller's loop stops after one call.
        /// </summary>
        private bool MiglioraSenzaVerifica(MiglioriaPriority mp, string idZona)
        {
            Zona zona = soluzione.Struttura.Zone.FirstOrDefault(x => x.Id == idZona);

            bool ripercorso = false;
            switch (mp.Tipo)
            {
                case MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA:
                    ripercorso = MiglioriaLPSStruttura();
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_LINEA:
                    ripercorso = MiglioriaSPDLinea(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_MANUALE:
                    ripercorso = MiglioriaAntincendioManuale(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_AUTOMATICO:
                    ripercorso = MiglioriaAntincendioAutomatico(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI:
                    ripercorso = MiglioriaSPDImpianti(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO:
                    ripercorso = MiglioriaCablaggio(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA:
                    ripercorso = MiglioriaTensioneTenuta(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.PANNELLI_AVVERTIMENTO:
                    ripercorso = MiglioriaPannelliAvvertimento(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.RESTRIZIONI_ACCESSO:
                    ripercorso = MiglioriaRestrizioniAccesso(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TIPO_SUOLO:
                    ripercorso = MiglioriaTipoSuolo(zona);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ISOLAMENTO_ELETTRICO:
                    ripercorso = MiglioriaIsolamentoElettrico(zona);
                    break;
                    
            }
            return ripercorso;
        }

        /// <summary>
        /// Adds the first LPS type in table order whose code is above the structure's current one.
        /// It returns false, adding nothing, when the structure is already at the highest code.
        /// </summary>
        private bool MiglioriaLPSStruttura()
        {
            List<Tipologia> tipologieLPS = FulminiTipologie.TipiLPS7.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);
            if (tipologieLPS.Count > 0)
            {
                AddMiglioriaLPSStruttura(tipologieLPS.First());
            }
            return (tipologieLPS.Count > 0);
        }

        /// <summary>
        /// Moves every line of the zone one level up, to the first SPD type whose code is above the
        /// best already fitted. A zone without lines, or already at the top type, returns false and
        /// adds nothing.
        /// </summary>
        private bool MiglioriaSPDLinea(Zona zona)
        {
            bool ripercorso = false;
            if (zona.Linee.Count > 0)
            {
                int codiceMiglioreSPD = 0;
                foreach (Linea l in zona.Linee)
                {
                    codiceMiglioreSPD = Math.Max(l.TipoSPD.Codice, codiceMiglioreSPD);
                }

                List<Tipologia> tipologie = FulminiTipologie.TipiSPDLinea.FindAll(x => x.Codice > codiceMiglioreSPD);
                if (tipologie.Count > 0)
                {
                    AddSPDLinea(zona, tipologie.First<Tipologia>());
                }
                ripercorso = (tipologie.Count > 0);
            }
            return ripercorso;
        }

        /// <summary>
        /// Returns false even when a measure was added, because there is no further fire-protection
        /// step to try in the loop.
        /// </summary>
        private bool MiglioriaAntincendioManuale(Zona zona)
        {
            if (zona.MisuraAntincendio.Codice < 1)
            {
                AddMiglioriaAntincendioManuale(zona);
            }
            return false;
        }

        private bool MiglioriaAntincendioAutomatico(Zona zona)
        {
            AddMiglioriaAntincendioAutomatico(zona);
            return false;
        }

        /// <summary>
        /// One step up for the systems' SPD: it uses the first type whose code is strictly greater
        /// than the best present. Unlike the stepping method above, it does not include the current
        /// level. No systems or no higher type means false.
        /// </summary>
        private bool MiglioriaSPDImpianti(Zona zona)
        {
            bool ripercorso = false;
            List<ImpiantoZona> impianti = soluzione.Struttura.GetImpiantiZonaById(zona.Id);
            if (impianti.Count > 0)
            {

                int codiceMiglioreSPD = 0;
                foreach (ImpiantoZona iz in impianti)
                {
                    codiceMiglioreSPD = Math.Max(iz.TipoSPDImpianto.Codice, codiceMiglioreSPD);
                }

                List<Tipologia> tipologie = FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice > codiceMiglioreSPD);
                if (tipologie.Count > 0)
                {
                    AddMiglioriaSPDImpianti(zona, tipologie.First<Tipologia>());
                }
                ripercorso = (tipologie.Count > 0);
            }
            return ripercorso;
        }

        /// <summary>
        /// One step up for internal cabling across all the zone's systems. It returns false when
        /// there are no systems or the best code is already the highest.
        /// </summary>
        private bool MiglioriaCablaggio(Zona zona)
        {
            bool ripercorso = false;
            List<ImpiantoZona> impianti = soluzione.Struttura.GetImpiantiZonaById(zona.Id);
            if (impianti.Count > 0)
            {

                int codiceMiglioreCablaggio = 0;
                foreach (ImpiantoZona iz in impianti)
                {
                    codiceMiglioreCablaggio = Math.Max(iz.CablaggioInterno.Codice, codiceMiglioreCablaggio);
                }

                List<Tipologia> tipologie = FulminiTipologie.TipiCablaggioV7.FindAll(x => x.Codice > codiceMiglioreCablaggio);
                if (tipologie.Count > 0)
                {
                    AddMiglioriaCablaggioInterno(zona, tipologie.First<Tipologia>());
                }
                ripercorso = (tipologie.Count > 0);
            }
            return ripercorso;
        }

        /// <summary>
        /// One step up for withstand voltage across the zone's systems, chosen as the first type
        /// with a strictly greater code. It returns false when there are none.
        /// </summary>
        private bool MiglioriaTensioneTenuta(Zona zona)
        {
            bool ripercorso = false;
            List<ImpiantoZona> impianti = soluzione.Struttura.GetImpiantiZonaById(zona.Id);
            if (impianti.Count > 0)
            {
                int codiceMiglioreTensioneTenuta = 0;
                foreach (ImpiantoZona iz in impianti)
                {
                    codiceMiglioreTensioneTenuta = Math.Max(iz.Impianto.TensioneTenuta.Codice, codiceMiglioreTensioneTenuta);
                }

                List<Tipologia> tipologie = FulminiTipologie.TensioniTenutav7.FindAll(x => x.Codice > codiceMiglioreTensioneTenuta);
                if (tipologie.Count > 0)
                {
                    AddMiglioriaTensioneTenuta(zona, tipologie[0]);
                }
                ripercorso = (tipologie.Count > 0);
            }
            return ripercorso;
        }

        /// <summary>
        /// One-shot step: it adds the warning-panel improvement and returns false because there is
        /// no next level.
        /// </summary>
        private bool MiglioriaPannelliAvvertimento(Zona zona)
        {
            AddMiglioriaPannelliAvvertimento(zona);
            return false;
        }

        private bool MiglioriaRestrizioniAccesso(Zona zona)
        {
            AddMiglioriaRestrizioniAccesso(zona);
            return false;
        }

        /// <summary>
        /// Chooses by Valore, not Codice: among ground types with a lower value than the current
        /// one, it takes the highest. Example: current value 0.01 with table values 0.1, 0.01,
        /// 0.001 and 0.0001 leaves 0.001 and 0.0001, and 0.001 is added. Returns false once no
        /// lower value exists.
        /// </summary>
        private bool MiglioriaTipoSuolo(Zona zona)
        {
            List<Tipologia> tipologie = FulminiTipologie.TipiSuoloV7.FindAll(x => x.Valore < zona.TipoSuolo.Valore).OrderByDescending(x => x.Valore).ToList<Tipologia>();
            if (tipologie.Count > 0)
            {
                AddMiglioriaTipoSuolo(zona, tipologie.First<Tipologia>());
            }
            return (tipologie.Count > 0);
        }

        /// <summary>
        /// One-shot step: it adds the insulation improvement and returns false.
        /// </summary>
        private bool MiglioriaIsolamentoElettrico(Zona zona)
        {
            AddMiglioriaIsolamentoElettrico(zona);
            return false;
        }


        #region Aggiunta

        /// <summary>
        /// Registers a structure-wide LPS upgrade. Line SPDs are refreshed before the structure is
        /// recalculated, so the new zone values already account for the LPS change.
        /// </summary>
        private void AddMiglioriaLPSStruttura(Tipologia tipoLPS)
        {
            MiglioriaStrutturaLPS mio  = soluzione.AddMiglioriaStrutturaLPS();
            mio.TipoLPS = tipoLPS;
            soluzione.RefreshSPDLinee();
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Creates a separate improvement for every line of the zone, all set to the same SPD type.
        /// The structure is recalculated once, after all lines are done.
        /// </summary>
        private void AddSPDLinea(Zona zona, Tipologia tipoSPDLinea)
        {
            foreach (Linea linea in zona.Linee)
            {
                MiglioriaLineaSPD miolinea = soluzione.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                miolinea.TipoSPD = tipoSPDLinea;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Adds a zone fire-measure improvement set to the manual measure looked up by its id, then
        /// recalculates so Verifica sees the change.
        /// </summary>
        private void AddMiglioriaAntincendioManuale(Zona zona)
        {
            MiglioriaZonaMisuraAntincendio miomisura = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio;
            miomisura.MisuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == IdMisureAntincendioZona.MANUALE);
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Same as the manual measure but with the automatic one. No check is made on what the zone
        /// already has.
        /// </summary>
        private void AddMiglioriaAntincendioAutomatico(Zona zona)
        {
            MiglioriaZonaMisuraAntincendio miomisura = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio;
            miomisura.MisuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == IdMisureAntincendioZona.AUTOMATICO);
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Creates one SPD improvement per system returned for the zone and sets them all to the
        /// same type. The structure is recalculated once at the end.
        /// </summary>
        private void AddMiglioriaSPDImpianti(Zona zona, Tipologia tipoSPDImpianto)
        {
            foreach (ImpiantoZona impianto in zona.Struttura.GetImpiantiZona(zona))
            {
                MiglioriaImpiantoSPD mio = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                mio.TipoSPD = tipoSPDImpianto;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Creates one cabling improvement per system of the zone with the given cabling type, then
        /// recalculates once.
        /// </summary>
        private void AddMiglioriaCablaggioInterno(Zona zona, Tipologia cablaggio)
        {
            foreach (ImpiantoZona impianto in zona.Struttura.GetImpiantiZona(zona))
            {
                MiglioriaImpiantoCablaggioInterno mio = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as MiglioriaImpiantoCablaggioInterno;
                mio.Cablaggio = cablaggio;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Creates one withstand-voltage improvement per system of the zone with the given type,
        /// then recalculates once.
        /// </summary>
        private void AddMiglioriaTensioneTenuta(Zona zona, Tipologia tensioneTenuta)
        {
            foreach (ImpiantoZona impianto in zona.Struttura.GetImpiantiZona(zona))
            {
                MiglioriaImpiantoTensioneTenuta mio = soluzione.AddMiglioriaImpiantoZona(impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
                mio.TensioneTenuta = tensioneTenuta;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Each call creates a new external-protection improvement with only the panel flag set.
        /// Warning panels, access restrictions and insulation each add their own improvement of
        /// this same kind.
        /// </summary>
        private void AddMiglioriaPannelliAvvertimento(Zona zona)
        {
            MiglioriaZonaMisureProtezioneEsterne mio = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;
            mio.PresentiPannelliAvvertimento = true;
            soluzione.UpdateStruttura();
        }

        private void AddMiglioriaRestrizioniAccesso(Zona zona)
        {
            MiglioriaZonaMisureProtezioneEsterne mio = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;
            mio.PresentiRestrizioniAccesso = true;
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Adds a ground-type improvement for the zone. Repeated calls from the stepping loops each
        /// create another one rather than changing the previous one.
        /// </summary>
        private void AddMiglioriaTipoSuolo(Zona zona, Tipologia tipoSuolo)
        {
            MiglioriaZonaPavimentazione mio = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_TIPOSUOLO) as MiglioriaZonaPavimentazione;
            mio.TipoSuolo = tipoSuolo;
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Adds an external-protection improvement with only the electrical-insulation flag set,
        /// then recalculates the structure.
        /// </summary>
        private void AddMiglioriaIsolamentoElettrico(Zona zona)
        {
            MiglioriaZonaMisureProtezioneEsterne mio = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;
            mio.PresenteIsolamentoElettrico = true;
            soluzione.UpdateStruttura();
        }

       

        #endregion
    }
}
