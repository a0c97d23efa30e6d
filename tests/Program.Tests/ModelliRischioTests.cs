using System.Linq;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Helpers;
using Applicazione.Language;
using Xunit;
using V6 = Applicazione.Common.V6;
using V7 = Applicazione.Common.V7;

// Mono's GDI+ is not thread-safe: the model classes of 007 touch it while the editor tests build
// their controls, and running the two at once crashes the runner (SIGSEGV in GdipGetCellAscent).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    /// <summary>
    /// The V6 and V7 risk models of 007, built as the program joins them, on the tables the
    /// program loads (FulminiTipologie.Initialise); the expected values are worked out by hand
    /// from the formulas in the code.
    /// </summary>
    public class ModelliRischioTests
    {
        public ModelliRischioTests() { FulminiTipologie.Initialise(); }

        [Fact]
        public void V6TwoZonesAndALineGiveR1ByHandAndAnLpsSolutionLowersIt()
        {
            var doc = new Documento();
            // Documento.AggiungiZona/Linea/Impianto go to V7 (IsV6 reads a hidden number), so the
            // V6 structure is joined with the calls Documento makes for V6.
            V6.Struttura s = doc.DatiV6.Struttura;
            s.NG = 4; s.AD = 10000; s.Resistivita = 100;
            s.Perdite.LtInternaL1 = 0.01;
            V6.Zona z1 = s.Zone[0];
            z1.RischioIncendio = V6.Zona.RischiIncendio.INCENDIO_ORDINARIO;
            z1.Perdite.NzL1 = 10; z1.Perdite.OrePresenzaL1 = 8760;
            V6.Zona z2 = s.AggiungiZona();
            z2.TipoZona = V6.Zona.TipiZona.ESTERNA;
            z2.Perdite.NzL1 = 5; z2.Perdite.OrePresenzaL1 = 8760;
            V6.Linea linea = s.AggiungiLinea();
            V6.TrattoInterrato tratto = linea.ComponentiLinea.OfType<V6.TrattoInterrato>().Single();
            tratto.Lunghezza = 10; tratto.Ambiente = V6.Tratto.Ambienti.RURALE;
            V6.Impianto impianto = s.AggiungiImpianto();
            impianto.Linea = linea; impianto.Zone.Add(z1);

            // ND = 4·10000·1e-6 = 0.04, NL = 4·(0.04·10)·1·1·1·0.1 = 0.16, PU = PV = 1, Nt = 15.
            // Zone 1: (ND·PB + NL)·(rt·Lt + rp·rf·hz·Lf)·10/15 with rt·Lt = 1e-4, rf·Lf = 1e-4.
            // Zone 2 (external): RA = ND·PB·rt·Lt·5/15.
            V6.Risultati totale = s.R1.Last();
            Assert.Equal((0.04 + 0.16) * 2e-4 * 10 / 15 + 0.04 * 1e-4 * 5 / 15, totale.Totale, 12); // 2.8e-5

            // An LPS of class III (PB 1 -> 0.1) lowers RA and RB; RU and RV stay.
            var soluzione = doc.DatiV6.AggiungiSoluzione();
            soluzione.AddMiglioriaStrutturaLPS().TipoLPS = FulminiTipologie.TipiLPS.Single(t => t.Codice == 2);
            soluzione.UpdateStruttura();
            Assert.Equal((0.004 + 0.16) * 2e-4 * 10 / 15 + 0.004 * 1e-4 * 5 / 15, soluzione.Struttura.R1.Last().Totale, 12); // 2.2e-5
            Assert.Equal(totale.Totale, s.R1.Last().Totale, 12);

            // The report's line formulas carry their values.
            Assert.Contains(tratto.NL_RTF, tratto.NL_Formula);
            // An explosive zone keeps Rp = 1 (no fire-measure reduction), so RB stays.
            z1.RischioEsplosione = V6.Zona.RischiEsplosione.ESPLOSIONE_ZONA1;
            Assert.Equal(1, z1.Rp);
            Assert.True(s.R1.First().Rb > 0);

            // PMS is the square of KS1·KS2·KS3·KS4: no screening gives KS1 = KS2 = 0.1, wiring
            // avoiding large loops KS3 = 0.2, a 2.5 kV withstand KS4 = 1/2.5 = 0.4.
            impianto.CablaggioInterno = FulminiTipologie.TipiCablaggio.Single(t => t.Codice == 1);
            impianto.TensioneTenuta = FulminiTipologie.TensioniTenuta.Single(t => t.Codice == 2);
            Assert.Equal(0.0008 * 0.0008, impianto.GetPMS(z1), 12); // 6.4e-7
            // The R2 and R3 legends of a zone (CtrlGrafico.CaricaR2/R3) end with their own
            // tolerable risk, 1e-3, not R1's 1e-5.
            z1.Perdite.CalcoloR2 = true; z1.Perdite.CalcoloR3 = true;
            Assert.Contains(string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, V6.Struttura.RischioTollerabileR2.ToRtf()), s.R2.First().LegendaValoriR2);
            Assert.Contains(string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, V6.Struttura.RischioTollerabileR3.ToRtf()), s.R3.First().LegendaValoriR3);

            // The automatic cabling measure for a plant over its damage frequency takes its levels
            // from the cabling catalogue.
            impianto.FrequenzaDannoTollerabile = 0;
            Applicazione.Biz.V6.FulminiTipologie.Initialise();
            typeof(Applicazione.Biz.V6.MiglioriaManager).GetMethod("AssegnaMiglioriaFrequenzaDannoCablaggio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(new Applicazione.Biz.V6.MiglioriaManager(doc.DatiV6.MiglioriePriority, soluzione), new object[] { soluzione.Struttura.Impianti[0] });
            Assert.Equal(FulminiTipologie.TipiCablaggio.Last().Descrizione, soluzione.Struttura.Impianti[0].CablaggioInterno.Descrizione);
            // A plant with no line has PU = PV = 0, as its PW and PZ.
            V6.Impianto senzaLinea = s.AggiungiImpianto();
            Assert.Equal(new[] { 0.0, 0.0, 0.0, 0.0 }, new[] { senzaLinea.PU, senzaLinea.PV, senzaLinea.PW, senzaLinea.PZ });
        }

        [Fact]
        public void V7TwoZonesAndALineGiveRB2AndFMByHand()
        {
            var doc = new Documento();
            // What FrmMain's add buttons call on a new document.
            doc.AggiungiZona(); doc.AggiungiLinea(); doc.AggiungiImpianto();
            V7.Struttura s = doc.DatiV7.Struttura;
            s.AD = 5000; s.AM = 200000; s.NG = 4; s.NSG = 4;
            s.StrutturaBenConnessaATerra = true;
            s.Perdite.Lf2 = 1e-3;
            V7.Zona z1 = s.Zone[0];
            z1.RischioIncendio = V7.Zona.RischiIncendio.INCENDIO_ORDINARIO;
            V7.Impianto impianto = s.Impianti[0];
            impianto.Linee.Add(s.Linee[0]);
            impianto.ImpiantoZonaCollection.Add(new V7.ImpiantoZona(impianto, z1));

            // ND = NSG·AD·CD·1e-6 = 0.02; PB = Ps·PLPS·rf·rp = 0.2·1·0.1·1; RB2 = ND·PB·(Lf2 + LF2E = 1).
            Assert.Equal(2, s.R.Count);
            Assert.Equal(0.02 * 0.02 * (1e-3 + 1), s.R[0].Rb2, 12);
            // The zone's own F row (after its plant rows): FM = NM·PM·Te/8736 = (NG·AM·3e-6·CE)·1·8640/8736.
            V7.FrequenzaDanno f = s.FDanno.Last(x => x.Zona == z1);
            Assert.Equal(4 * 200000 * 3e-6 * 8640 / 8736, f.FM, 9);
        }

        [Fact]
        public void V7DeletingAZoneDetachesItsPlantAndLeavesTheLastZoneUndeletable()
        {
            var doc = new Documento();
            doc.AggiungiZona(); doc.AggiungiImpianto();
            V7.Struttura s = doc.DatiV7.Struttura;
            V7.Zona z2 = s.Zone[1];
            V7.Impianto impianto = s.Impianti[0];
            impianto.ImpiantoZonaCollection.Add(new V7.ImpiantoZona(impianto, z2));

            // What Documento.RimuoviZona does once the question is answered yes.
            s.RimuoviZona(z2);
            Assert.Empty(impianto.ImpiantoZonaCollection);
            // FrmMain.EnableToolbar enables btnEliminaZona only while Zone.Count > 1; it reads the
            // active MDI child, so it runs only with the main form shown.
            Assert.False(s.Zone.Count > 1);
        }
    }
}
