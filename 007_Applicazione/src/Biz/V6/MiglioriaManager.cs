/*
 * Automatically picks risk-reduction measures (migliorie) for a Soluzione and adds them until the
 * computed risks fall within the tolerable limit. GeneraMigliorieAutomaticamente runs three passes
 * in order: per-zone component checks through Migliora, per-impianto damage-frequency checks
 * through MiglioraFrequenzaDanno, and, if the overall result still fails, the MiglioraTotale
 * escalation over a sorted list of zone/risk pairs. Every Add helper writes a measure into the
 * shared soluzione and calls UpdateStruttura. Zones and impianti are then looked up again by Id,
 * so checks read recalculated values. Attempts that do not reach the threshold keep their
 * measures, so later passes start from the accumulated state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;

namespace Applicazione.Biz.V6
{
    /// <summary>
    /// Holds one Soluzione and the user's ordered candidate list for a generation run; every method
    /// changes soluzione directly and returns only success flags.
    /// </summary>
    public class MiglioriaManager
    {
        /// <summary>
        /// Shared mutable target: each Add helper writes into it and recalculates it, and each
        /// check reads risks back from its current Struttura.
        /// </summary>
        private readonly Soluzione soluzione;
        /// <summary>
        /// Candidate measures in priority order; FindAll keeps this order, so Migliora and
        /// MiglioraTotale always try earlier entries first.
        /// </summary>
        private readonly List<MiglioriaPriority> listaMigliorie;

        /// <summary>
        /// Both references are stored as given and the list is not copied, so the caller's later
        /// changes to Selezionata flags are seen here.
        /// </summary>
        public MiglioriaManager(List<MiglioriaPriority> listaMiglioriePriority, Soluzione soluzione)
        {
            this.soluzione = soluzione;
            this.listaMigliorie = listaMiglioriePriority;
        }

        /// <summary>
        /// Asks for confirmation only when measures already exist, then rebuilds them from scratch;
        /// if the user declines, the existing measures are left untouched.
        /// </summary>
        public void GeneraMigliorieAutomaticamente()
        {
            // Defaults to proceeding, so with no existing measures the question is never shown.
            bool eseguiMigliora = true;
            //Eliminare le eventuali migliorie pre-esistenti?
            if (
                soluzione.Migliorie.Count > 0)
            {
                // Only the first button of the warning dialog counts as consent; any other answer
                // skips the whole generation.
                eseguiMigliora = (Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWarning(Language.ResQuestions.QEliminareMigliorie) ==
                    Solrozo.Base.UI.Utility.DlgButton.btn1);
            }
            if (eseguiMigliora)
            {
                // Clearing and then recalculating returns Struttura to its state without measures,
                // so the checks below start from the unimproved risks.
                soluzione.Migliorie.Clear();
                soluzione.UpdateStruttura();

                // The loss flags of StrutturaOrigine decide which component/risk pairs are
                // checked; each flag adds its own group of Migliora calls for every zone.
                if (soluzione.StrutturaOrigine.Perdite.CalcoloR1)
                {
                    // These zone instances come from the Struttura present when the loop starts;
                    // Migliora looks each one up again by Id, because measures added by earlier
                    // calls have triggered recalculation.
                    foreach (Zona zona in soluzione.Struttura.Zone)
                    {
                        // Call order matters: a measure added for one pair, such as a structure
                        // LPS, also changes the risks that later pairs and later zones are checked
                        // against.
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RA, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RA, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R3);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RC, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RC, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RM, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RM, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RU, Risultati.Rischi.R1);
                    }
                }

                // Runs after the first group, so these pairs are checked against risks already
                // lowered by the measures added above.
                if (soluzione.StrutturaOrigine.Perdite.CalcoloR2)
                {
                    foreach (Zona zona in soluzione.Struttura.Zone)
                    {
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R3);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RW, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RW, Risultati.Rischi.R2);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RZ, Risultati.Rischi.R1);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RZ, Risultati.Rischi.R2);
                    }
                }

                // Third group, with two pairs per zone, both on R4.
                if (soluzione.StrutturaOrigine.Perdite.CalcoloR3)
                {
                    foreach (Zona zona in soluzione.Struttura.Zone)
                    {
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R4);
                        Migliora(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R4);
                    }
                }

                // Runs after all zone passes, so impianti are checked against the structure with
                // every zone measure added so far.
                MiglioraFrequenzaDanno();

                // Precondition: RisultatiTotali must contain an entry whose Zona is null; that
                // entry carries the overall verdict read here.
                if (!soluzione.Struttura.RisultatiTotali.Find(x => x.Zona == null).VerificaTotale)
                {
                    // Escalation runs only when the per-pair passes left the overall check
                    // failing; its return value is unused, because the final message depends only
                    // on the measure count.
                    MiglioraTotale();
                }

                // Counts every measure, so a run that added measures without reaching verification
                // still skips this message.
                if (soluzione.Migliorie.Count == 0)
                    Solrozo.Base.UI.Utility.WinMsg.Msg(Language.ResMessages.NessunaMiglioriaAggiunta);
            }
        }

        /// <summary>
        /// Damage-frequency pass: for each impianto whose FTVerificato is false, tries a fixed
        /// chain of measure types and stops at the first that makes it true. The chain ignores
        /// listaMigliorie, so deselected types are still applied here.
        /// </summary>
        private void MiglioraFrequenzaDanno()
        {
            // Indexes into the current Struttura on every access, so each step reads the impianto
            // as recalculated by the previous step; this assumes UpdateStruttura keeps the count
            // and order of Impianti.
            for (int j = 0; j < soluzione.Struttura.Impianti.Count; j++)
            {
                bool esito;

                // An impianto that is already verified skips the whole chain.
                esito = soluzione.Struttura.Impianti[j].FTVerificato;
                if (!esito)
                    esito = AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI, soluzione.Struttura.Impianti[j]);
                if (!esito)
                    esito = AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA, soluzione.Struttura.Impianti[j]);
                if (!esito)
                    esito = AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.SCHERMATURA_CAVI_IMPIANTI, soluzione.Struttura.Impianti[j]);
                if (!esito)
                    esito = AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO, soluzione.Struttura.Impianti[j]);
                if (!esito)
                    esito = AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA, soluzione.Struttura.Impianti[j]);
                // Last link of the chain; its result is not kept because nothing follows.
                if (!esito)
                    AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica.CONNESSIONE_BARRA_EQUIPOTENZIALE, soluzione.Struttura.Impianti[j]);
            }
        }

        /// <summary>
        /// Dispatches one type to its impianto-level helper. Unlike AssegnaMiglioria, a type
        /// without a case returns true, which would end the chain in MiglioraFrequenzaDanno.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDanno(MiglioriaPriority.TipiMiglioriaAutomatica tipo, Impianto impianto)
        {
            bool eseguito = true;
            switch (tipo)
            {
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI:
                    eseguito = AssegnaMiglioriaFrequenzaDannoSPDImpianti(impianto);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA:
                    eseguito = AssegnaMiglioriaFrequenzaDannoLPSStruttura(impianto);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SCHERMATURA_CAVI_IMPIANTI:
                    eseguito = AssegnaMiglioriaFrequenzaDannoSchermaturaCaviImpianti(impianto);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO:
                    eseguito = AssegnaMiglioriaFrequenzaDannoCablaggio(impianto);
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA:
                    eseguito = AssegnaMiglioriaFrequenzaDannoTensioneTenuta(impianto);
                    break;

                case MiglioriaPriority.TipiMiglioriaAutomatica.CONNESSIONE_BARRA_EQUIPOTENZIALE:
                    eseguito = AssegnaMiglioriaFrequenzaDannoConnessioneBarraEquipotenziale(impianto);
                    break;
            }
            return eseguito;
        }

        /// <summary>
        /// Checks one component/risk pair in one zone. If the value is over the limit, it tries
        /// each compatible selected measure in priority order until one brings the value within the
        /// limit.
        /// </summary>
        private void Migliora(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            // Reassigns the parameter to the current instance with the same Id, so Verifica reads
            // recalculated values rather than those of the caller's loop.
            zona = soluzione.Struttura.Zone.Find(x => x.Id == zona.Id);
            bool esito = Verifica(zona, componenteRischio, rischio);
            if (!esito)
            {
                // Compatibility depends only on the component; the risk index plays no part in
                // choosing which measures are tried.
                List<MiglioriaPriority> mpList = listaMigliorie.FindAll(x => x.IsCompatibile(componenteRischio) && x.Selezionata);
                // Stops at the first measure whose helper reports success; if none succeeds, every
                // candidate has been applied and all of them stay in soluzione.
                for (int i = 0; i < mpList.Count && !esito; i++)
                {
                    // verifico se posso assegnare miglioria e ricalcolare
                    zona = soluzione.Struttura.Zone.Find(x => x.Id == zona.Id);
                    // Each helper adds its measure, recalculates and returns the fresh check, so
                    // its result ends the loop directly.
                    esito = AssegnaMiglioria(mpList[i], zona, componenteRischio, rischio);
                }
            }
        }

        /// <summary>
        /// Compares the zone's stored value for the given component and risk against the tolerable
        /// threshold; a value equal to the threshold passes. Example: with a threshold of 1e-5,
        /// RBR1 = 2e-5 fails and RBR1 = 1e-5 passes.
        /// </summary>
        private bool Verifica(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            // Starts false, so combinations with no matching inner case, such as RA/R3 or RU/R3,
            // count as failing.
            bool esito = false;

            switch (componenteRischio)
            {
                case MiglioriaFactory.ComponentiRischio.RA:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RAR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                // Here the RA/R2 pair always counts as verified, because RA is not
                                // part of R2. The RU/R2 pair always counts as not verified, so
                                // Migliora always tries the selected measures on it.
                                esito = true;
                                break;
                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RB:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RBR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RBR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R3:
                                esito = (zona.RBR3 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;

                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RC:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RCR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RCR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;
                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RM:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RMR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RMR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;
                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RU:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                // RU/R1 is the only RU pair compared against the threshold.
                                esito = (zona.RUR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = false;
                                break;
                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RV:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RVR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RVR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R3:
                                esito = (zona.RVR3 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;
                        }
                    }
                    break;

                case MiglioriaFactory.ComponentiRischio.RW:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RWR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RWR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;
                        }
                    }
                    break;
                case MiglioriaFactory.ComponentiRischio.RZ:
                    {
                        switch (rischio)
                        {
                            case Risultati.Rischi.R1:
                                esito = (zona.RZR1 <= Parametri.Param.RischioTollerabile);
                                break;
                            case Risultati.Rischi.R2:
                                esito = (zona.RZR2 <= Parametri.Param.RischioTollerabile);
                                break;
                            default:
                                esito = false;
                                break;
                        }
                    }
                    break;

                default:
                    esito = false;
                    break;
            }
            return esito;
        }

        /// <summary>
        /// Routes a priority entry to the helper for its type; each helper returns the check result
        /// after applying its measure. A type without a case leaves false, so Migliora moves on to
        /// the next candidate.
        /// </summary>
        private bool AssegnaMiglioria(MiglioriaPriority mp, Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool assegnata = false;
            switch (mp.Tipo)
            {
                case MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA:
                    {
                        assegnata = AssegnaMiglioriaLPSStruttura(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_LINEA:
                    {
                        assegnata = AssegnaMiglioriaSPDLinea(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_MANUALE:
                    {
                        assegnata = AssegnaMiglioriaAntincendioManuale(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SCHERMATURA_CAVI_IMPIANTI:
                    {
                        assegnata = AssegnaMiglioriaSchermaturaCaviImpianti(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_AUTOMATICO:
                    {
                        assegnata = AssegnaMiglioriaAntincendioAutomatico(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI:
                    {
                        assegnata = AssegnaMiglioriaSPDImpianti(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.INTERFACCIA_ISOLANTE_IMPIANTI_INTERNI:
                    {
                        assegnata = AssegnaMiglioriaInterfacciaIsolanteImpiantiInterni(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO:
                    {
                        assegnata = AssegnaMiglioriaCablaggio(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA:
                    {
                        assegnata = AssegnaMiglioriaTensioneTenuta(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CARTELLI_AMMONITORI:
                    {
                        assegnata = AssegnaMiglioriaCartelliAmmonitori(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TIPO_SUOLO:
                    {
                        assegnata = AssegnaMiglioriaTipoSuolo(zona, componenteRischio, rischio);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ISOLAMENTO_ELETTRICO:
                    {
                        assegnata = AssegnaMiglioriaIsolamentoElettrico(zona, componenteRischio, rischio);
                    }
                    break;

                case MiglioriaPriority.TipiMiglioriaAutomatica.CONNESSIONE_BARRA_EQUIPOTENZIALE:
                    {
                        assegnata = AssegnaMiglioriaConnessioneBarraEquipotenziale(zona, componenteRischio, rischio);
                    }
                    break;
            }
            return assegnata;
        }

        /// <summary>
        /// Applies equipotential bonding to every impianto of the zone, then checks the pair once
        /// on the recalculated zone.
        /// </summary>
        private bool AssegnaMiglioriaConnessioneBarraEquipotenziale(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddMiglioriaConnessioneBarraEquipotenziale(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// Impianto-level variant that sets bonding on this impianto only. It relies on
        /// AddMiglioriaImpianto returning the subtype that matches the requested type, because the
        /// result of the as-cast is used directly.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoConnessioneBarraEquipotenziale(Impianto impianto)
        {
            ((soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE)) as MiglioriaImpiantoConnessioneBarraEq).SchermiCondottiConnessiBarraEquipotenziale = true;
            // Recalculation has to come before the lookup; otherwise FTVerificato would still
            // reflect the state before the measure.
            soluzione.UpdateStruttura();
            return soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
        }

        private bool AssegnaMiglioriaIsolamentoElettrico(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddMiglioriaIsolamentoElettrico(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// Tries soil types in catalogue order, from the zone's current code upward and including
        /// the current one, stopping at the first that passes. Example: a current code of 2 with
        /// catalogue codes 0 to 4 gives candidates 2, 3 and 4.
        /// </summary>
        private bool AssegnaMiglioriaTipoSuolo(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            // The candidate list is built once from the zona passed in, so measures added inside
            // the loop do not change it.
            var listaTipologie = FulminiTipologie.TipiSuolo.FindAll(x => x.Codice >= zona.TipoSuolo.Codice);
            for (int i = 0; i < listaTipologie.Count && !verifica; i++)
            {
                AddMiglioriaTipoSuolo(zona, listaTipologie[i]);
                verifica = Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        private bool AssegnaMiglioriaCartelliAmmonitori(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddMiglioriaCartelliAmmonitori(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// Starts from the highest withstand-voltage code among the zone's impianti and tries each
        /// level at or above it on all of them. Example: impianti with codes 1 and 3 start the
        /// search at 3.
        /// </summary>
        private bool AssegnaMiglioriaTensioneTenuta(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            // Starting at 0 means a zone without impianti searches from code 0; the Add helper
            // then changes nothing but still recalculates, so every level is tried.
            int codiceMiglioreTensioneTenuta = 0;
            foreach (Impianto imp in zona.Impianti)
            {
                codiceMiglioreTensioneTenuta = Math.Max(imp.TensioneTenuta.Codice, codiceMiglioreTensioneTenuta);
            }
            var listaTipologie = FulminiTipologie.TensioniTenuta.FindAll(x => x.Codice >= codiceMiglioreTensioneTenuta);
            for (int i = 0; i < listaTipologie.Count && !verifica; i++)
            {
                AddMiglioriaTensioneTenuta(zona, listaTipologie[i]);
                verifica = Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        /// <summary>
        /// Same search as the zone version, but it starts from this impianto's own code and judges
        /// success by its FTVerificato.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoTensioneTenuta(Impianto impianto)
        {
            bool verifica = false;
            int codiceMiglioreTensioneTenuta = impianto.TensioneTenuta.Codice;
            var listaTipologie = FulminiTipologie.TensioniTenuta.FindAll(x => x.Codice >= codiceMiglioreTensioneTenuta);
            for (int i = 0; i < listaTipologie.Count && !verifica; i++)
            {
                (soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta).TensioneTenuta = listaTipologie[i];
                // Recalculating after each level lets the following FTVerificato read reflect the
                // level just set.
                soluzione.UpdateStruttura();
                verifica = soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
            }
            return verifica;
        }

        /// <summary>
        /// Cabling search across all the zone's impianti, starting inclusively from the highest
        /// current cabling code among them.
        /// </summary>
        private bool AssegnaMiglioriaCablaggio(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            int codiceMiglioreCablaggio = 0;
            foreach (Impianto imp in zona.Impianti)
            {
                codiceMiglioreCablaggio = Math.Max(imp.CablaggioInterno.Codice, codiceMiglioreCablaggio);
            }
            var listaTipologie = FulminiTipologie.TipiCablaggio.FindAll(x => x.Codice >= codiceMiglioreCablaggio);
            for (int i = 0; i < listaTipologie.Count && !verifica; i++)
            {
                AddMiglioriaCablaggio(zona, listaTipologie[i]);
                verifica = Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        /// <summary>
        /// Cabling search for one impianto, from its own code upward, with FTVerificato as the
        /// goal.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoCablaggio(Impianto impianto)
        {
            bool verifica = false;
            int codiceMiglioreCablaggio = impianto.CablaggioInterno.Codice;
            var listaTipologie = FulminiTipologie.TipiCablaggio.FindAll(x => x.Codice >= codiceMiglioreCablaggio);
            for (int i = 0; i < listaTipologie.Count && !verifica; i++)
            {
                (soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as MiglioriaImpiantoCablaggioInterno).Cablaggio = listaTipologie[i];
                soluzione.UpdateStruttura();
                verifica = soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
            }
            return verifica;
        }

        /// <summary>
        /// Sets the insulating interface protection on every line of the zone, then checks the pair
        /// once.
        /// </summary>
        private bool AssegnaMiglioriaInterfacciaIsolanteImpiantiInterni(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddMiglioriaInterfacciaIsolanteImpiantiInterni(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// SPD search for the zone's impianti: starts inclusively from the highest current SPD code
        /// and applies each level to every impianto until the pair passes.
        /// </summary>
        private bool AssegnaMiglioriaSPDImpianti(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            int codiceMiglioreSPD = 0;
            foreach (Impianto imp in zona.Impianti)
            {
                codiceMiglioreSPD = Math.Max(imp.TipoSPD.Codice, codiceMiglioreSPD);
            }
            var listaSPD = FulminiTipologie.TipiSPDImpianto.FindAll(x => x.Codice >= codiceMiglioreSPD);
            for (int i = 0; i < listaSPD.Count && !verifica; i++)
            {
               AddMiglioriaSPDImpianti(zona, listaSPD[i]);
               verifica =  Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        /// <summary>
        /// Before trying SPD levels on an impianto, adds a structure LPS when none is present (code
        /// 0), so the SPD checks run with an LPS in place.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoSPDImpianti(Impianto impianto)
        {
            bool verifica = false;
            if (soluzione.Struttura.TipoLPS.Codice == 0)
            {
                // Takes the first LPS entry with a code above 0; the catalogue must contain one,
                // otherwise indexing [0] throws.
                var listaLPS = FulminiTipologie.TipiLPS.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);
                AddMiglioriaLPSStruttura(listaLPS[0]);
                // AddMiglioriaLPSStruttura has recalculated the structure, so the impianto is
                // looked up again before its SPD code is read.
                impianto = soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id);
            }
            // The search starts at the impianto's own SPD code, including it.
            int codiceMiglioreSPD = impianto.TipoSPD.Codice;
            var listaSPD = FulminiTipologie.TipiSPDImpianto.FindAll(x => x.Codice >= codiceMiglioreSPD);
            for (int i = 0; i < listaSPD.Count && !verifica; i++)
            {
                (soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD).TipoSPD = listaSPD[i];
                soluzione.UpdateStruttura();
                verifica = soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
            }
            return verifica;
        }

        /// <summary>
        /// Sets the automatic fire measure (code 2) without checking the zone's current measure,
        /// unlike the manual variant.
        /// </summary>
        private bool AssegnaMiglioriaAntincendioAutomatico(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddMiglioriaAntincendioAutomatico(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// Marks cables as shielded on every impianto in the zone, then checks the pair once.
        /// </summary>
        private bool AssegnaMiglioriaSchermaturaCaviImpianti(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            AddSchermaturaCaviImpianti(zona);
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// Shields the cables of this impianto only and reports its FTVerificato.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoSchermaturaCaviImpianti(Impianto impianto)
        {
            (soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_CAVISCHERMATI) as MiglioriaImpiantoCaviSchermati).CaviSchermati = true;
            soluzione.UpdateStruttura();
            return soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
        }

        /// <summary>
        /// Adds the manual fire measure (code 1) only when the zone's current code is below 1; a
        /// zone at 1 or above is checked again without changes.
        /// </summary>
        private bool AssegnaMiglioriaAntincendioManuale(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            if (zona.MisuraAntincendio.Codice < 1)
            {
                AddMiglioriaAntincendioManuale(zona);
            }
            return Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
        }

        /// <summary>
        /// SPD search on lines: starts inclusively from the highest SPD code among the zone's lines
        /// and sets each level on every line. A zone without lines starts at 0, and the helper then
        /// only recalculates.
        /// </summary>
        private bool AssegnaMiglioriaSPDLinea(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            int codiceMiglioreSPD = 0;
            foreach (Linea l in zona.Linee)
            {
                codiceMiglioreSPD = Math.Max(l.TipoSPD.Codice, codiceMiglioreSPD);
            }
            var listaSPD = FulminiTipologie.TipiSPDLinea.FindAll(x => x.Codice >= codiceMiglioreSPD);
            for (int i = 0; i < listaSPD.Count && !verifica; i++)
            {
                AddSPDLinea(zona, listaSPD[i]);
                verifica = Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        /// <summary>
        /// Tries every LPS level strictly above the structure's current one. The LPS belongs to the
        /// whole structure, so a level added here also changes the risks of other zones.
        /// </summary>
        private bool AssegnaMiglioriaLPSStruttura(Zona zona, MiglioriaFactory.ComponentiRischio componenteRischio, Risultati.Rischi rischio)
        {
            bool verifica = false;
            // Built once before the loop; the strict comparison means the current level is never
            // added again.
            var listaLPS = FulminiTipologie.TipiLPS.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);
            for (int i = 0; i < listaLPS.Count && !verifica; i++)
            {
                AddMiglioriaLPSStruttura(listaLPS[i]);
                verifica = Verifica(soluzione.Struttura.Zone.Find(x => x.Id == zona.Id), componenteRischio, rischio);
            }
            return verifica;
        }

        /// <summary>
        /// LPS search for one impianto, with its FTVerificato as the goal.
        /// </summary>
        private bool AssegnaMiglioriaFrequenzaDannoLPSStruttura(Impianto impianto)
        {
            bool verifica = false;
            var listaLPS = FulminiTipologie.TipiLPS.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);
            for (int i = 0; i < listaLPS.Count && !verifica; i++)
            {
                AddMiglioriaLPSStruttura(listaLPS[i]);
                // AddMiglioriaLPSStruttura has already recalculated, so this lookup reads the
                // state after the measure.
                verifica = soluzione.Struttura.Impianti.Find(x => x.Id == impianto.Id).FTVerificato;
            }
            return verifica;
        }

        /// <summary>
        /// Escalation over the sorted zone/risk pairs: works on each pair in turn until one pass
        /// makes the overall result verified, and returns true only in that case.
        /// </summary>
        private bool MiglioraTotale()
        {
            var listaRischi = GetListaRischiOrdinata();
            bool migliorato = false;
            int i = 0;
            while (i < listaRischi.Count && !migliorato)
            {
                // Writes the pair index to the console on each iteration.
                Console.WriteLine("Ciclo" + i);
                // Points the pair at the current zone instance before working on it, because
                // earlier pairs recalculated the structure.
                listaRischi[i].Zona = soluzione.Struttura.Zone.Find(x => x.Id == listaRischi[i].Zona.Id);
                migliorato = MiglioraTotale(listaRischi[i]);
                i++;
            }
            return migliorato;
        }

        /// <summary>
        /// For one pair, takes each compatible selected measure in priority order and raises it
        /// step by step while its step helper reports a change, checking the overall result after
        /// every step. Measures that apply only once report no change, so the inner loop runs a
        /// single time for them.
        /// </summary>
        private bool MiglioraTotale(ZonaRischio zonaRischio)
        {
            bool esito = false;
            // Filters by component only, keeping the priority order of listaMigliorie.
            List<MiglioriaPriority> mpList = listaMigliorie.FindAll(x => x.IsCompatibile(zonaRischio.Componente) && x.Selezionata);
            int i = 0;
            // Ends as soon as the overall result is verified; otherwise every candidate is
            // exhausted and false is returned.
            while (i < mpList.Count && !esito)
            {
                bool cambiato = true;
                // Step helpers return true only when a strictly higher catalogue level existed and
                // was applied. The loop relies on the recalculated zone or structure reporting
                // that level, so the next step moves further up until the catalogue runs out.
                while (cambiato)
                {
                    cambiato = MiglioraSenzaVerifica(mpList[i], zonaRischio);
                    // Checks the overall entry (Zona null), not the single pair, so a step can end
                    // the search even while this pair's own value is still over the limit.
                    if (soluzione.Struttura.RisultatiTotali.Find(x => x.Zona == null).VerificaTotale)
                    {
                        esito = true;
                        cambiato = false;
                    }
                }
                i++;
            }
            return esito;
        }

        /// <summary>
        /// Applies one step of a measure without checking the pair and reports whether a further
        /// step may be possible; a type without a case reports no change.
        /// </summary>
        private bool MiglioraSenzaVerifica(MiglioriaPriority mp, ZonaRischio zr)
        {
            bool cambiato = false;
            switch (mp.Tipo)
            {
                case MiglioriaPriority.TipiMiglioriaAutomatica.LPS_STRUTTURA:
                    {
                        cambiato = MiglioriaLPSStruttura();
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_LINEA:
                    {
                        cambiato = MiglioriaSPDLinea(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_MANUALE:
                    {
                        cambiato = MiglioriaAntincendioManuale(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SCHERMATURA_CAVI_IMPIANTI:
                    {
                        cambiato = MiglioriaSchermaturaCaviImpianti(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ANTINCENDIO_AUTOMATICO:
                    {
                        cambiato = MiglioriaAntincendioAutomatico(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.SPD_IMPIANTI:
                    {
                        cambiato = MiglioriaSPDImpianti(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.INTERFACCIA_ISOLANTE_IMPIANTI_INTERNI:
                    {
                        cambiato = MiglioriaInterfacciaIsolanteImpiantiInterni(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CABLAGGIO:
                    {
                        cambiato = MiglioriaCablaggio(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TENSIONE_DI_TENUTA:
                    {
                        cambiato = MiglioriaTensioneTenuta(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.CARTELLI_AMMONITORI:
                    {
                        cambiato = MiglioriaCartelliAmmonitori(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.TIPO_SUOLO:
                    {
                        cambiato = MiglioriaTipoSuolo(zr);
                    }
                    break;
                case MiglioriaPriority.TipiMiglioriaAutomatica.ISOLAMENTO_ELETTRICO:
                    {
                        cambiato = MiglioriaIsolamentoElettrico(zr);
                    }
                    break;

                case MiglioriaPriority.TipiMiglioriaAutomatica.CONNESSIONE_BARRA_EQUIPOTENZIALE:
                    {
                        cambiato = MiglioriaConnessioneBarraEquipotenziale(zr);
                    }
                    break;
            }
            // Refreshes the pair's zone after the step, so the next call computes its starting
            // codes from recalculated values.
            zr.Zona = soluzione.Struttura.Zone.Find(x => x.Id == zr.Zona.Id);
            return cambiato;
        }

        /// <summary>
        /// Adds the next LPS level above the current one; returns false when the structure is
        /// already at the top of the catalogue.
        /// </summary>
        private bool MiglioriaLPSStruttura()
        {
            var listaLPS = FulminiTipologie.TipiLPS.FindAll(x => x.Codice > soluzione.Struttura.TipoLPS.Codice);
            bool miglioria = listaLPS.Count > 0;
            if (listaLPS.Count > 0)
                AddMiglioriaLPSStruttura(listaLPS[0]);
            return miglioria;
        }

        /// <summary>
        /// Raises all lines of the zone to the next SPD level above their highest current code. A
        /// zone without lines, or one already at the top level, reports no change.
        /// </summary>
        private bool MiglioriaSPDLinea(ZonaRischio zonaRischio)
        {
            bool migliorato = false;
            if (zonaRischio.Zona.Linee.Count > 0)
            {
                int codiceMiglioreSPD = 0;
                foreach (Linea l in zonaRischio.Zona.Linee)
                {
                    codiceMiglioreSPD = Math.Max(l.TipoSPD.Codice, codiceMiglioreSPD);
                }
                // Uses a strict comparison, unlike the >= in AssegnaMiglioriaSPDLinea, so each
                // step goes above every level a line already has. Example: lines at 1 and 2 step
                // to the first catalogue entry above 2.
                var listaSPD = FulminiTipologie.TipiSPDLinea.FindAll(x => x.Codice > codiceMiglioreSPD);
                if (listaSPD.Count > 0)
                    AddSPDLinea(zonaRischio.Zona, listaSPD[0]);
                migliorato = listaSPD.Count > 0;
            }
            return migliorato;
        }

        /// <summary>
        /// Always reports no change, so MiglioraTotale calls it once per candidate; the measure is
        /// added only when the zone's fire code is below 1.
        /// </summary>
        private bool MiglioriaAntincendioManuale(ZonaRischio zonarischio)
        {
            if (zonarischio.Zona.MisuraAntincendio.Codice < 1)
            {
                AddMiglioriaAntincendioManuale(zonarischio.Zona);
            }
            return false;
        }

        /// <summary>
        /// One-shot measure: shields the cables of every impianto in the zone and reports no
        /// change.
        /// </summary>
        private bool MiglioriaSchermaturaCaviImpianti(ZonaRischio zonaRischio)
        {
            AddSchermaturaCaviImpianti(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// One-shot measure: sets the automatic fire measure and reports no change.
        /// </summary>
        private bool MiglioriaAntincendioAutomatico(ZonaRischio zonaRischio)
        {
            AddMiglioriaAntincendioAutomatico(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// Raises all impianti of the zone to the next SPD level above the highest current one;
        /// reports no change when there are no impianti or the top level is reached.
        /// </summary>
        private bool MiglioriaSPDImpianti(ZonaRischio zonaRischio)
        {
            bool migliorato = false;
            if (zonaRischio.Zona.Impianti.Count > 0)
            {
                int codiceMiglioreSPD = 0;
                foreach (Impianto imp in zonaRischio.Zona.Impianti)
                {
                    codiceMiglioreSPD = Math.Max(imp.TipoSPD.Codice, codiceMiglioreSPD);
                }
                // Strict comparison, so the chosen entry is always above the highest current code
                // and never repeats it.
                var listaSPD = FulminiTipologie.TipiSPDImpianto.FindAll(x => x.Codice > codiceMiglioreSPD);
                migliorato = listaSPD.Count > 0;
                if (listaSPD.Count > 0)
                    AddMiglioriaSPDImpianti(zonaRischio.Zona, listaSPD[0]);
            }
            return migliorato;
        }

        /// <summary>
        /// One-shot measure: applies the insulating interface to every line of the zone and reports
        /// no change.
        /// </summary>
        private bool MiglioriaInterfacciaIsolanteImpiantiInterni(ZonaRischio zonaRischio)
        {
            AddMiglioriaInterfacciaIsolanteImpiantiInterni(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// Same stepping as the SPD version, applied to the impianti's cabling codes.
        /// </summary>
        private bool MiglioriaCablaggio(ZonaRischio zonaRischio)
        {
            bool migliorato = false;
            if (zonaRischio.Zona.Impianti.Count > 0)
            {
                int codiceMiglioreCablaggio = 0;
                foreach (Impianto imp in zonaRischio.Zona.Impianti)
                {
                    codiceMiglioreCablaggio = Math.Max(imp.CablaggioInterno.Codice, codiceMiglioreCablaggio);
                }
                // As in AssegnaMiglioriaCablaggio, the next cabling level is taken from the cabling
                // catalogue.
                var listaSPD = FulminiTipologie.TipiCablaggio.FindAll(x => x.Codice > codiceMiglioreCablaggio);
                if (listaSPD.Count > 0)
                    AddMiglioriaCablaggio(zonaRischio.Zona, listaSPD[0]);
                migliorato = listaSPD.Count > 0;
            }
            return migliorato;
        }

        /// <summary>
        /// Steps the withstand voltage of all the zone's impianti to the next level above the
        /// highest current one.
        /// </summary>
        private bool MiglioriaTensioneTenuta(ZonaRischio zonaRischio)
        {
            bool migliorato = false;
            if (zonaRischio.Zona.Impianti.Count > 0)
            {
                int codiceMiglioreTensioneTenuta = 0;
                foreach (Impianto imp in zonaRischio.Zona.Impianti)
                {
                    codiceMiglioreTensioneTenuta = Math.Max(imp.TensioneTenuta.Codice, codiceMiglioreTensioneTenuta);
                }
                var listaSPD = FulminiTipologie.TensioniTenuta.FindAll(x => x.Codice > codiceMiglioreTensioneTenuta);
                if (listaSPD.Count > 0)
                    AddMiglioriaTensioneTenuta(zonaRischio.Zona, listaSPD[0]);
                migliorato = listaSPD.Count > 0;
            }
            return migliorato;
        }

        /// <summary>
        /// One-shot measure: sets the warning signs flag on the zone and reports no change.
        /// </summary>
        private bool MiglioriaCartelliAmmonitori(ZonaRischio zonaRischio)
        {
            AddMiglioriaCartelliAmmonitori(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// Steps the zone's soil type one level above its current code. No count guard is needed,
        /// because the soil belongs to the zone itself.
        /// </summary>
        private bool MiglioriaTipoSuolo(ZonaRischio zonaRischio)
        {
            var listaSPD = FulminiTipologie.TipiSuolo.FindAll(x => x.Codice > zonaRischio.Zona.TipoSuolo.Codice);
            if (listaSPD.Count > 0)
                AddMiglioriaTipoSuolo(zonaRischio.Zona, listaSPD[0]);
            return listaSPD.Count > 0;
        }

        /// <summary>
        /// One-shot measure: sets insulation of accessible parts on the zone and reports no change.
        /// </summary>
        private bool MiglioriaIsolamentoElettrico(ZonaRischio zonaRischio)
        {
            AddMiglioriaIsolamentoElettrico(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// One-shot measure: sets bonding on every impianto of the zone and reports no change.
        /// </summary>
        private bool MiglioriaConnessioneBarraEquipotenziale(ZonaRischio zonaRischio)
        {
            AddMiglioriaConnessioneBarraEquipotenziale(zonaRischio.Zona);
            return false;
        }

        /// <summary>
        /// Builds one ZonaRischio for each enabled pair in every zone and sorts them with
        /// ZonaRischio.CompareTo, which sets the order MiglioraTotale works through. The loss flags
        /// here come from Struttura.Perdite, while GeneraMigliorieAutomaticamente reads
        /// StrutturaOrigine.Perdite.
        /// </summary>
        private List<ZonaRischio> GetListaRischiOrdinata()
        {
            List<ZonaRischio> rischi = new List<ZonaRischio>();
            foreach (Zona zona in soluzione.Struttura.Zone)
            {
                // This group adds eight pairs per zone; unlike the Migliora pass, it has no RA/R2
                // or RB/R3 entry.
                if (soluzione.Struttura.Perdite.CalcoloR1)
                {
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RA, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R2));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RC, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RC, Risultati.Rischi.R2));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RM, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RM, Risultati.Rischi.R2));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RU, Risultati.Rischi.R1));
                }
                // Six pairs per zone: RV, RW and RZ, each on R1 and R2.
                if (soluzione.Struttura.Perdite.CalcoloR2)
                {
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R2));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RW, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RW, Risultati.Rischi.R2));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RZ, Risultati.Rischi.R1));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RZ, Risultati.Rischi.R2));
                }
                if (soluzione.Struttura.Perdite.CalcoloR3)
                {
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RB, Risultati.Rischi.R4));
                    rischi.Add(new ZonaRischio(zona, MiglioriaFactory.ComponentiRischio.RV, Risultati.Rischi.R4));
                }
            }
            // List.Sort is not stable, so pairs that CompareTo reports as equal may end up in any
            // relative order.
            rischi.Sort((a, b) => a.CompareTo(b));
            return rischi;
        }

        #region Add migliorie automatiche
        /// <summary>
        /// Calls RefreshSPDLinee after setting the structure LPS and before recalculating, unlike
        /// the other Add helpers.
        /// </summary>
        private void AddMiglioriaLPSStruttura(Tipologia tipoLPS)
        {
            soluzione.AddMiglioriaStrutturaLPS().TipoLPS = tipoLPS;
            soluzione.RefreshSPDLinee();
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Sets the SPD type on every line of the zone and recalculates once after the loop, not
        /// once per line.
        /// </summary>
        private void AddSPDLinea(Zona zona, Tipologia tipoSPDLinea)
        {
            foreach (Linea linea in zona.Linee)
            {
                (soluzione.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD).TipoSPD = tipoSPDLinea;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Sets the zone's fire measure to the catalogue entry with code 1.
        /// </summary>
        private void AddMiglioriaAntincendioManuale(Zona zona)
        {
            (soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio).MisuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == 1);
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Marks cables as shielded on every impianto of the zone; with no impianti it only
        /// recalculates.
        /// </summary>
        private void AddSchermaturaCaviImpianti(Zona zona)
        {
            foreach (Impianto i in zona.Impianti)
            {
                (soluzione.AddMiglioriaImpianto(i, Miglioria.TipiMiglioria.IMPIANTO_CAVISCHERMATI) as MiglioriaImpiantoCaviSchermati).CaviSchermati = true;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Uses the same zone measure type as the manual variant, but with the code 2 entry.
        /// </summary>
        private void AddMiglioriaAntincendioAutomatico(Zona zona)
        {
            (soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio).MisuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == 2);
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Sets the SPD type on every impianto of the zone, then recalculates once.
        /// </summary>
        private void AddMiglioriaSPDImpianti(Zona zona, Tipologia tipoSPDImpianto)
        {
            foreach (Impianto i in zona.Impianti)
            {
                (soluzione.AddMiglioriaImpianto(i, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD).TipoSPD = tipoSPDImpianto;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Sets the line protection entry with code 1 on every line of the zone.
        /// </summary>
        private void AddMiglioriaInterfacciaIsolanteImpiantiInterni(Zona zona)
        {
            foreach (Linea linea in zona.Linee)
            {
                (soluzione.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_PROTEZIONI) as MiglioriaLineaProtezioni).Protezione = FulminiTipologie.ProtezioniLinea.Find(x => x.Codice == 1);
            }
            soluzione.UpdateStruttura();
        }

        private void AddMiglioriaCablaggio(Zona zona, Tipologia TipologiaCablaggio)
        {
            foreach (var imp in zona.Impianti)
            {
                (soluzione.AddMiglioriaImpianto(imp, Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as MiglioriaImpiantoCablaggioInterno).Cablaggio = TipologiaCablaggio;
            }
            soluzione.UpdateStruttura();
        }

        private void AddMiglioriaTensioneTenuta(Zona zona, Tipologia tensioneTenuta)
        {
            foreach (var imp in zona.Impianti)
            {
                (soluzione.AddMiglioriaImpianto(imp, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta).TensioneTenuta = tensioneTenuta;
            }
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Warning signs and insulation of accessible parts both use ZONA_MISUREPROTEZIONIESTERNE,
        /// each setting a different flag.
        /// </summary>
        private void AddMiglioriaCartelliAmmonitori(Zona zona)
        {
            (soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne).CartelliAmmonitori = true;
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Records the soil type as a zone measure, then recalculates.
        /// </summary>
        private void AddMiglioriaTipoSuolo(Zona zona, Tipologia tipoSuolo)
        {
            (soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_TIPOSUOLO) as MiglioriaZonaPavimentazione).TipoSuolo = tipoSuolo;
            soluzione.UpdateStruttura();
        }

        private void AddMiglioriaIsolamentoElettrico(Zona zona)
        {
            (soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne).IsolamentoPartiAccessibili = true;
            soluzione.UpdateStruttura();
        }

        /// <summary>
        /// Sets bonding on every impianto of the zone, then recalculates once.
        /// </summary>
        private void AddMiglioriaConnessioneBarraEquipotenziale(Zona zona)
        {
            foreach (Impianto imp in zona.Impianti)
            {
                (soluzione.AddMiglioriaImpianto(imp, Miglioria.TipiMiglioria.IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE) as MiglioriaImpiantoConnessioneBarraEq).SchermiCondottiConnessiBarraEquipotenziale = true;
            }
            soluzione.UpdateStruttura();
        }
        #endregion

    }
}
